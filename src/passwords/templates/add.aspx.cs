/*
 * Builds a form that loads an existing password list's settings, chosen by the "list" query
 * string, so they can be used as a starting point. On the first request, Page_Init fills the image
 * picker from the lookup-images folder and then copies the list's details and per-column settings
 * into the controls. The image picker must be filled before the details are loaded, so the stored
 * node image can be matched to an item. The generator combo boxes are filled from the generator
 * table. Whether a "personal generator" choice is offered depends on session flags. Cancelling
 * clears a session navigation flag and returns either to the admin templates page or to the local
 * default page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.IO;
using System.Security.Principal;
using System.Collections.Generic;
using Telerik.Web.UI;
using System.Reflection;

public partial class passwords_templates_add : System.Web.UI.Page
{
    /// <summary>
    /// Lists the image files in the lookup-images folder and adds each one to ImageComboBox, with
    /// its lower-cased name used as text, value and image URL.
    /// </summary>
    protected void PopulateImageComboBox()
    {
        FileInfo[] Files;
        int i = 1;
        // Extensions are matched exactly by IndexOf, so only all-lower or all-upper forms pass;
        // ".Jpg", for example, is skipped.
        List<string> validImages = new List<string>();
        
        validImages.Add(".jpg");
        validImages.Add(".png");
        validImages.Add(".gif");
        validImages.Add(".JPG");
        validImages.Add(".PNG");
        validImages.Add(".GIF");
        

        DirectoryInfo oDir = new DirectoryInfo(Server.MapPath("~/images/LookupImages/"));
        Files = oDir.GetFiles("*.*");

        foreach (FileInfo fFile in Files)
        {
            if (validImages.IndexOf(fFile.Extension) >= 0)
            {
                RadComboBoxItem item = new RadComboBoxItem();
                item.Text = fFile.Name.ToLower();
                item.Value = fFile.Name.ToLower();
                item.ImageUrl = "/images/LookupImages/" + fFile.Name.ToLower();

                // Insertion starts at position 1, so whatever item is already at position 0 stays
                // first and the files follow in folder order.
                ImageComboBox.Items.Insert(i, item);
                i++;
            }
        }

        // The preview is hidden until a selection or a loaded list sets its URL.
        NodeImage.Visible = false;
    }

    /// <summary>
    /// An empty selected value means no image is chosen; otherwise the preview shows the chosen
    /// item's URL. The width of 285 matches the width QueryPasswordListDetails sets when it shows a
    /// preview.
    /// </summary>
    protected void ImageComboBox_SelectedIndexChanged(object o, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        if (ImageComboBox.SelectedValue != "")
        {
            ImageComboBox.Width = 285;
            NodeImage.ImageUrl = ImageComboBox.SelectedItem.ImageUrl;
            NodeImage.Visible = true;
        }           
        else
        {
            ImageComboBox.Width = 307;
            NodeImage.Visible = false;
        }
    }

    protected void CancelButton_Click(object sender, EventArgs e)
    {
        // A missing session value becomes an empty string, which takes the else branch. The flag
        // is cleared on both paths so a later cancel does not reuse it.
        if (Convert.ToString(Session["NavigatedFromAdministration"]) == "True")
        {
            Session["NavigatedFromAdministration"] = "";
            Response.Redirect("/admin/templates/default.aspx");
        }
        else
        {
            Session["NavigatedFromAdministration"] = "";
            Response.Redirect("default.aspx");
        }
    }


    protected void Page_Init(object sender, EventArgs e)
    {
        int PasswordListID;
        // Nothing is populated on postbacks or when "list" is missing or not an integer. For
        // example, "?list=abc" leaves every control at its markup defaults.
        if (Page.IsPostBack == false && int.TryParse(Request.QueryString["list"], out PasswordListID))
        {
            // This must run before PopulateFieldsFromPasswordList, whose image-matching loop
            // searches the items added here.
            PopulateImageComboBox();
            PopulateFieldsFromPasswordList(PasswordListID);
        }
    }

    /// <summary>
    /// Copies each column row's flags into controls found by name. An empty ColumnID applies every
    /// row; otherwise only the row whose ColumnID matches. For a row with ColumnID "X" and
    /// FieldNumber 3, the controls used are XCheckBox, XRequiredCheckBox, XHideColumnCheckBox,
    /// XEncryptCheckBox, XLabel, XTextbox and GenField3FieldType. Each of these must exist, or the
    /// cast of the FindControl result fails.
    /// </summary>
    public void ApplyPasswordListColumnSettings(string PasswordListID, string ColumnID)
    {
        DataTable dt = Passwordstate.PasswordList.QueryPasswordListColumns(PasswordListID);

        foreach (DataRow dr in dt.Rows)
        {
            string column = dr["ColumnID"].ToString();
            if (ColumnID != "" && ColumnID != column)
                continue;

            ((CheckBox)FindControl(column + "CheckBox")).Checked = Convert.ToBoolean(dr["Enabled"]);
            ((CheckBox)FindControl(column + "RequiredCheckBox")).Checked = Convert.ToBoolean(dr["Required"]);
            ((CheckBox)FindControl(column + "HideColumnCheckBox")).Checked = Convert.ToBoolean(dr["HideColumn"]);
            // Only rows with a FieldNumber carry an encrypt flag, an editable name and a field
            // type.
            if (dr["FieldNumber"] != DBNull.Value)
            {
                ((CheckBox)FindControl(column + "EncryptCheckBox")).Checked = Convert.ToBoolean(dr["Encrypt"]);
                ((Label)FindControl(column + "Label")).Text = dr["ColumnName"].ToString();
                ((TextBox)FindControl(column + "Textbox")).Text = dr["ColumnName"].ToString();
                ((RadComboBox)FindControl("GenField" + dr["FieldNumber"].ToString() + "FieldType")).SelectedValue = dr["FieldType"].ToString();
            }
        }
        dt.Dispose();
    }

    /// <summary>
    /// Loads the list's own settings first, including the generator combos, and then applies its
    /// column settings across all columns.
    /// </summary>
    public void PopulateFieldsFromPasswordList(int PasswordListID )
    {
        QueryPasswordListDetails(PasswordListID.ToString());
        ApplyPasswordListColumnSettings(PasswordListID.ToString(), "");
    }

    /// <summary>
    /// Reads one password list row into the form's controls. If several rows came back, the last
    /// row's values are the ones left in the controls.
    /// </summary>
    public void QueryPasswordListDetails(string PasswordListID)
    {
        string nodeImage = "";

        DataTable dt = Passwordstate.PasswordList.QueryPasswordLists( new string[] {PasswordListID} );

        if (dt.Rows.Count == 0)
        {
            // The page and method names are stored in the session before moving to the not-found
            // page.
            Session["FunctionCall"] = "Page = " + this.Page.Request.Url.AbsolutePath + ", Method = " + System.Reflection.MethodBase.GetCurrentMethod().Name;
            // With false as the second argument, the response is not ended, so the rest of this
            // method still runs with zero rows.
            Response.Redirect("/error/recordnotfound.aspx", false);
        }

        foreach (DataRow dr in dt.Rows)
        {
            PasswordList.Text = dr["PasswordList"].ToString();
            Description.Text = dr["Description"].ToString();
            RadEditor1.Content = dr["Guide"].ToString();

            AllowExport.Checked = Convert.ToBoolean(dr["AllowExport"]);
            TimeBasedAccessRequired.Checked = Convert.ToBoolean(dr["TimeBasedAccessRequired"]);
            PasswordResetEnabled.Checked = Convert.ToBoolean(dr["PasswordResetEnabled"]);
            OneTimePasswords.Checked = Convert.ToBoolean(dr["OneTimePasswords"]);
            ForcePasswordGenerator.Checked = Convert.ToBoolean(dr["ForcePasswordGenerator"]);
            HidePasswords.Checked = Convert.ToBoolean(dr["HidePasswords"]);
            ShowGuide.Checked = Convert.ToBoolean(dr["ShowGuide"]);

            // Fills every generator combo and selects this list's generator in the main one.
            QueryPasswordGenerators(dr["PasswordGeneratorID"].ToString());

            CodePage.SelectedValue = dr["CodePage"].ToString();
            AuthenticationType.SelectedValue = dr["AuthenticationType"].ToString();
            // Authentication type "1" is the only case that shows the password block and fills in
            // the stored password.
            if (AuthenticationType.SelectedValue == "1")
            {
                AuthPassword.Style["Display"] = "block";
                Password.Text = dr["AuthenticationPassword"].ToString();
            }
            else
            {
                AuthPassword.Style["Display"] = "none";
            }

            // Because we validate on the AuthenticationType event type, we can't use this next block of code from within that event.
            if (AuthenticationType.SelectedValue == "0")
            {
                AuthenticationPerSession.Enabled = false;
                AuthenticationPerSession.Checked = false;
            }
            else
            {
                AuthenticationPerSession.Enabled = true;
                AuthenticationPerSession.Checked = Convert.ToBoolean(dr["AuthenticationPerSession"]);
            }

            PreventExpiryDateModification.Checked = Convert.ToBoolean(dr["PreventExpiryDateModification"]);
            // A false or zero value turns the option off and shows 0 in a disabled box. Otherwise
            // the stored value itself is shown, in an enabled box.
            if (Convert.ToBoolean(dr["ResetExpiryDate"]) == false)
            {
                ExpiryDateResetOption.Checked = false;
                ResetExpiryDate.Enabled = false;
                ResetExpiryDate.Text = "0";
            }
            else
            {
                ExpiryDateResetOption.Checked = true;
                ResetExpiryDate.Enabled = true;
                ResetExpiryDate.Text = dr["ResetExpiryDate"].ToString();
            }

            // Treated as a day count, where 0 means the option is off. For example, a stored 30
            // checks the option and shows "30".
            if (Convert.ToInt32(dr["SetExpiryDate"]) == 0)
            {
                SetExpiryDateOption.Checked = false;
                SetExpiryDate.Enabled = false;
                SetExpiryDate.Text = "0";
            }
            else
            {
                SetExpiryDateOption.Checked = true;
                SetExpiryDate.Enabled = true;
                SetExpiryDate.Text = dr["SetExpiryDate"].ToString();
            }
            PreventDragDrop.Checked = Convert.ToBoolean(dr["PreventDragDrop"]);

            PreventBadPasswordUse.Checked = Convert.ToBoolean(dr["PreventBadPasswordUse"]);
            ProvideAccessReason.Checked = Convert.ToBoolean(dr["ProvideAccessReason"]);
            ShowActiveDirectoryActions.Checked = Convert.ToBoolean(dr["ShowActiveDirectoryActions"]);

            EnablePasswordResetSchedule.Checked = Convert.ToBoolean(dr["EnablePasswordResetSchedule"]);
            // The schedule is stored as "hour:minute". For example, "02:30" selects hour "02" and
            // minute "30". The value must contain a colon, or the second index fails.
            string[] AutoPasswordResetScheduleArray = dr["PasswordResetSchedule"].ToString().Split(':');
            AG_HourRadComboBox.SelectedValue = AutoPasswordResetScheduleArray[0];
            AG_MinuteRadComboBox.SelectedValue = AutoPasswordResetScheduleArray[1];
            AddDaysToExpiryDate.Text = Convert.ToString(dr["AddDaysToExpiryDate"]);

            // Password History for Resetting Passwords
            if (dr["PreventPasswordReuse"].ToString() != "0")
            {
                // A non-zero value is a history count that is shown and editable.
                PreventPasswordReuseCheckBox.Checked = true;
                PreventPasswordReuse.Text = dr["PreventPasswordReuse"].ToString();
                PreventPasswordReuse.Enabled = true;
            }
            else
            {
                PreventPasswordReuseCheckBox.Checked = false;
                // When reuse prevention is off, the box is disabled and shows 5 as its starting
                // value.
                PreventPasswordReuse.Text = "5";
                PreventPasswordReuse.Enabled = false;
            }

            // An empty file name falls back to the default key bullet image. Otherwise the file
            // name is used as stored, without lower-casing.
            if (dr["ImageFileName"].ToString() == "")
            {
                nodeImage = "/images/bullet_key.png";
            }
            else
            {
                nodeImage = "/images/LookupImages/" + dr["ImageFileName"];
            }

            PasswordStrengthComboBox.SelectedValue = Convert.ToString(dr["PasswordStrengthPolicyID"]);
            
        }
        dt.Dispose();

        // The preview is always shown here, even when the default bullet image is used.
        ImageComboBox.Width = 285;
        NodeImage.ImageUrl = nodeImage;
        NodeImage.Visible = true;

        // Setting the SelectedProperty for the ImageComboBox will not work, as we have to query the database the second the page loads (in this (PageInit) event), where as the combobox shouldn't be populated until the Event Handler is called.
        // Select the first ComboBox item whose image matches the node image
        for (int i = 0; i <= ImageComboBox.Items.Count - 1; i++)
        {
            // The comparison is exact and item URLs were lower-cased when added, so only a stored
            // file name in lower case can select an item. The default bullet image never matches
            // any item.
            if (ImageComboBox.Items[i].ImageUrl == nodeImage)
            {
                ImageComboBox.Items[i].Selected = true;
                break;
            }
        }
    }


    /// <summary>
    /// Appends every generator row to the main generator combo and to the ten per-field combos,
    /// then selects the given ID in the main combo if it is not empty.
    /// </summary>
    public void QueryPasswordGenerators(string PasswordGeneratorID)
    {
        DataTable dt = Passwordstate.PasswordGenerator.QueryPasswordGenerators(new string[] {""});

        if (dt.Rows.Count == 0)
        {
            Session["FunctionCall"] = "Page = " + this.Page.Request.Url.AbsolutePath + ", Method = " + System.Reflection.MethodBase.GetCurrentMethod().Name;
            // As in QueryPasswordListDetails, the response is not ended, so the dispose and the
            // selection below still run.
            Response.Redirect("/error/recordnotfound.aspx", false);
        }
        else
        {
            FillRadComboBox(PasswordGeneratorComboBox, dt, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField1PasswordGenerator, dt, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField2PasswordGenerator, dt, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField3PasswordGenerator, dt, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField4PasswordGenerator, dt, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField5PasswordGenerator, dt, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField6PasswordGenerator, dt, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField7PasswordGenerator, dt, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField8PasswordGenerator, dt, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField9PasswordGenerator, dt, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
            FillRadComboBox(GenField10PasswordGenerator, dt, "GeneratorName", "PasswordGeneratorID", "GeneratorDescription");
        }
        dt.Dispose();

        if (PasswordGeneratorID != "")
        {
            PasswordGeneratorComboBox.SelectedValue = PasswordGeneratorID;
        }
    }

    /// <summary>
    /// Appends one item per table row, using the named columns for text, value and tooltip. For the
    /// listed generator combos, a "personal generator" item may come first.
    /// </summary>
    private void FillRadComboBox(RadComboBox radComboBox, DataTable dataTable, string myText, string myValue, string myToolTip)
    {
        if (radComboBox.ID == "PasswordGeneratorComboBox" ||
            radComboBox.ID == "GenField1PasswordGenerator" || 
            radComboBox.ID == "GenField2PasswordGenerator" || 
            radComboBox.ID == "GenField3PasswordGenerator" || 
            radComboBox.ID == "GenField4PasswordGenerator" || 
            radComboBox.ID == "GenField5PasswordGenerator" || 
            radComboBox.ID == "GenField6PasswordGenerator" || 
            radComboBox.ID == "GenField7PasswordGenerator" || 
            radComboBox.ID == "GenField8PasswordGenerator" || 
            radComboBox.ID == "GenField9PasswordGenerator" || 
            radComboBox.ID == "GenField10PasswordGenerator" 
           )
        {
            // The personal option is added only when the session value is exactly "False". A
            // missing value converts to an empty string, so no item is added.
            if (Convert.ToString(Session["PreventPersonalGenerator"]) == "False")
            {
                // The value "0" marks the user's own generator settings, which keeps it apart from
                // the table's generator IDs.
                RadComboBoxItem item = new RadComboBoxItem();
                item.Text = "My Personal Generator Options";
                item.Value = "0";
                item.ToolTip = "Allow the user to use their own Password Generator options for this Password List";
                if (Convert.ToString(Session["PreventGeneratorChange"]) == "True" && Convert.ToString(Session["DefaultPasswordGenerator"]) != "0")    // Setting 'DefaultPasswordGenerator' = 0 means no bound Password Generator and anything can be selected still
                {
                    // The item stays visible but cannot be selected, and its tooltip is replaced
                    // to say why.
                    item.Enabled = false;
                    item.ToolTip = "Your Passwordstate Security Administrator(s) have disabled the use of this Password Generator Policy";
                }
                radComboBox.Items.Add(item);
            }
        }

        // Rows are added in table order after any personal item, so existing items in the combo
        // are kept and new ones follow.
        for (int i = 0; i < dataTable.Rows.Count; i++)
        {
            RadComboBoxItem item = new RadComboBoxItem(dataTable.Rows[i][myText].ToString(), Convert.ToString(dataTable.Rows[i][myValue]));
            item.ToolTip = Convert.ToString(dataTable.Rows[i][myToolTip]);
            radComboBox.Items.Add(item);
        }
    }

}

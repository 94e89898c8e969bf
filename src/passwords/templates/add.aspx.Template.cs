/*
 * Builds the page that creates a new password template for the list named in the "list" query
 * value, and refuses users who are not signed in, are read-only or cannot write to that list.
 * Page_Load sets userID from the session on every request, checks permissions, and only on the
 * first request binds the strength-policy and generator drop-downs and fills default values.
 * SaveButton_Click calls InsertTemplateValues. It adds the template, reads back the new ID, then
 * writes generic fields 1 and 2 from RadGridField3 through a shared Macro instance. Most other
 * handlers only rebind GridGenField.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Data;
using System.Globalization;
using Telerik.Web.UI;

public partial class passwords_templates_add : System.Web.UI.Page
{
    /// <summary>
    /// Set only in Page_Load, which the page lifecycle runs before any event handler, so
    /// InsertTemplateValues always sees the signed-in user's ID.
    /// </summary>
    int userID;

    protected void Page_Load(object sender, EventArgs e)
    {
        SQLCommands sqlCommands = new SQLCommands();
        GridButtonColumn buttonCol = (GridButtonColumn)GridField4.MasterTableView.Columns.FindByUniqueName("Delete");
        // The doubled backslash leaves a literal \n in the text, so the client-side confirm script
        // shows line breaks rather than the C# string holding raw newlines.
        buttonCol.ConfirmText = "Are you sure you wish to delete this field?\\n\\nNote: This does not affect data previously entered to passwords.";
        buttonCol = (GridButtonColumn)GridGenField.MasterTableView.Columns.FindByUniqueName("Delete");
        buttonCol.ConfirmText = "Are you sure you wish to delete this field?\\n\\nNote: This does not affect data previously entered to passwords.";
        // Response.Redirect with one argument ends the request, so the permission check and the
        // handlers never run without a parsed userID.
        if (Session["UserID"] == null)
            Response.Redirect("/default.aspx?m=na");
        else
            userID = int.Parse(Session["UserID"].ToString());
        // This check runs on postbacks too, so a user whose write permission is revoked is sent
        // away on the next click.
        if (sqlCommands.IsReadOnlyUser(userID) || sqlCommands.HasWritePermission(userID, Request.QueryString["list"]) == false)
            Response.Redirect("/passwords/list.aspx?m=np");
        // Only on first load: on postback the controls keep their state from view state, and
        // resetting them here would overwrite what the user typed.
        if (Page.IsPostBack == false)
        {
            LocalDataSource1.ConnectionString = Application["ConnectionString"].ToString();
            LocalDataSource2.ConnectionString = Application["ConnectionString"].ToString();
            GenField3PasswordStrengthPolicy.DataSource = LocalDataSource1;
            GenField3PasswordStrengthPolicy.DataBind();
            GenField3PasswordGenerator.DataSource = LocalDataSource2;
            GenField3PasswordGenerator.DataBind();
            TemplateName.Text = "New Template";

            DateTime now = DateTime.Now;
            // AddMonths clamps to the month's last day: a page opened on the 31st of a month
            // before a 30-day month defaults to the 30th.
            ExpirationDate.SelectedDate = now.AddMonths(1);
            ExpirationDate.MinDate = now;
            ChangeInterval.Text = "";
            PasswordExpiryType.SelectedValue = "h";

            CedentialDescription.Text = "";

            // Index 0 picks the first bound row; if a source returns no rows, SelectedValue stays
            // "" and InsertTemplateValues stores 0 for that ID.
            GenField3PasswordStrengthPolicy.SelectedIndex = 0;
            GenField3PasswordGenerator.SelectedIndex = 0;

            GenericField4CheckBox.Checked = false;
            GenericField4EncryptCheckBox.Checked = false;
            GenericField4RequiredCheckBox.Checked = false;
            GenericField4Label.Text = "Generic Field 4";
            GenericField4Textbox.Text = "Generic Field 4";
            LocalDataSource3.ConnectionString = Application["ConnectionString"].ToString();
            GridGenField.Rebind();
        }
    }

    protected void SelectedTemplate_Changed(object sender, System.Web.UI.WebControls.CommandEventArgs e)
    {
        GridGenField.Rebind();
    }

    protected void TemplateText_Changed(object sender, System.EventArgs e)
    {
        GridGenField.Rebind();
    }

    protected void setHideColumn(object sender, EventArgs e)
    {
        // An exact type match, so a control derived from CheckBox skips the update but still
        // triggers the rebind.
        if (sender.GetType() == typeof(CheckBox))
        {
            CheckBox checkBox = (CheckBox)sender;
            // The checkbox sits in a grid row template, so its naming container is that row's
            // GridDataItem; the cast throws if the checkbox is placed anywhere else.
            GridDataItem item = (GridDataItem)checkBox.NamingContainer;
            String ID = item["ColumnID"].Text;
            LocalDataSource3.Update(checkBox.Checked, ID);
        }

        GridGenField.Rebind();
    }

    protected void GridField4Row_Changed(object source, Telerik.Web.UI.GridCommandEventArgs e)
    {
        GridGenField.Rebind();
    }

    protected void InsertTemplateValues()
    {
        Macro macro = new Macro();
        SQLCommands sqlCommands = new SQLCommands();
        // Rows[0] requires userEncryptionGet to return at least one row for this user. An empty
        // selection maps to 0, and "7" parses to 7.
        var templateData = new ParamsTemplate
        {
            name = TemplateName.Text,
            sessionID = userID.ToString(),
            encryptedPassword = sqlCommands.userEncryptionGet(userID).Rows[0]["PasswordText"].ToString(),
            PasswordStrengthPolicyID = GenField3PasswordStrengthPolicy.SelectedValue == "" ? 0 : int.Parse(GenField3PasswordStrengthPolicy.SelectedValue),
            PasswordGeneratorID = GenField3PasswordGenerator.SelectedValue == "" ? 0 : int.Parse(GenField3PasswordGenerator.SelectedValue),
            PasswordExpiryType = PasswordExpiryType.SelectedValue,
            ChangeInterval = ChangeInterval.Text
        };
        // The length test uses the trimmed text but the untrimmed text is stored; "  ab  " trims
        // to 2 characters and leaves the description unset.
        if (CedentialDescription.Text.Trim().Length > 3)
            templateData.CedentialDescription = CedentialDescription.Text;
        if (ExpirationDate.SelectedDate != null)
            templateData.expirationDate = ((DateTime)ExpirationDate.SelectedDate).ToString(DateTimeFormatInfo.InvariantInfo);
        DataTable templateResult = sqlCommands.templateAdd(templateData);
        int templateID = int.Parse(templateResult.Rows[0]["ID"].ToString());
        bool templateFound = false;

        // The new ID is copied onto templateData so that every field update below is tied to the
        // template just added.
        templateData.templateID = templateID;
        // Session["UserInitials"] must be set, or ToString throws before any field is written,
        // after the template row already exists.
        macro.setUser(Session["UserInitials"].ToString());

        foreach (GridDataItem item in RadGridField3.Items)
        {
            templateFound = false;
            String ID = item["ID"].Text;
            // This query runs for every grid row, including rows that the ID test below then
            // skips.
            DataTable customFields = sqlCommands.TemplateCustomFieldGet(int.Parse(ID));
            // Process data for generic fields 1 and 2
            if (item["ID"].Text.Equals("1") || item["ID"].Text.Equals("2"))
            {
                foreach (DataRow row in customFields.Rows)
                {
                    // A custom field whose PasswordListID equals the grid row's ID is updated in
                    // place; break means that only the first matching row is updated.
                    if (item["ID"].Text.Equals(row["PasswordListID"].ToString()))
                    {
                        templateFound = true;
                        TextBox textBox = (TextBox)item.FindControl("genericField" + item["ID"].Text + "Txt");
                        macro.setPrefix(item["ID"].Text);
                        macro.returnValues(textBox.Text);
                        // HasDefault is copied onto templateData before Default is cleared, so the
                        // update call receives the flag but an empty Default.
                        templateData.DefaultField = macro.HasDefault;
                        macro.Default = "";
                        sqlCommands.TemplateCustomFieldUpdateByID(int.Parse(row["ID"].ToString()), macro, templateData);
                        break;
                    }
                }
                // When no stored custom field matched, the write goes through the ID-and-name
                // call, passing the row ID as a string.
                if (templateFound == false)
                {
                    TextBox textBox = (TextBox)item.FindControl("genericField" + item["ID"].Text + "Txt");
                    macro.setPrefix(item["ID"].Text);
                    macro.returnValues(textBox.Text);
                    templateData.DefaultField = macro.HasDefault;
                    macro.Default = "";
                    sqlCommands.TemplateGenericFieldUpdateOrInsertByIDAndName(item["ID"].Text, macro, templateData);
                }
            }
        }
    }

    protected void SaveButton_Click(object sender, EventArgs e)
    {
        InsertTemplateValues();
        // The cancel handler runs with the same arguments only after the save returns; if
        // InsertTemplateValues throws, it never runs.
        CancelButton_Click(sender, e);
    }

    protected void SelectNewList_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        
    }
    protected void GridField4Row_Bind(object source, Telerik.Web.UI.GridCommandEventArgs e)
    {
        GridGenField.Rebind();
    }

    protected void GridField4_CreateContextMenu(object sender, GridContextMenuEventArgs e)
    {
        // Only the row-header menu is changed: every item except the one with value "Bind" is
        // hidden, and other menu types keep all items.
        if (e.MenuType == GridContextMenuType.RowHeader)
        {
            RadMenu menu = e.Menu;
            foreach (RadMenuItem item in menu.Items)
            {
                if (!item.Value.Equals("Bind"))
                {
                    item.Visible = false;
                }
            }

        }
    }

    protected void DefaultFieldType_Changed(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {

    }
}

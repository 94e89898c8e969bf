// Build methods of the Customize Fields tab: standard field rows and generic fields 1-5.
namespace ASP {
    
    
    public partial class passwords_templates_add_aspx : global::passwords_templates_add {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control366() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Title row's Hide Column checkbox, stores it in the TitleHideColumnCheckBox
        /// page field and returns it to the caller that places it in the control tree. Each call
        /// makes a new instance and overwrites the field, so it must run only once per page build.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlTitleHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // The field is assigned before any property is set, so code-behind that reads
            // TitleHideColumnCheckBox gets exactly the instance that will later receive the posted
            // checkbox state.
            this.TitleHideColumnCheckBox = @__ctrl;
            // The style-sheet skin is applied first, so the explicit ID, Text and Checked values
            // set below override anything the skin sets on a CheckBox.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleHideColumnCheckBox";
            // An empty caption leaves the cell holding only the box. The explicit empty string
            // also stops a skin-supplied caption from showing.
            @__ctrl.Text = "";
            // Checked is forced to false after the skin is applied, so the box starts unchecked on
            // first render whatever the skin says. On a postback, the posted checkbox state
            // replaces this value.
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the current cell and the current row, then opens the first cell of the next row.
        /// That cell has no centring because it holds a select checkbox followed by the field's
        /// caption text, not a lone centred box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control367() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the UserName row's select checkbox and exposes it as UserNameCheckBox. Unlike
        /// the Hide Column boxes it forces no Checked value, so its first-render state is whatever
        /// the skin gives it, or unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlUserNameCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.UserNameCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserNameCheckBox";
            // The visible name "UserName" comes from the following literal, not from this Text, so
            // the caption can sit in the same cell as the box without being part of the checkbox's
            // label element.
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the UserName caption. The leading "&amp;nbsp;" renders a non-breaking space, so
        /// the gap between box and caption cannot collapse; the markup then closes the name cell
        /// and opens a centred cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control368() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;UserName</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the UserName Required checkbox and exposes it as UserNameRequiredCheckBox, so
        /// code-behind can read its posted Checked state. No default state is forced here, so a
        /// skin could pre-check it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlUserNameRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.UserNameRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserNameRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same HTML as the literal built by __BuildControl__control366, but a new LiteralControl
        /// is returned. A control can have only one parent, so every position in the table needs
        /// its own instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control369() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the UserName Hide Column checkbox under the UserNameHideColumnCheckBox field. As
        /// with every Hide Column box here, the skin runs first and Checked = false is then forced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlUserNameHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.UserNameHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserNameHideColumnCheckBox";
            @__ctrl.Text = "";
            // Forcing false after the skin keeps the first-render state predictable; removing this
            // line would let a theme decide the initial state of the column option.
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break between the UserName and Description rows: it closes a cell and its row and
        /// opens the next row's caption cell. The markup is identical to the other row-break
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control370() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Description select checkbox as DescriptionCheckBox. It follows the same
        /// pattern as the other select boxes: skin first, then ID and an empty Text, with no forced
        /// Checked value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlDescriptionCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.DescriptionCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DescriptionCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal for the Description row: a non-breaking space, the word Description,
        /// then the close of the caption cell and the opening of a centred checkbox cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control371() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Description</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates DescriptionRequiredCheckBox. The ID given here is also the key under which
        /// ASP.NET matches posted form data back to this control, so renaming it changes both the
        /// field and the posted name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlDescriptionRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.DescriptionRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DescriptionRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell separator between two centred checkbox cells in the Description row. Because
        /// LiteralControl writes its text raw, any change to these tags must keep the opening and
        /// closing td pairs balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control372() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Description Hide Column checkbox, stored as DescriptionHideColumnCheckBox,
        /// with the same forced unchecked default as the other Hide Column boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlDescriptionHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.DescriptionHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DescriptionHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Description row and opens the next row's caption cell. The CRLF and leading
        /// spaces inside the string only reproduce the page's indentation in the output HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control373() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Account Type select checkbox as AccountTypeCheckBox. The ID has no space,
        /// while the caption in the following literal does, so the two must be edited
        /// independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAccountTypeCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.AccountTypeCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountTypeCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal "Account Type", preceded by a non-breaking space. It is the only
        /// standard-field caption here with an ordinary space inside it, and that space can still
        /// wrap if the cell is narrow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control374() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Account Type</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AccountTypeRequiredCheckBox. The skin is applied before ID and Text, so the ID
        /// is never overwritten by the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAccountTypeRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.AccountTypeRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountTypeRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates the Account Type Required cell from the next centred cell. Its content matches
        /// the other intra-row separators, but it is a separate object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control375() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Account Type Hide Column checkbox under AccountTypeHideColumnCheckBox,
        /// starting unchecked regardless of the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAccountTypeHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.AccountTypeHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountTypeHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break after the Account Type row, opening the caption cell of the URL row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control376() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the URL row's select checkbox as URLCheckBox. It is returned to the caller after
        /// the field is set, so the caller and the page field hold the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlURLCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.URLCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URLCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal for the URL row. It closes the caption cell and opens a centred cell, so
        /// it must stay between the select box and the Required box of that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control377() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;URL</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates URLRequiredCheckBox. As with the other Required boxes, no Checked value is
        /// forced, so the posted state or the skin decides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlURLRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.URLRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URLRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Intra-row separator in the URL row, closing one centred cell and opening the next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control378() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the URL Hide Column checkbox as URLHideColumnCheckBox, skinned first and then
        /// forced unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlURLHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.URLHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URLHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break after the URL row that opens the Password row's caption cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control379() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Password row's select checkbox as PasswordCheckBox. The empty Text keeps the
        /// checkbox from rendering its own label; the caption comes from the next literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal "Password" for the standard-field row. It is static HTML and is not
        /// encoded, so any special characters added to it must be written as HTML entities, as the
        /// leading "&amp;nbsp;" is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control380() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Password</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates PasswordRequiredCheckBox for the standard Password row. It is separate from the
        /// generic-field Password type offered in the Field Type lists further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between centred cells in the Password row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control381() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates PasswordHideColumnCheckBox, forced unchecked after skinning, like every other
        /// Hide Column box in this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break after the Password row that opens the Password Strength row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control382() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Password Strength select checkbox as PasswordStrengthCheckBox, skinned,
        /// identified and captionless like the other select boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordStrengthCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordStrengthCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordStrengthCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal "Password Strength", closing the caption cell and opening a centred cell
        /// for the row's Required box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control383() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Password Strength</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates PasswordStrengthRequiredCheckBox. The page field and the control ID share one
        /// name, which keeps code-behind references and posted form keys aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordStrengthRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordStrengthRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordStrengthRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the centred checkbox cells of the Password Strength row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control384() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates PasswordStrengthHideColumnCheckBox, starting unchecked after the skin is
        /// applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordStrengthHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordStrengthHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordStrengthHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break after the Password Strength row that opens the Expiry Date row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control385() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Expiry Date select checkbox as ExpiryDateCheckBox. The caption text has a
        /// space, the ID does not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlExpiryDateCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ExpiryDateCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDateCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal "Expiry Date" with a leading non-breaking space, then the close of the
        /// caption cell and the opening of a centred cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control386() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Expiry Date</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ExpiryDateRequiredCheckBox. Nothing here constrains its state, so its Checked
        /// value comes from the skin on first render and from posted data afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlExpiryDateRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ExpiryDateRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDateRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between centred cells in the Expiry Date row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control387() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ExpiryDateHideColumnCheckBox, skinned and then forced unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlExpiryDateHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ExpiryDateHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDateHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break after the Expiry Date row that opens the Notes row's caption cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control388() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Notes select checkbox as NotesCheckBox, the last select box of the
        /// standard-fields table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlNotesCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.NotesCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NotesCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal "Notes", closing the caption cell and opening the centred cell for the
        /// Notes Required box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control389() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Notes</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates NotesRequiredCheckBox with the same skin-then-properties order as every control
        /// in this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlNotesRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.NotesRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NotesRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Notes row's centred checkbox cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control390() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates NotesHideColumnCheckBox, the last Hide Column box of the standard-fields table,
        /// forced unchecked after skinning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlNotesHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.NotesHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NotesHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the standard-fields table: it closes the last cell, the last row and the table,
        /// adds a line break, then opens a div with class "title" holding the text "Generic Fields"
        /// followed by a non-breaking space. That div is left open for the information icon and is
        /// closed by the next table literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control391() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                            </table>\r\n                            <br />\r\n                            <div class=\"title\">Generic Fields&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the information icon placed inside the Generic Fields title div and exposes it
        /// as Image18. The icon path and size are written as raw HTML attributes, while the
        /// explanatory text is set through ToolTip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage18() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            // Skin values are applied before the ID and ToolTip, so the tooltip text below wins
            // over any skin tooltip.
            this.Image18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // ID stays Image18; only this ID links the control to the Image18 page field.
            @__ctrl.ID = "Image18";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("src", "/images/black-information-16.png");
            // WebControl renders ToolTip as the element's title attribute, so this sentence is
            // what the browser shows on hover. It is plain text, not HTML.
            @__ctrl.ToolTip = "Generic Fields are extra fields for the Password List. Select a field to use it, click its name to rename it, and choose its field type.";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title div and starts the generic-fields layout: an outer table with a
        /// top-aligned cell, an inner table with class "mystyle", a header row of fixed widths
        /// (300, 70, 70 and 95 pixels, then an unsized Field Type column), and the first body row
        /// with a float-left div waiting for the first select checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control392() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The header order is Field Name, Required, Encrypt, Hide Column, Field Type, so every
            // generic row must supply its cells in exactly that order or the columns misalign.
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                                <table cellpadding=\"0\" cellspacing=\"0\">\r\n                                    <tr>\r\n                                        <td style=\"vertical-align: top;\">\r\n                                        <table cellpadding=\"0\" cellspacing=\"0\" class=\"mystyle\">\r\n                                            <tr>\r\n                                                <td style=\"width: 300px;\">Field Name</td>\r\n                                                <td style=\"width: 70px; text-align: center;\">Required</td>\r\n                                                <td style=\"width: 70px; text-align: center;\">Encrypt</td>\r\n                                                <td style=\"width: 95px; text-align: center;\">Hide Column</td>\r\n                                                <td>Field Type</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    <div style=\"float: left;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates generic field 1's select checkbox as GenericField1CheckBox. It sits alone in a
        /// left-floated div, so the label and textbox that follow flow beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField1CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField1CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders a non-breaking space and closes the float-left div that holds the select
        /// checkbox; the trailing CRLF and spaces are only layout whitespace before the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control393() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;</div>\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the clickable name of generic field 1. It shows "Generic Field 1" with CSS class
        /// GenField, and clicking it calls the client function showTextbox with the label's
        /// rendered client id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField1Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField1Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1Label";
            // The initial text matches the Text of GenericField1Textbox, so the name shown and the
            // value that posts back agree until someone edits it.
            @__ctrl.Text = "Generic Field 1";
            @__ctrl.CssClass = "GenField";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "showTextbox(this.id);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "");
            // A Label renders as a span and is not posted with the form, so a renamed field
            // reaches the server only through GenericField1Textbox.
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between the label and the textbox. Between inline elements it
        /// renders as a single space in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control394() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the editable name box for generic field 1, hidden by an inline display:none. On
        /// blur it calls hideTextbox, and on Enter (keyCode 13) it calls hideTextbox and returns
        /// false, which cancels the key's default action, so the form is not submitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField1Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField1Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1Textbox";
            // The text starts as the same default name as GenericField1Label. As a TextBox, its
            // value is restored from posted data on postback, which makes it the carrier of the
            // field's name.
            @__ctrl.Text = "Generic Field 1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "hideTextbox(this.id);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "if (event.keyCode == 13) { hideTextbox(this.id); return false; }");
            // The control is returned hidden. Any change to the label/textbox pair must keep the
            // ids passed to showTextbox and hideTextbox consistent, because both handlers receive
            // this.id.
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Field Name cell, whose leading spaces are only whitespace, and opens the
        /// centred cell under the Required header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control395() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("   \r\n                                                </td>\r\n                                                <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField1RequiredCheckBox for the Required column of generic row 1. No
        /// default state is forced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField1RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField1RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from the Required cell to the centred Encrypt cell of generic row 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control396() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField1EncryptCheckBox for the Encrypt column, which only the generic rows
        /// have. The standard-fields table has no Encrypt column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField1EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField1EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from the Encrypt cell to the centred Hide Column cell of generic row 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control397() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField1HideColumnCheckBox, forced unchecked after the skin, matching the
        /// standard-field Hide Column boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField1HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField1HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Hide Column cell and opens the Field Type cell. This cell is left-aligned and
        /// will hold the type combo plus the three hidden settings divs for row 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control398() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// First Field Type entry for row 1: "Text Field" with Value "1". Its ToolTip describes the
        /// option when the entry is hovered in the dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control400() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Text Field";
            @__ctrl.Value = "1";
            // The tooltip is plain text attached to this one item, so each row's copy must be
            // edited separately to keep the five lists identical.
            @__ctrl.ToolTip = "A basic single line text box custom field to allow simple text input";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second entry for row 1: "Free Text Field (unlimited text)" with Value "2". The
        /// parentheses are part of the displayed text, not markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control401() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Free Text Field (unlimited text)";
            @__ctrl.Value = "2";
            @__ctrl.ToolTip = "A multiline text area custom field to allow input of longer text strings";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third entry for row 1: "Password" with Value "3". Its text matches the standard Password
        /// caption, but the two are unrelated controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control402() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password";
            @__ctrl.Value = "3";
            @__ctrl.ToolTip = "A masked password field";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth entry for row 1: "Select List" with Value "4". The tooltip says its options are
        /// configurable, which lines up with the SelectField1Values textbox built further down for
        /// this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control403() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Select List";
            @__ctrl.Value = "4";
            @__ctrl.ToolTip = "A single select list with a configurable list of options";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth entry for row 1: "Radio Buttons" with Value "5". This row's RadioField1Values
        /// textbox is the input that sits alongside this choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control404() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Radio Buttons";
            @__ctrl.Value = "5";
            @__ctrl.ToolTip = "A list of radio buttons";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth entry for row 1: "Date Picker" with Value "6".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control405() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Date Picker";
            @__ctrl.Value = "6";
            @__ctrl.ToolTip = "A date field with a popup date calendar for choosing the date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh and last entry for row 1: "URL Field" with Value "7".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control406() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "URL Field";
            @__ctrl.Value = "7";
            @__ctrl.ToolTip = "A URL field which can be clicked on to open a web site";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given item collection in a fixed order, so an item's index and its Value
        /// differ by one. Index 0 is "Text Field" with Value "1", and index 5 is "Date Picker" with
        /// Value "6". Reordering the Add calls changes every index but no Value, so code must read
        /// either SelectedIndex or SelectedValue consistently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control399(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control400();
            // Each item is created by its own builder immediately before it is added, so the
            // collection never receives a shared instance from another row.
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control401();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control402();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control403();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control404();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control405();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control406();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Creates the Field Type combo of generic row 1 as GenField1FieldType. It sets the look
        /// and size, names the client-side change function, attaches the server change handler, and
        /// only then fills the seven items through __BuildControl__control399.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField1FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField1FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField1FieldType";
            // Skin here is the Telerik control's own visual skin, Metro. It is separate from the
            // ASP.NET theme skin applied just above.
            @__ctrl.Skin = "Metro";
            // With CausesValidation off, a postback raised by this combo does not run the page's
            // validators, so a type change is not blocked by other invalid inputs on the page.
            @__ctrl.CausesValidation = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // MaxHeight limits the open dropdown to 220 pixels. Once the seven items together are
            // taller than that, the list scrolls instead of growing.
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // This is the name of a browser-side function that Telerik calls when the selection
            // changes. It must exist in page script under exactly this name, and each row uses its
            // own, such as showField2Settings for row 2.
            @__ctrl.OnClientSelectedIndexChanged = "showField1Settings";
            // All Field Type combos here attach the same DefaultFieldType_Changed handler.
            // Anything row-specific it does can come only from the sender it receives.
            @__ctrl.SelectedIndexChanged += new global::Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventHandler(this.DefaultFieldType_Changed);
            // Items are added into the combo's own Items collection after the handlers are
            // attached. The list must be complete before the control takes part in loading view
            // state and posted data.
            this.__BuildControl__control399(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that separates the Field Type combo from the hidden settings divs
        /// placed after it in the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control407() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Intro text "Select Password Generator options." shown at the top of row 1's password
        /// settings div, so it is visible only when that div is visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control408() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Select Password Generator options.\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed first entry of row 1's strength policy combo, labelled "Use Policy assigned to
        /// Password List", with an empty Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control410() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Use Policy assigned to Password List";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Divider entry of row 1's policy combo. IsSeparator makes it non-selectable, the
        /// BaseColor class and the 10-pixel height style give it its look, and !important keeps
        /// that height against other CSS rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control411() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills row 1's policy combo with exactly two entries, the fixed policy entry and then the
        /// divider, so index 0 is always the fixed entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control409(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control410();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control411();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates row 1's password strength policy combo as GenField1PasswordStrengthPolicy. It
        /// has its own inline display:none, so it stays hidden even when PasswordField1Settings
        /// around it is shown, until its own style is changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField1PasswordStrengthPolicy() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField1PasswordStrengthPolicy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField1PasswordStrengthPolicy";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // CausesValidation is off, as for the type combo, so any postback from this combo
            // skips page validation.
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; display: none;");
            // Only the two fixed entries are added. Any further policy entries must come from code
            // that adds to or binds this combo.
            this.__BuildControl__control409(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between row 1's policy combo and generator combo, so the generator combo
        /// starts on its own line below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control412() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <br />\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed first entry of row 1's generator combo, labelled "Use Generator assigned to
        /// Password List", with an empty Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control414() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Use Generator assigned to Password List";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Divider entry of row 1's generator combo, with the same non-selectable separator
        /// settings as the policy combo's divider.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control415() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds row 1's two fixed generator entries in order: the fixed entry at index 0, then the
        /// divider at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control413(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control414();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control415();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates row 1's password generator combo as GenField1PasswordGenerator. Unlike the
        /// policy combo it has no inline display:none, so it becomes visible whenever
        /// PasswordField1Settings is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField1PasswordGenerator() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField1PasswordGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField1PasswordGenerator";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // As with the policy combo, only the fixed entry and the divider are added here.
            this.__BuildControl__control413(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal, the last child of PasswordField1Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control416() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds row 1's hidden password settings div. It creates the intro text, the policy
        /// combo, a line break, the generator combo and trailing whitespace, then attaches them in
        /// that order; the attach order is the render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField1Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The div is stored as PasswordField1Settings before its children are built, so the
            // field refers to the container even while it is being filled.
            this.PasswordField1Settings = @__ctrl;
            @__ctrl.ID = "PasswordField1Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control408();
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlGenField1PasswordStrengthPolicy();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control412();
            global::Telerik.Web.UI.RadComboBox __ctrl4;
            __ctrl4 = this.__BuildControlGenField1PasswordGenerator();
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control416();
            // IParserAccessor.AddParsedSubObject adds each object as a child in call order.
            // Swapping these calls would reorder the text and the two combos in the output.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between PasswordField1Settings and SelectField1Settings in the Field
        /// Type cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control417() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Instruction text for row 1's select-list values. It asks for comma-separated values and
        /// ends with a line break so the textbox appears on the next line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control418() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Enter your List values below, separated by commas.<br />\r\n                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates row 1's textbox for select-list values as SelectField1Values, 316 pixels wide.
        /// No splitting on commas happens here; the textbox only carries the raw text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField1Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField1Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField1Values";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(316D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal inside SelectField1Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control419() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds row 1's hidden select-list settings div from the instruction text, the
        /// SelectField1Values textbox and whitespace, attached in that order. The div starts with
        /// display:none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField1Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField1Settings = @__ctrl;
            @__ctrl.ID = "SelectField1Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control418();
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlSelectField1Values();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control419();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between SelectField1Settings and RadioField1Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control420() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Instruction text for row 1's radio values, also comma-separated, followed by a line
        /// break before the textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control421() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Enter your Radio values below, separated by commas.<br />\r\n                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates row 1's textbox for radio values as RadioField1Values, also 316 pixels wide.
        /// Like the select-list box, it posts its text whether or not its div is visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField1Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField1Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField1Values";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(316D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal inside RadioField1Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control422() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds row 1's hidden radio settings div from the instruction text, the
        /// RadioField1Values textbox and whitespace, in that order. Row 1 therefore has three
        /// hidden divs stacked after its type combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField1Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField1Settings = @__ctrl;
            @__ctrl.ID = "RadioField1Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control421();
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlRadioField1Values();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control422();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes row 1's Field Type cell and row, then opens generic row 2. Its first cell uses
        /// the class alternateRow and contains the float-left div for the next select checkbox;
        /// even rows carry that class on every cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control423() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"alternateRow\">\r\n                                                    <div style=\"float: left;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates generic field 2's select checkbox as GenericField2CheckBox. It is built the same
        /// way as row 1's, and only the surrounding cells differ by the alternateRow class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField2CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField2CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the non-breaking space and closes the float-left div of row 2's select checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control424() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;</div>\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates row 2's clickable name label, GenericField2Label, with default text "Generic
        /// Field 2". A click passes its client id to showTextbox, as in row 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField2Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField2Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2Label";
            // Both the label and the textbox start with this same text, so they show one name
            // until the user edits it.
            @__ctrl.Text = "Generic Field 2";
            @__ctrl.CssClass = "GenField";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "showTextbox(this.id);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between row 2's label and textbox, rendered as one space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control425() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates row 2's hidden name editor, GenericField2Textbox. Its blur handler and Enter-key
        /// handler both call hideTextbox, and the Enter handler returns false so the key does not
        /// submit the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField2Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField2Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2Textbox";
            // This posted value, not the label's text, is what the server can read for the field 2
            // name.
            @__ctrl.Text = "Generic Field 2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "hideTextbox(this.id);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "if (event.keyCode == 13) { hideTextbox(this.id); return false; }");
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes row 2's name cell and opens its centred Required cell, which carries alternateRow
        /// so the stripe covers the whole row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control426() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("   \r\n                                                </td>\r\n                                                <td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField2RequiredCheckBox for row 2's Required column, with no forced
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField2RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField2RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from row 2's Required cell to its Encrypt cell, both striped and centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control427() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField2EncryptCheckBox for row 2's Encrypt column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField2EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField2EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from row 2's Encrypt cell to its Hide Column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control428() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField2HideColumnCheckBox, skinned and then forced unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField2HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField2HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 2's striped Field Type cell, which holds the type combo and the three settings
        /// divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control429() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"alternateRow\">\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// "Text Field" entry for row 2, Value "1", with the same tooltip as in row 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control431() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Text Field";
            @__ctrl.Value = "1";
            @__ctrl.ToolTip = "A basic single line text box custom field to allow simple text input";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Free Text Field (unlimited text)" entry for row 2, Value "2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control432() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Free Text Field (unlimited text)";
            @__ctrl.Value = "2";
            @__ctrl.ToolTip = "A multiline text area custom field to allow input of longer text strings";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Password" entry for row 2, Value "3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control433() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password";
            @__ctrl.Value = "3";
            @__ctrl.ToolTip = "A masked password field";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Select List" entry for row 2, Value "4".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control434() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Select List";
            @__ctrl.Value = "4";
            @__ctrl.ToolTip = "A single select list with a configurable list of options";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Radio Buttons" entry for row 2, Value "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control435() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Radio Buttons";
            @__ctrl.Value = "5";
            @__ctrl.ToolTip = "A list of radio buttons";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Date Picker" entry for row 2, Value "6".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control436() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Date Picker";
            @__ctrl.Value = "6";
            @__ctrl.ToolTip = "A date field with a popup date calendar for choosing the date";
            return @__ctrl;
        }
        
        /// <summary>
        /// "URL Field" entry for row 2, Value "7".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control437() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "URL Field";
            @__ctrl.Value = "7";
            @__ctrl.ToolTip = "A URL field which can be clicked on to open a web site";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills row 2's type list in the same seven-item order as row 1, so the same
        /// index-to-Value offset of one applies. For example, "Radio Buttons" is index 4 and Value
        /// "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control430(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control431();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control432();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control433();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control434();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control435();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control436();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control437();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Creates row 2's Field Type combo as GenField2FieldType. It has the same size, skin,
        /// validation setting and server handler as row 1's combo, but names the client function
        /// showField2Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField2FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField2FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField2FieldType";
            @__ctrl.Skin = "Metro";
            @__ctrl.CausesValidation = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Each row's client function name carries its own row number. A combo wired to another
            // row's function name would act on that row's settings, not its own.
            @__ctrl.OnClientSelectedIndexChanged = "showField2Settings";
            // Shares the DefaultFieldType_Changed handler with the other rows; the sender argument
            // is the only thing that identifies this combo to it.
            @__ctrl.SelectedIndexChanged += new global::Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventHandler(this.DefaultFieldType_Changed);
            this.__BuildControl__control430(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between row 2's type combo and its first settings div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control438() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Intro text at the top of row 2's password settings div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control439() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Select Password Generator options.\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed first entry of row 2's policy combo, with an empty Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control441() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Use Policy assigned to Password List";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-selectable divider of row 2's policy combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control442() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds row 2's fixed policy entry and divider in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control440(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control441();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control442();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates row 2's policy combo as GenField2PasswordStrengthPolicy. It is hidden by its own
        /// inline style as well as by the hidden div around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField2PasswordStrengthPolicy() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField2PasswordStrengthPolicy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField2PasswordStrengthPolicy";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; display: none;");
            // Only the two fixed entries are put in place; this combo sets no data-binding fields
            // here.
            this.__BuildControl__control440(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that puts row 2's generator combo below its policy combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control443() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <br />\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed first entry of row 2's generator combo, with an empty Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control445() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Use Generator assigned to Password List";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-selectable divider of row 2's generator combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control446() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds row 2's fixed generator entry and divider in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control444(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control445();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control446();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates row 2's generator combo as GenField2PasswordGenerator. It has no inline hiding,
        /// so it is visible whenever PasswordField2Settings is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField2PasswordGenerator() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField2PasswordGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField2PasswordGenerator";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control444(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside row 2's password settings div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control447() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds row 2's hidden password settings div in the order intro text, policy combo, line
        /// break, generator combo, whitespace, exactly as for row 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField2Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField2Settings = @__ctrl;
            @__ctrl.ID = "PasswordField2Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control439();
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlGenField2PasswordStrengthPolicy();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control443();
            global::Telerik.Web.UI.RadComboBox __ctrl4;
            __ctrl4 = this.__BuildControlGenField2PasswordGenerator();
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control447();
            // Children are attached only after all five are built, and the call order fixes the
            // render order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between row 2's password and select-list settings divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control448() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Comma-separated instruction text for row 2's select-list values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control449() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Enter your List values below, separated by commas.<br />\r\n                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates SelectField2Values, 316 pixels wide, as row 2's raw select-list input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField2Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField2Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField2Values";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(316D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside SelectField2Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control450() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds row 2's hidden select-list settings div from the instruction text, the textbox
        /// and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField2Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField2Settings = @__ctrl;
            @__ctrl.ID = "SelectField2Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control449();
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlSelectField2Values();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control450();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between row 2's select-list and radio settings divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control451() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Comma-separated instruction text for row 2's radio values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control452() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Enter your Radio values below, separated by commas.<br />\r\n                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadioField2Values, 316 pixels wide, as row 2's raw radio input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField2Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField2Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField2Values";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(316D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside RadioField2Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control453() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds row 2's hidden radio settings div, the last of the three settings divs in row 2's
        /// Field Type cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField2Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField2Settings = @__ctrl;
            @__ctrl.ID = "RadioField2Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control452();
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlRadioField2Values();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control453();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes row 2 and opens generic row 3. Its first cell has no alternateRow class, so odd
        /// rows stay unstriped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control454() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    <div style=\"float: left;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates generic field 3's select checkbox as GenericField3CheckBox, in a plain,
        /// unstriped cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField3CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField3CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the non-breaking space and closes row 3's float-left checkbox div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control455() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;</div>\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates row 3's name label, GenericField3Label, with default text "Generic Field 3" and
        /// the showTextbox click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField3Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField3Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3Label";
            @__ctrl.Text = "Generic Field 3";
            @__ctrl.CssClass = "GenField";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "showTextbox(this.id);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between row 3's label and textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control456() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates row 3's hidden name editor, GenericField3Textbox, which has the same blur and
        /// Enter-key handling as rows 1 and 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField3Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField3Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3Textbox";
            // Starts equal to the label text, so an untouched row 3 posts back "Generic Field 3"
            // as its name.
            @__ctrl.Text = "Generic Field 3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "hideTextbox(this.id);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "if (event.keyCode == 13) { hideTextbox(this.id); return false; }");
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes row 3's name cell and opens its plain centred Required cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control457() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("   \r\n                                                </td>\r\n                                                <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField3RequiredCheckBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField3RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField3RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from row 3's Required cell to its Encrypt cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control458() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField3EncryptCheckBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField3EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField3EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from row 3's Encrypt cell to its Hide Column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control459() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField3HideColumnCheckBox, forced unchecked after skinning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField3HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField3HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 3's plain Field Type cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control460() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// "Text Field" entry for row 3, Value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control462() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Text Field";
            @__ctrl.Value = "1";
            @__ctrl.ToolTip = "A basic single line text box custom field to allow simple text input";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Free Text Field (unlimited text)" entry for row 3, Value "2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control463() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Free Text Field (unlimited text)";
            @__ctrl.Value = "2";
            @__ctrl.ToolTip = "A multiline text area custom field to allow input of longer text strings";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Password" entry for row 3, Value "3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control464() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password";
            @__ctrl.Value = "3";
            @__ctrl.ToolTip = "A masked password field";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Select List" entry for row 3, Value "4".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control465() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Select List";
            @__ctrl.Value = "4";
            @__ctrl.ToolTip = "A single select list with a configurable list of options";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Radio Buttons" entry for row 3, Value "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control466() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Radio Buttons";
            @__ctrl.Value = "5";
            @__ctrl.ToolTip = "A list of radio buttons";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Date Picker" entry for row 3, Value "6".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control467() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Date Picker";
            @__ctrl.Value = "6";
            @__ctrl.ToolTip = "A date field with a popup date calendar for choosing the date";
            return @__ctrl;
        }
        
        /// <summary>
        /// "URL Field" entry for row 3, Value "7".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control468() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "URL Field";
            @__ctrl.Value = "7";
            @__ctrl.ToolTip = "A URL field which can be clicked on to open a web site";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills row 3's type list in the shared seven-item order, keeping the index-plus-one
        /// relation between position and Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control461(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control462();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control463();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control464();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control465();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control466();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control467();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control468();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Creates row 3's Field Type combo as GenField3FieldType. It calls showField3Settings in
        /// the browser and DefaultFieldType_Changed on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField3FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField3FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField3FieldType";
            @__ctrl.Skin = "Metro";
            @__ctrl.CausesValidation = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientSelectedIndexChanged = "showField3Settings";
            @__ctrl.SelectedIndexChanged += new global::Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventHandler(this.DefaultFieldType_Changed);
            this.__BuildControl__control461(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between row 3's type combo and its settings divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control469() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Intro text at the top of row 3's password settings div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control470() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Select Password Generator options.\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed first entry of row 3's policy combo, with an empty Value. With
        /// AppendDataBoundItems set on that combo, this entry keeps index 0 after binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control472() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Use Policy assigned to Password List";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Divider of row 3's policy combo. It stays at index 1 when data-bound policies are
        /// appended after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control473() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds row 3's fixed policy entry and divider. Because the combo appends bound items,
        /// these two remain ahead of any data-bound entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control471(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control472();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control473();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates row 3's policy combo as GenField3PasswordStrengthPolicy. Unlike the policy
        /// combos of the other rows built here, it is set up for data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField3PasswordStrengthPolicy() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField3PasswordStrengthPolicy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField3PasswordStrengthPolicy";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // With AppendDataBoundItems true, binding adds items after the existing ones instead
            // of clearing them. Binding two policies, for example, gives four items: the fixed
            // entry, the divider, then the two policies.
            @__ctrl.AppendDataBoundItems = true;
            // Each bound record's PolicyName becomes the item's text and its
            // PasswordStrengthPolicyID becomes the Value, so the bound source must expose both
            // names.
            @__ctrl.DataTextField = "PolicyName";
            @__ctrl.DataValueField = "PasswordStrengthPolicyID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; display: none;");
            // The fixed entries are added while the control is built, before any binding can run,
            // which is what places them first.
            this.__BuildControl__control471(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between row 3's policy and generator combos.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control474() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <br />\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed first entry of row 3's generator combo, with an empty Value, kept at index 0 when
        /// generators are bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control476() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Use Generator assigned to Password List";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Divider of row 3's generator combo, kept at index 1 after binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control477() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds row 3's fixed generator entry and divider ahead of any bound generators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control475(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control476();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control477();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates row 3's generator combo as GenField3PasswordGenerator, also set up for data
        /// binding. It has no inline hiding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField3PasswordGenerator() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField3PasswordGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField3PasswordGenerator";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Bound generators are appended after the fixed entry and the divider instead of
            // replacing them.
            @__ctrl.AppendDataBoundItems = true;
            // GeneratorName becomes each bound item's text and PasswordGeneratorID its Value. A
            // source lacking either property cannot be bound to this combo.
            @__ctrl.DataTextField = "GeneratorName";
            @__ctrl.DataValueField = "PasswordGeneratorID";
            this.__BuildControl__control475(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside row 3's password settings div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control478() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds row 3's hidden password settings div in the same five-part order as the other
        /// rows. Its two combos are the data-bindable ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField3Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField3Settings = @__ctrl;
            @__ctrl.ID = "PasswordField3Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control470();
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlGenField3PasswordStrengthPolicy();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control474();
            global::Telerik.Web.UI.RadComboBox __ctrl4;
            __ctrl4 = this.__BuildControlGenField3PasswordGenerator();
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control478();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between row 3's password and select-list settings divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control479() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Comma-separated instruction text for row 3's select-list values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control480() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Enter your List values below, separated by commas.<br />\r\n                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates SelectField3Values, 316 pixels wide, as row 3's raw select-list input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField3Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField3Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField3Values";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(316D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside SelectField3Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control481() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds row 3's hidden select-list settings div from the instruction text, the textbox
        /// and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField3Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField3Settings = @__ctrl;
            @__ctrl.ID = "SelectField3Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control480();
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlSelectField3Values();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control481();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between row 3's select-list and radio settings divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control482() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Comma-separated instruction text for row 3's radio values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control483() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Enter your Radio values below, separated by commas.<br />\r\n                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadioField3Values, 316 pixels wide, as row 3's raw radio input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField3Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField3Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField3Values";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(316D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside RadioField3Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control484() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds row 3's hidden radio settings div, the last content of row 3's Field Type cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField3Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField3Settings = @__ctrl;
            @__ctrl.ID = "RadioField3Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control483();
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlRadioField3Values();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control484();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes row 3 and opens generic row 4, whose cells carry alternateRow again, continuing
        /// the even-row stripe.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control485() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"alternateRow\">\r\n                                                    <div style=\"float: left;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates generic field 4's select checkbox as GenericField4CheckBox, inside a striped
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField4CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField4CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the non-breaking space and closes row 4's float-left checkbox div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control486() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;</div>\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates row 4's name label, GenericField4Label, with default text "Generic Field 4" and
        /// the showTextbox click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField4Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField4Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4Label";
            @__ctrl.Text = "Generic Field 4";
            @__ctrl.CssClass = "GenField";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "showTextbox(this.id);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between row 4's label and textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control487() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates row 4's hidden name editor, GenericField4Textbox, with the same blur and
        /// Enter-key handling; returning false on Enter keeps the key from submitting the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField4Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField4Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4Textbox";
            @__ctrl.Text = "Generic Field 4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "hideTextbox(this.id);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "if (event.keyCode == 13) { hideTextbox(this.id); return false; }");
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes row 4's name cell and opens its striped, centred Required cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control488() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("   \r\n                                                </td>\r\n                                                <td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField4RequiredCheckBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField4RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField4RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from row 4's Required cell to its Encrypt cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control489() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField4EncryptCheckBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField4EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField4EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from row 4's Encrypt cell to its Hide Column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control490() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField4HideColumnCheckBox, forced unchecked after skinning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField4HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField4HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 4's striped Field Type cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control491() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"alternateRow\">\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// "Text Field" entry with Value "1", built as a new item with the shared text and tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control493() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Text Field";
            @__ctrl.Value = "1";
            @__ctrl.ToolTip = "A basic single line text box custom field to allow simple text input";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField5RequiredCheckBox for generic row 5's Required column; its cell is
        /// unstriped, matching the odd rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField5RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField5RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from row 5's Required cell to its plain centred Encrypt cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control520() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField5EncryptCheckBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField5EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField5EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from row 5's Encrypt cell to its Hide Column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control521() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates GenericField5HideColumnCheckBox, skinned and then forced unchecked like every
        /// Hide Column box on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField5HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField5HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 5's plain Field Type cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control522() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// "Text Field" entry for row 5, Value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control524() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Text Field";
            @__ctrl.Value = "1";
            @__ctrl.ToolTip = "A basic single line text box custom field to allow simple text input";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Free Text Field (unlimited text)" entry for row 5, Value "2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control525() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Free Text Field (unlimited text)";
            @__ctrl.Value = "2";
            @__ctrl.ToolTip = "A multiline text area custom field to allow input of longer text strings";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Password" entry for row 5, Value "3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control526() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password";
            @__ctrl.Value = "3";
            @__ctrl.ToolTip = "A masked password field";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Select List" entry for row 5, Value "4".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control527() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Select List";
            @__ctrl.Value = "4";
            @__ctrl.ToolTip = "A single select list with a configurable list of options";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Radio Buttons" entry for row 5, Value "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control528() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Radio Buttons";
            @__ctrl.Value = "5";
            @__ctrl.ToolTip = "A list of radio buttons";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Date Picker" entry for row 5, Value "6".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control529() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Date Picker";
            @__ctrl.Value = "6";
            @__ctrl.ToolTip = "A date field with a popup date calendar for choosing the date";
            return @__ctrl;
        }
        
        /// <summary>
        /// "URL Field" entry for row 5, Value "7".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control530() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "URL Field";
            @__ctrl.Value = "7";
            @__ctrl.ToolTip = "A URL field which can be clicked on to open a web site";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills row 5's type list in the shared seven-item order. "URL Field" lands at index 6
        /// with Value "7", as in the other rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control523(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control524();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control525();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control526();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control527();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control528();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control529();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control530();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Creates row 5's Field Type combo as GenField5FieldType. It names showField5Settings for
        /// the browser and shares DefaultFieldType_Changed on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField5FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField5FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField5FieldType";
            @__ctrl.Skin = "Metro";
            @__ctrl.CausesValidation = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientSelectedIndexChanged = "showField5Settings";
            @__ctrl.SelectedIndexChanged += new global::Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventHandler(this.DefaultFieldType_Changed);
            this.__BuildControl__control523(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between row 5's type combo and its settings divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control531() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Intro text at the top of row 5's password settings div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control532() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Select Password Generator options.\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed first entry of row 5's policy combo, with an empty Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control534() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Use Policy assigned to Password List";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-selectable divider of row 5's policy combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control535() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds row 5's fixed policy entry and divider in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control533(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control534();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control535();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates row 5's policy combo as GenField5PasswordStrengthPolicy. It is hidden by its own
        /// inline style inside an already hidden div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField5PasswordStrengthPolicy() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField5PasswordStrengthPolicy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField5PasswordStrengthPolicy";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; display: none;");
            this.__BuildControl__control533(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between row 5's policy and generator combos.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control536() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <br />\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed first entry of row 5's generator combo, with an empty Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control538() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Use Generator assigned to Password List";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-selectable divider of row 5's generator combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control539() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds row 5's fixed generator entry and divider in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control537(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control538();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control539();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates row 5's generator combo as GenField5PasswordGenerator. It is visible whenever
        /// its settings div is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField5PasswordGenerator() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField5PasswordGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField5PasswordGenerator";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control537(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside row 5's password settings div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control540() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds row 5's hidden password settings div in the order intro text, policy combo, line
        /// break, generator combo, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField5Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField5Settings = @__ctrl;
            @__ctrl.ID = "PasswordField5Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control532();
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlGenField5PasswordStrengthPolicy();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control536();
            global::Telerik.Web.UI.RadComboBox __ctrl4;
            __ctrl4 = this.__BuildControlGenField5PasswordGenerator();
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control540();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between row 5's password and select-list settings divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control541() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Comma-separated instruction text for row 5's select-list values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control542() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Enter your List values below, separated by commas.<br />\r\n                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates SelectField5Values, 316 pixels wide, as row 5's raw select-list input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField5Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField5Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField5Values";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(316D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside SelectField5Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control543() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds row 5's hidden select-list settings div from the instruction text, the textbox
        /// and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField5Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField5Settings = @__ctrl;
            @__ctrl.ID = "SelectField5Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control542();
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlSelectField5Values();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control543();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between row 5's select-list and radio settings divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control544() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Comma-separated instruction text for row 5's radio values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control545() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Enter your Radio values below, separated by commas.<br />\r\n                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadioField5Values, 316 pixels wide, as row 5's raw radio input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField5Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField5Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField5Values";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(316D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside RadioField5Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control546() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds row 5's hidden radio settings div, the last settings div of row 5's Field Type
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField5Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField5Settings = @__ctrl;
            @__ctrl.ID = "RadioField5Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control545();
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlRadioField5Values();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control546();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the current Field Type cell and its row, then opens another row whose first cell
        /// carries alternateRow and holds a float-left div for a further select checkbox. The
        /// markup it opens must be closed by whatever renders after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control547() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"alternateRow\">\r\n                                                    <div style=\"float: left;\">");
            return @__ctrl;
        }
    }
}

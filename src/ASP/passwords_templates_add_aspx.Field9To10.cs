/*
 * Builds part of a page's control tree: three hidden settings panels for field 9, then a table row
 * for field 10 that continues into a list of field-type choices. Each builder creates one control,
 * applies the page's style sheet skin, sets its properties and registers trace data before
 * returning it. Named controls are also stored in page fields so code-behind can use them.
 * Container builders call their child builders in markup order and attach each result with
 * AddParsedSubObject, so the order of those calls is the order of the rendered HTML. Literal
 * controls carry the whitespace and raw table markup between the controls.
 */
namespace ASP {
    
    public partial class passwords_templates_add_aspx : global::passwords_templates_add {
        
        /// <summary>
        /// Returns a whitespace-only literal that keeps the markup's line break and indentation and
        /// has no visible effect. The DebuggerNonUserCode attribute on this and every builder here
        /// makes the debugger step over them by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control655() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            // Trace registration is the last step in every builder, after all properties are set.
            // Its trailing flag is true for the literal builders and false for the control
            // builders in this file.
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 152150, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the instruction text that heads the password settings panel.
        /// PasswordField9Settings attaches it as its first child, so it renders above both combo
        /// boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control656() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        Select Password Generator options.\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 152275, 146, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first entry of the strength-policy combo box. Its Value is empty, unlike the
        /// numbered field-type entries further down, and its Text says the policy assigned to the
        /// password list applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control658() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            // ApplyStyleSheetSkin runs before any property assignment, so the Text and Value set
            // below override whatever the page's style sheet theme supplies. Moving it after them
            // would let the skin's values win.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Text = "Use Policy assigned to Password List";
            __ctrl.Value = "";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 152730, 80, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a separator row that follows the policy entry. IsSeparator marks it as a divider
        /// rather than an option, and Text is empty. The inline height uses !important so the row
        /// stays 10 pixels tall even when a stylesheet rule sets another height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control659() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Text = "";
            __ctrl.IsSeparator = true;
            __ctrl.CssClass = "BaseColor";
            __ctrl.Attributes.Add("style", "height: 10px !important;");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 152872, 108, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the strength-policy combo's Items collection in place instead of returning a
        /// value. The list-level entry is added first, so it sits at index 0, and the separator
        /// follows at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control657(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control658();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control659();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the strength-policy combo box and stores it in the
        /// GenField9PasswordStrengthPolicy page field in the same statement. Code-behind can
        /// therefore reach it through that field before it joins the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField9PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox __ctrl;
            __ctrl = this.GenField9PasswordStrengthPolicy = new Telerik.Web.UI.RadComboBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID must stay unique within its naming container, because FindControl lookups and
            // the rendered client id are both derived from it.
            __ctrl.ID = "GenField9PasswordStrengthPolicy";
            __ctrl.Skin = "Metro";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(320, System.Web.UI.WebControls.UnitType.Pixel);
            // With CausesValidation false, a postback raised from this combo does not run the page
            // validators. Choosing a policy is therefore never blocked by unrelated invalid
            // fields.
            __ctrl.CausesValidation = false;
            // MaxHeight caps the open dropdown at 220 pixels, and longer item lists scroll inside
            // that height.
            __ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            // The inline display:none hides this combo on first render even while its parent panel
            // is visible. The generator combo below has no such style, so it appears as soon as
            // the panel does.
            __ctrl.Attributes.Add("style", "padding-top: 5px; display: none;");
            // Items are filled only after the combo's own properties are set. The live Items
            // collection is passed, so the entries are appended directly to this combo.
            this.__BuildControl__control657(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 152421, 701, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Emits a line break between the policy combo and the generator combo inside the password
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control660() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <br />\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 153122, 114, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first entry of the generator combo, parallel to the policy entry. Its Value
        /// is empty and its Text refers to the generator assigned to the password list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control662() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Text = "Use Generator assigned to Password List";
            __ctrl.Value = "";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 153499, 83, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Separator for the generator combo. It matches the policy combo's separator in text, CSS
        /// class and inline height, so both lists look the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control663() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Text = "";
            __ctrl.IsSeparator = true;
            __ctrl.CssClass = "BaseColor";
            __ctrl.Attributes.Add("style", "height: 10px !important;");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 153644, 108, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the generator entry and then its separator to the given collection. As with the
        /// policy list, this order keeps the entry at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control661(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control662();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control663();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the generator combo box and stores it in GenField9PasswordGenerator. It uses the
        /// same Metro skin, 320-pixel width, 220-pixel drop height and no-validation postback as
        /// the policy combo, but it is not hidden by an inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField9PasswordGenerator() {
            Telerik.Web.UI.RadComboBox __ctrl;
            __ctrl = this.GenField9PasswordGenerator = new Telerik.Web.UI.RadComboBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "GenField9PasswordGenerator";
            __ctrl.Skin = "Metro";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(320, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CausesValidation = false;
            __ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control661(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 153236, 658, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the generator combo, the last child of the password panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control664() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 153894, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the password settings panel as a div that starts hidden through inline
        /// display:none, so neither combo is seen until that style changes. Children are attached
        /// in this order: instructions, policy combo, line break, generator combo, trailing
        /// whitespace. Reordering the calls reorders the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField9Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = this.PasswordField9Settings = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.ID = "PasswordField9Settings";
            __ctrl.Attributes.Add("style", "display: none;");
            // The cast exposes AddParsedSubObject, the same path the page parser uses to add
            // children. For a control child it appends to the div's Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __parser656;
            __parser656 = this.__BuildControl__control656();
            __parser.AddParsedSubObject(__parser656);
            Telerik.Web.UI.RadComboBox __ctrl657;
            // Each child is built completely, including its own item list, before it is attached,
            // so the panel only ever receives fully configured controls.
            __ctrl657 = this.__BuildControlGenField9PasswordStrengthPolicy();
            __parser.AddParsedSubObject(__ctrl657);
            System.Web.UI.LiteralControl __parser660;
            __parser660 = this.__BuildControl__control660();
            __parser.AddParsedSubObject(__parser660);
            Telerik.Web.UI.RadComboBox __ctrl661;
            __ctrl661 = this.__BuildControlGenField9PasswordGenerator();
            __parser.AddParsedSubObject(__ctrl661);
            System.Web.UI.LiteralControl __parser664;
            __parser664 = this.__BuildControl__control664();
            __parser.AddParsedSubObject(__parser664);
            // The panel's trace entry is recorded after all five children are attached.
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 152204, 1750, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the password panel and the select-list panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control665() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 153954, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Instruction text for the select-list panel. It asks for comma-separated values and ends
        /// with a line break, so the textbox starts on the next line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control666() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        Enter your List values below, separated by commas.<br />\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 154077, 172, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the textbox that holds the select-list values as one comma-separated string,
        /// exactly as typed. It is exposed through the SelectField9Values field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField9Values() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = this.SelectField9Values = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "SelectField9Values";
            // The textbox is 316 pixels wide, slightly narrower than the 320-pixel combo boxes in
            // the password panel.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(316, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 154249, 78, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace closing the select-list panel's contents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control667() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 154327, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the select-list panel, which starts hidden like the password panel. It holds the
        /// instruction literal, the values textbox and trailing whitespace, attached in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField9Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = this.SelectField9Settings = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.ID = "SelectField9Settings";
            __ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __parser666;
            __parser666 = this.__BuildControl__control666();
            __parser.AddParsedSubObject(__parser666);
            System.Web.UI.WebControls.TextBox __ctrl666;
            __ctrl666 = this.__BuildControlSelectField9Values();
            __parser.AddParsedSubObject(__ctrl666);
            System.Web.UI.LiteralControl __parser667;
            __parser667 = this.__BuildControl__control667();
            __parser.AddParsedSubObject(__parser667);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 154008, 379, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the select-list panel and the radio panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control668() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 154387, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Instruction text for the radio panel. It is worded like the select-list text but names
        /// Radio values and is one character longer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control669() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        Enter your Radio values below, separated by commas.<br />\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 154509, 173, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the radio values textbox, exposed through RadioField9Values. It has the same
        /// 316-pixel width and plain configuration as the select-list textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField9Values() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = this.RadioField9Values = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "RadioField9Values";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(316, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 154682, 77, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control670() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 154759, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the radio panel, hidden at first, with the same three-child layout as the
        /// select-list panel. The three field 9 panels are therefore siblings that all render with
        /// display:none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField9Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = this.RadioField9Settings = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.ID = "RadioField9Settings";
            __ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __parser669;
            __parser669 = this.__BuildControl__control669();
            __parser.AddParsedSubObject(__parser669);
            System.Web.UI.WebControls.TextBox __ctrl670;
            __ctrl670 = this.__BuildControlRadioField9Values();
            __parser.AddParsedSubObject(__ctrl670);
            System.Web.UI.LiteralControl __parser670;
            __parser670 = this.__BuildControl__control670();
            __parser.AddParsedSubObject(__parser670);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 154441, 378, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the cell and row that hold the field 9 panels, then opens the field 10 row with
        /// an alternateRow cell and a left-floated div. That div is closed by the literal after the
        /// enable checkbox, so these two literals must stay paired around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control671() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td class=\"alternateRow\">\r\n                                                    <div style=\"float: left;\">");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 154819, 312, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox at the start of the field 10 row, inside the floated div. Its Text
        /// is empty, so it renders with no caption of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField10CheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = this.GenericField10CheckBox = new System.Web.UI.WebControls.CheckBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "GenericField10CheckBox";
            __ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 155131, 67, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control672() {
            System.Web.UI.LiteralControl __ctrl;
            // The non-breaking space keeps a gap between the checkbox and the label. The literal
            // then closes the floated div opened by the row literal above.
            __ctrl = new System.Web.UI.LiteralControl("&nbsp;</div>\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 155198, 66, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the visible caption for field 10, styled with the GenField class. Clicking it
        /// calls the client function showTextbox with the label's own rendered id.
        /// GenericField10Textbox below starts with the same text and is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlGenericField10Label() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = this.GenericField10Label = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "GenericField10Label";
            __ctrl.Text = "Generic Field 10";
            __ctrl.CssClass = "GenField";
            // In the inline handler, this.id is the element's client id. ASP.NET derives that id
            // from the ID set above plus any naming container prefixes, so renaming the ID changes
            // what the script receives.
            __ctrl.Attributes.Add("onclick", "showTextbox(this.id);");
            __ctrl.Attributes.Add("style", "");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 155264, 148, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the caption label and its hidden textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control673() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 155412, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the field 10 caption textbox. It starts hidden through inline display:none and
        /// holds the same "Generic Field 10" text as the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField10Textbox() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = this.GenericField10Textbox = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "GenericField10Textbox";
            __ctrl.Text = "Generic Field 10";
            __ctrl.Attributes.Add("style", "display: none;");
            // When the textbox loses focus, it calls the client function hideTextbox with its own
            // id.
            __ctrl.Attributes.Add("onblur", "hideTextbox(this.id);");
            // keyCode 13 is Enter. The handler calls hideTextbox and returns false, which cancels
            // the key's default action, such as submitting the form.
            __ctrl.Attributes.Add("onkeydown", "if (event.keyCode == 13) { hideTextbox(this.id); return false; }");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 155466, 224, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control674() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the caption cell and opens a centered alternateRow cell for the required
            // checkbox. The leading spaces are whitespace only.
            __ctrl = new System.Web.UI.LiteralControl("   \r\n                                                </td>\r\n                                                <td class=\"alternateRow\" style=\"text-align: center;\">");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 155690, 161, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the required checkbox in its centered cell. Like the other field 10 checkboxes,
        /// it has no caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField10RequiredCheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = this.GenericField10RequiredCheckBox = new System.Web.UI.WebControls.CheckBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "GenericField10RequiredCheckBox";
            __ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 155851, 75, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control675() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the required cell and opens the next centered cell, which holds the encrypt
            // checkbox.
            __ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"alternateRow\" style=\"text-align: center;\">");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 155926, 108, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the encrypt checkbox, the third captionless checkbox in the field 10 row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField10EncryptCheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = this.GenericField10EncryptCheckBox = new System.Web.UI.WebControls.CheckBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "GenericField10EncryptCheckBox";
            __ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 156034, 74, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control676() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the encrypt cell and opens the centered cell for the hide-column checkbox.
            __ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"alternateRow\" style=\"text-align: center;\">");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 156108, 108, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hide-column checkbox, the last of the four field 10 checkboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField10HideColumnCheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = this.GenericField10HideColumnCheckBox = new System.Web.UI.WebControls.CheckBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "GenericField10HideColumnCheckBox";
            __ctrl.Text = "";
            // Checked is set to false after the skin is applied, so this box renders unchecked
            // even if a skin checks boxes. The other three field 10 checkboxes keep whatever
            // default or skin value applies.
            __ctrl.Checked = false;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 156216, 93, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control677() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the hide-column cell and opens a plain alternateRow cell, without the
            // centering style, for the field-type choices that follow.
            __ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"alternateRow\">\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 156309, 134, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Text Field" type entry. Each type entry pairs a display Text with a numeric
        /// string Value and a descriptive ToolTip. Code reading the selected value gets "1" through
        /// "4" for the four entries shown here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control679() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Text = "Text Field";
            __ctrl.Value = "1";
            __ctrl.ToolTip = "A basic single line text box custom field to allow simple text input";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 156742, 135, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Value "2" identifies the multi-line free text type. Its tooltip describes a text area
        /// for longer strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control680() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Text = "Free Text Field (unlimited text)";
            __ctrl.Value = "2";
            __ctrl.ToolTip = "A multiline text area custom field to allow input of longer text strings";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 156935, 160, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Value "3" identifies the password type. Its tooltip describes the input as masked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control681() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Text = "Password";
            __ctrl.Value = "3";
            __ctrl.ToolTip = "A masked password field";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 157153, 87, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Value "4" identifies the single select list type. Its tooltip states that its options
        /// are configurable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control682() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Text = "Select List";
            __ctrl.Value = "4";
            __ctrl.ToolTip = "A single select list with a configurable list of options";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 157298, 123, false});
            return __ctrl;
        }
    }
}

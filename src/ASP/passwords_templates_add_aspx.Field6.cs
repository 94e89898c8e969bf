/*
 * Builds the server controls for the sixth generic-field row of the template add page. The row
 * holds an enable checkbox, a caption label that trades places with an editable textbox in the
 * browser, required, encrypt and hide-column checkboxes, and a field-type dropdown. Two panels
 * start hidden: one with password policy and generator dropdowns, and one with a textbox for list
 * values. Each builder creates one control, stores it in its page field, applies the page skin,
 * sets properties and returns it. Literal builders return fixed HTML that closes one table cell
 * and opens the next. Container builders call their child builders and attach the results in a
 * fixed order, which is the order the children render in.
 */
namespace ASP {
    
    
    public partial class passwords_templates_add_aspx : global::passwords_templates_add {

        /// <summary>
        /// Creates the row's first checkbox with an empty caption and stores it in
        /// GenericField6CheckBox, so other page code can read or set it through that field rather
        /// than by searching for it by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField6CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField6CheckBox = @__ctrl;
            // The skin is applied before any property is set, so the explicit ID and Text
            // assignments below override whatever the page's style sheet theme supplies. Moving
            // this call after the assignments would let skin values win instead. The same order
            // holds in every builder here.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6CheckBox";
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 131780, 66, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a non-breaking space and closes a div that earlier markup opened, followed by
        /// indentation whitespace. The fragment sits between the checkbox and the caption label, so
        /// the label renders outside that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control548() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;</div>\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 131846, 66, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visible caption "Generic Field 6", styled with the GenField class and stored
        /// in GenericField6Label. A click calls the script function showTextbox with the label's
        /// rendered client id. That function and the textbox below are named with the same field
        /// number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField6Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField6Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6Label";
            @__ctrl.Text = "Generic Field 6";
            @__ctrl.CssClass = "GenField";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "showTextbox(this.id);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "");
            this.__PageInspector_SetTraceData(@__ctrl, null, 131912, 146, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between the caption label and its textbox; it affects only the
        /// spacing of the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control549() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 132058, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the editable counterpart of the caption label and stores it in
        /// GenericField6Textbox. It is hidden on first render and wired to hideTextbox for both
        /// leaving the field and pressing Enter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField6Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField6Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6Textbox";
            // Starts with the same string the label shows, "Generic Field 6", so both controls
            // carry one caption when the page first renders.
            @__ctrl.Text = "Generic Field 6";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "hideTextbox(this.id);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "if (event.keyCode == 13) { hideTextbox(this.id); return false; }");
            this.__PageInspector_SetTraceData(@__ctrl, null, 132112, 222, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell that holds the checkbox, label and textbox, and opens a centered
        /// alternateRow cell for the required checkbox that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control550() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("   \r\n                                                </td>\r\n                                                <td class=\"alternateRow\" style=\"text-align: center;\">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 132334, 161, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the uncaptioned "required" checkbox for this field and stores it in
        /// GenericField6RequiredCheckBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField6RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField6RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6RequiredCheckBox";
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 132495, 74, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the required cell and opens the next centered alternateRow cell, which holds the
        /// encrypt checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control551() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"alternateRow\" style=\"text-align: center;\">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 132569, 108, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the uncaptioned encrypt checkbox for this field and stores it in
        /// GenericField6EncryptCheckBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField6EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField6EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6EncryptCheckBox";
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 132677, 73, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same markup as the previous cell separator: it closes the encrypt cell and opens a
        /// centered cell for the hide-column checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control552() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"alternateRow\" style=\"text-align: center;\">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 132750, 108, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the uncaptioned hide-column checkbox and stores it in
        /// GenericField6HideColumnCheckBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField6HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField6HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6HideColumnCheckBox";
            @__ctrl.Text = "";
            // Setting Checked to false matches the CheckBox default, so this box starts unchecked
            // like the other three. Only here is the value stated explicitly.
            @__ctrl.Checked = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 132858, 92, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hide-column cell and opens an alternateRow cell without centering. The
        /// field-type dropdown and both settings panels are placed in that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control553() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td class=\"alternateRow\">\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 132950, 134, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// First field-type option. The Value strings "1" through "7" identify the types, while
        /// Text and ToolTip are only what the user reads. Code that acts on the selection works
        /// with the Value, so changing a Value breaks anything that matches on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control555() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Text Field";
            @__ctrl.Value = "1";
            @__ctrl.ToolTip = "A basic single line text box custom field to allow simple text input";
            this.__PageInspector_SetTraceData(@__ctrl, null, 133381, 135, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with Value "2", a multiline free-text field described as unlimited in length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control556() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Free Text Field (unlimited text)";
            @__ctrl.Value = "2";
            @__ctrl.ToolTip = "A multiline text area custom field to allow input of longer text strings";
            this.__PageInspector_SetTraceData(@__ctrl, null, 133574, 160, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with Value "3", a masked password field. Picking it is the case the password
        /// settings panel below belongs to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control557() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password";
            @__ctrl.Value = "3";
            @__ctrl.ToolTip = "A masked password field";
            this.__PageInspector_SetTraceData(@__ctrl, null, 133792, 87, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with Value "4", a single-select list. Its choices come from the comma-separated
        /// text typed into SelectField6Values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control558() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Select List";
            @__ctrl.Value = "4";
            @__ctrl.ToolTip = "A single select list with a configurable list of options";
            this.__PageInspector_SetTraceData(@__ctrl, null, 133937, 123, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with Value "5", a radio-button list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control559() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Radio Buttons";
            @__ctrl.Value = "5";
            @__ctrl.ToolTip = "A list of radio buttons";
            this.__PageInspector_SetTraceData(@__ctrl, null, 134097, 92, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with Value "6", a date field with a popup calendar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control560() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Date Picker";
            @__ctrl.Value = "6";
            @__ctrl.ToolTip = "A date field with a popup date calendar for choosing the date";
            this.__PageInspector_SetTraceData(@__ctrl, null, 134247, 128, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with Value "7", a clickable URL field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control561() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "URL Field";
            @__ctrl.Value = "7";
            @__ctrl.ToolTip = "A URL field which can be clicked on to open a web site";
            this.__PageInspector_SetTraceData(@__ctrl, null, 134433, 119, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the field-type item collection passed in. Items are built and added one at a time,
        /// and the Add order becomes the list order: Text Field at index 0 through URL Field at
        /// index 6. The indexes and the Value strings therefore run in step, each Value one more
        /// than its index, as long as the order is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control554(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control555();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control556();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control557();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control558();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control559();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control560();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control561();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Creates the field-type dropdown, stores it in GenField6FieldType, and fills its items
        /// last, after all display properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField6FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField6FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField6FieldType";
            @__ctrl.Skin = "Metro";
            // Turning validation off means a postback raised by this dropdown does not run the
            // page's validators.
            @__ctrl.CausesValidation = false;
            // 320 pixels wide, the same width as the two password dropdowns, so the stacked
            // controls line up.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Caps the open list at 220 pixels high; longer lists scroll inside that height.
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Names the script function the browser calls whenever the selection changes on the
            // client. The function is referenced only by this string, so renaming it in script
            // requires changing this value too.
            @__ctrl.OnClientSelectedIndexChanged = "showField6Settings";
            // Items are added straight into the dropdown's own Items collection instead of into a
            // separate list that is attached afterwards.
            this.__BuildControl__control554(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 133084, 1606, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal in the same cell as the field-type dropdown; it affects only
        /// spacing of the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control562() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 134690, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Instruction text shown at the top of the password settings panel, above the policy
        /// dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control563() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Select Password Generator options.\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 134815, 146, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Default policy choice. Its Value is the empty string, unlike the field-type options,
        /// which all carry a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control565() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Use Policy assigned to Password List";
            @__ctrl.Value = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 135270, 80, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-selectable divider item, marked by IsSeparator. It is 10 pixels high, with
        /// !important so the inline height beats stylesheet rules for list items, and uses the
        /// BaseColor class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control566() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
            this.__PageInspector_SetTraceData(@__ctrl, null, 135412, 108, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the default policy item first and the separator second, so the divider sits
        /// directly below the default entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control564(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control565();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control566();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the password strength policy dropdown and stores it in
        /// GenField6PasswordStrengthPolicy. It has the same skin, width and list height as the
        /// field-type dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField6PasswordStrengthPolicy() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField6PasswordStrengthPolicy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField6PasswordStrengthPolicy";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; display: none;");
            // Fills the items after the style is set. Item order comes from the helper: the
            // default entry, then the divider.
            this.__BuildControl__control564(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 134961, 701, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break placed between the policy and generator dropdowns inside the password panel,
        /// so they stack vertically.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control567() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <br />\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 135662, 114, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Default generator choice, again with an empty Value, in the same pattern as the policy
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control569() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Use Generator assigned to Password List";
            @__ctrl.Value = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 136039, 83, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Divider item for the generator list, with the same separator flag, 10-pixel height and
        /// BaseColor class as the policy divider.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control570() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
            this.__PageInspector_SetTraceData(@__ctrl, null, 136184, 108, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the default generator item and then its divider, in the same order as the policy
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control568(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control569();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control570();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the password generator dropdown and stores it in GenField6PasswordGenerator. It
        /// matches the policy dropdown except that it carries no display: none style, so it shows
        /// whenever its panel is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField6PasswordGenerator() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField6PasswordGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField6PasswordGenerator";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control568(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 135776, 658, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the password panel after the generator dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control571() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 136434, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the PasswordField6Settings div, hidden at first with display: none, and fills it
        /// with five children. All children are built before any is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField6Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField6Settings = @__ctrl;
            @__ctrl.ID = "PasswordField6Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control563();
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlGenField6PasswordStrengthPolicy();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control567();
            global::Telerik.Web.UI.RadComboBox __ctrl4;
            __ctrl4 = this.__BuildControlGenField6PasswordGenerator();
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control571();
            // Attaches children the same way parsed markup is attached. The AddParsedSubObject
            // order below, not the build order above, sets render order: instruction text, policy
            // dropdown, line break, generator dropdown, whitespace.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            // The panel's subtree is complete at this point; the finished div is returned to the
            // caller to be placed in the row.
            this.__PageInspector_SetTraceData(@__ctrl, null, 134744, 1750, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two settings panels in the same table cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control572() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 136494, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Instruction line at the top of the select-list panel, asking for comma-separated values
        /// and ending in a line break so the textbox starts on its own line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control573() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        Enter your List values below, separated by commas.<br />\r\n                                                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 136617, 172, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the textbox that receives the comma-separated list values and stores it in
        /// SelectField6Values. It starts empty. At 316 pixels it is slightly narrower than the
        /// 320-pixel dropdowns. Splitting the text on commas is not done here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField6Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField6Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField6Values";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(316D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(@__ctrl, null, 136789, 78, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the select-list panel, after the values textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control574() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 136867, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the SelectField6Settings div, hidden at first with display: none. It attaches,
        /// in this order, the instruction text, the values textbox and trailing whitespace. As with
        /// the password panel, the order of the AddParsedSubObject calls sets the order of the
        /// rendered children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField6Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField6Settings = @__ctrl;
            @__ctrl.ID = "SelectField6Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control573();
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlSelectField6Values();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control574();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(@__ctrl, null, 136548, 379, false);
            return @__ctrl;
        }
    }
}

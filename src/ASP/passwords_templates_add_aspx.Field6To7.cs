/*
 * Builds, one object per method, the server controls for part of a password-template form: the end
 * of a hidden settings panel for radio field 6 and the whole row for generic field 7. That row
 * holds a checkbox, a clickable caption with a hidden inline editor, required, encrypt and
 * hide-column checkboxes, a field-type combo box, and password policy and generator combo boxes.
 * Each builder creates its control and, where a page field exists, stores it there at once. It
 * then applies the stylesheet skin before setting ID and other properties, passes the control to
 * __PageInspector_SetTraceData and returns it. Container builders call child builders and append
 * the results in call order, which sets the rendered order. Combo boxes get their items from void
 * helpers that fill the Items collection handed to them.
 */
namespace ASP {
    
    
    public partial class passwords_templates_add_aspx : global::passwords_templates_add {
        
        /// <summary>
        /// Returns a literal holding only a line break and indentation; literals like this carry
        /// the markup's spacing between controls and are written to the response unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control575() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 54 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 136927, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the instruction text that heads the RadioField6Settings panel. Its embedded
        /// &lt;br /&gt; pushes the values textbox onto the next line. The text asks for
        /// comma-separated values, but nothing in this class splits or checks them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control576() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 173 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        Enter your Radio values below, separated" +
" by commas.<br />\r\n                                                        ");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 137049, 173, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the RadioField6Values textbox, which RadioField6Settings places between the
        /// instruction text and a trailing whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField6Values() {
            System.Web.UI.WebControls.TextBox __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 77 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.WebControls.TextBox();
// The instance goes into the page field before any property is set, so page code reaches this
// exact control through the field; each call replaces the field with a new instance.
this.RadioField6Values = __ctrl;

#line default
#line hidden
            
#line 78 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 // The skin is applied before ID and Width are set, so values from the page's stylesheet theme
 // land first and the explicit values below override them; moving this call later would let the
 // skin overwrite them.
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 78 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// Posted form data and FindControl lookups are keyed on this ID, so renaming it stops the typed
// text from being restored on postback.
__ctrl.ID = "RadioField6Values";

#line default
#line hidden
            
#line 78 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// Unit with UnitType.Pixel and 316D renders as a 316px width.
__ctrl.Width = new System.Web.UI.WebControls.Unit(316D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            // Hands the finished control, with fixed values, to the page's trace hook just before
            // returning; every builder in this class ends the same way.
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 137222, 77, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that closes out the RadioField6Settings panel after the
        /// textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control577() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 78 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 137299, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the field 6 settings div and adds three children in a fixed order: the
        /// instruction literal, the values textbox, then trailing whitespace. Local names are off
        /// by one from the builders they call: __parser577 holds the textbox and __parser578 holds
        /// control577. Match each local by the method it calls, not by its number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField6Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 172 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
// Stored in RadioField6Settings so page code can reach the panel after the tree is built.
this.RadioField6Settings = @__ctrl;

#line default
#line hidden
            
#line 172 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 @__ctrl.ID = "RadioField6Settings";

#line default
#line hidden
            
#line 172 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// The inline style renders the div hidden, and nothing in this builder removes it. Showing the
// panel needs a later change to this style attribute, either on the server or in the browser.
@__ctrl.Attributes.Add("style", "display: none;");

#line default
#line hidden
            // The div is used through IParserAccessor so children are added by AddParsedSubObject,
            // the same path markup content takes; for an HtmlGenericControl this appends to its
            // Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
#line 172 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
System.Web.UI.LiteralControl __parser576 = this.__BuildControl__control576();

#line default
#line hidden
            // Each AddParsedSubObject appends, so the order of these three calls is the order in
            // the HTML; swapping them would move the textbox above the instruction text.
            __parser.AddParsedSubObject(__parser576);
            
#line 76 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
System.Web.UI.WebControls.TextBox __parser577 = this.__BuildControlRadioField6Values();

#line default
#line hidden
            __parser.AddParsedSubObject(__parser577);
            
#line 79 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
System.Web.UI.LiteralControl __parser578 = this.__BuildControl__control577();

#line default
#line hidden
            __parser.AddParsedSubObject(__parser578);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 136981, 378, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control578() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 79 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// Closes the field 6 cell and row, opens the field 7 row, and leaves a <div style="float: left;">
// open. GenericField7CheckBox then goes inside that div and control579 closes it. These three must
// stay adjacent and in this order in their container, or the div wraps the wrong content.
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    <div style=\"float: left;\">");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 137359, 290, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox that leads the field 7 row; it shares the floated div opened by
        /// control578.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField7CheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 84 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.WebControls.CheckBox();
this.GenericField7CheckBox = __ctrl;

#line default
#line hidden
            
#line 85 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 85 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ID = "GenericField7CheckBox";

#line default
#line hidden
            
#line 85 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// An empty Text renders no caption beside the box; the caption is GenericField7Label instead.
__ctrl.Text = "";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 137649, 66, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the floated div from control578. The &amp;nbsp; keeps a visible gap between the
        /// checkbox and the label that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control579() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 85 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.LiteralControl("&nbsp;</div>\r\n                                                    ");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 137715, 66, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the clickable caption for field 7. It starts with the same text as
        /// GenericField7Textbox, "Generic Field 7". Clicking it calls the script function
        /// showTextbox; the textbox's blur and Enter handlers call hideTextbox, so the label and
        /// textbox work as a pair in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlGenericField7Label() {
            System.Web.UI.WebControls.Label __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 86 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.WebControls.Label();
this.GenericField7Label = __ctrl;

#line default
#line hidden
            
#line 87 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 87 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ID = "GenericField7Label";

#line default
#line hidden
            
#line 87 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "Generic Field 7";

#line default
#line hidden
            
#line 87 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// The GenField class lets the page's CSS style this caption apart from ordinary labels.
__ctrl.CssClass = "GenField";

#line default
#line hidden
            
#line 87 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// In the browser, this.id is the rendered client id, which can differ from the server ID
// "GenericField7Label" inside naming containers, so script matching these ids must use the
// rendered form.
__ctrl.Attributes.Add("onclick", "showTextbox(this.id);");

#line default
#line hidden
            
#line 87 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// An explicit empty style renders style="" on the span; unlike the textbox, the label starts
// visible.
__ctrl.Attributes.Add("style", "");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 137781, 146, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace between the caption label and its hidden textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control580() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 87 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 137927, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden inline editor for the field 7 caption. Its text starts equal to the
        /// label's, so an unedited caption posts back as "Generic Field 7".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField7Textbox() {
            System.Web.UI.WebControls.TextBox __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 88 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.WebControls.TextBox();
this.GenericField7Textbox = __ctrl;

#line default
#line hidden
            
#line 89 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 89 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ID = "GenericField7Textbox";

#line default
#line hidden
            
#line 89 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "Generic Field 7";

#line default
#line hidden
            
#line 89 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// display: none keeps the editor hidden at load; only client script changing this style shows it,
// since the server sets nothing else here.
__ctrl.Attributes.Add("style", "display: none;");

#line default
#line hidden
            
#line 89 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// Losing focus calls hideTextbox with the textbox's own client id, ending the edit without any
// server round trip.
__ctrl.Attributes.Add("onblur", "hideTextbox(this.id);");

#line default
#line hidden
            
#line 89 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// keyCode 13 is Enter. Pressing it calls hideTextbox and returns false, which cancels the key's
// default action so Enter does not submit the form. Every other key falls through and types
// normally.
__ctrl.Attributes.Add("onkeydown", "if (event.keyCode == 13) { hideTextbox(this.id); return false; }");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 137981, 222, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control581() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 89 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// Closes the caption cell, including the textbox, and opens a centered cell for the required
// checkbox; the leading spaces are plain spacing inside the cell.
__ctrl = new System.Web.UI.LiteralControl("   \r\n                                                </td>\r\n            " +
"                                    <td style=\"text-align: center;\">");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 138203, 140, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the field 7 required checkbox; Text is empty, so the enclosing centered cell is
        /// all that positions it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField7RequiredCheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 92 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.WebControls.CheckBox();
this.GenericField7RequiredCheckBox = __ctrl;

#line default
#line hidden
            
#line 93 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 93 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ID = "GenericField7RequiredCheckBox";

#line default
#line hidden
            
#line 93 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 138343, 74, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control582() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 93 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// Closes the required cell and opens the centered encrypt cell; control583 emits identical HTML
// for the next boundary.
__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"text-align" +
": center;\">");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 138417, 87, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the field 7 encrypt checkbox, captionless like the other row checkboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField7EncryptCheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 96 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.WebControls.CheckBox();
this.GenericField7EncryptCheckBox = __ctrl;

#line default
#line hidden
            
#line 97 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 97 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ID = "GenericField7EncryptCheckBox";

#line default
#line hidden
            
#line 97 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 138504, 73, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control583() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 97 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// Closes the encrypt cell and opens the centered hide-column cell.
__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"text-align" +
": center;\">");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 138577, 87, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the field 7 hide-column checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField7HideColumnCheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 100 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.WebControls.CheckBox();
this.GenericField7HideColumnCheckBox = __ctrl;

#line default
#line hidden
            
#line 101 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 101 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ID = "GenericField7HideColumnCheckBox";

#line default
#line hidden
            
#line 101 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "";

#line default
#line hidden
            
#line 101 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// The skin was applied first, so this explicit false overrides any Checked value a skin might set;
// the box always starts unchecked.
__ctrl.Checked = false;

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 138664, 92, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control584() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 103 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// Closes the hide-column cell and opens a plain cell that holds the field-type combo and the
// password settings below it.
__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                     " +
"                               ");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 138756, 113, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first field-type option, Text Field with Value "1". Field-type items carry
        /// Values "1" to "7" in list order. SelectedValue returns these strings, so changing a
        /// Value changes what page code reads; Text and ToolTip only change what the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control586() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 108 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
#line 108 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 // Combo items also apply the skin before their own properties, in the same order as the controls.
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 108 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "Text Field";

#line default
#line hidden
            
#line 108 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Value = "1";

#line default
#line hidden
            
#line 108 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// The ToolTip appears when the user hovers the item in the open list.
__ctrl.ToolTip = "A basic single line text box custom field to allow simple text input";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 139166, 135, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds option Value "2", the multiline free-text type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control587() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 109 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
#line 109 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 109 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "Free Text Field (unlimited text)";

#line default
#line hidden
            
#line 109 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Value = "2";

#line default
#line hidden
            
#line 109 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ToolTip = "A multiline text area custom field to allow input of longer text strings";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 139359, 160, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds option Value "3", the masked password type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control588() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 110 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
#line 110 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 110 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "Password";

#line default
#line hidden
            
#line 110 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Value = "3";

#line default
#line hidden
            
#line 110 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ToolTip = "A masked password field";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 139577, 87, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds option Value "4", the single select list type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control589() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 111 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
#line 111 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 111 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "Select List";

#line default
#line hidden
            
#line 111 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Value = "4";

#line default
#line hidden
            
#line 111 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ToolTip = "A single select list with a configurable list of options";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 139722, 123, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds option Value "5", the radio buttons type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control590() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 112 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
#line 112 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 112 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "Radio Buttons";

#line default
#line hidden
            
#line 112 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Value = "5";

#line default
#line hidden
            
#line 112 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ToolTip = "A list of radio buttons";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 139882, 92, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds option Value "6", the date picker type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control591() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 113 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
#line 113 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 113 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "Date Picker";

#line default
#line hidden
            
#line 113 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Value = "6";

#line default
#line hidden
            
#line 113 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ToolTip = "A date field with a popup date calendar for choosing the date";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 140032, 128, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds option Value "7", the clickable URL type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control592() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 114 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
#line 114 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 114 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "URL Field";

#line default
#line hidden
            
#line 114 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Value = "7";

#line default
#line hidden
            
#line 114 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ToolTip = "A URL field which can be clicked on to open a web site";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 140218, 119, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the seven field-type items to the collection passed in, in builder order 586 to
        /// 592. Index i then holds Value i+1: index 0 is "1" (Text Field) and index 6 is "7" (URL
        /// Field). Inserting an item in the middle shifts every later index but leaves the Values
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control585(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            
#line 107 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
Telerik.Web.UI.RadComboBoxItem __parser586 = this.__BuildControl__control586();

#line default
#line hidden
            
#line 107 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Add(__parser586);

#line default
#line hidden
            
#line 108 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
Telerik.Web.UI.RadComboBoxItem __parser587 = this.__BuildControl__control587();

#line default
#line hidden
            
#line 108 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Add(__parser587);

#line default
#line hidden
            
#line 109 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
Telerik.Web.UI.RadComboBoxItem __parser588 = this.__BuildControl__control588();

#line default
#line hidden
            
#line 109 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Add(__parser588);

#line default
#line hidden
            
#line 110 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
Telerik.Web.UI.RadComboBoxItem __parser589 = this.__BuildControl__control589();

#line default
#line hidden
            
#line 110 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Add(__parser589);

#line default
#line hidden
            
#line 111 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
Telerik.Web.UI.RadComboBoxItem __parser590 = this.__BuildControl__control590();

#line default
#line hidden
            
#line 111 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Add(__parser590);

#line default
#line hidden
            
#line 112 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
Telerik.Web.UI.RadComboBoxItem __parser591 = this.__BuildControl__control591();

#line default
#line hidden
            
#line 112 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Add(__parser591);

#line default
#line hidden
            
#line 113 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
Telerik.Web.UI.RadComboBoxItem __parser592 = this.__BuildControl__control592();

#line default
#line hidden
            
#line 113 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Add(__parser592);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the GenField7FieldType combo box: 320 pixels wide, with its dropdown capped at
        /// 220 pixels so the seven items scroll rather than run long.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField7FieldType() {
            Telerik.Web.UI.RadComboBox __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 99 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBox();
this.GenField7FieldType = __ctrl;

#line default
#line hidden
            
#line 104 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 104 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ID = "GenField7FieldType";

#line default
#line hidden
            
#line 104 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// Metro names one of the Telerik skins, which sets the combo's rendered look.
__ctrl.Skin = "Metro";

#line default
#line hidden
            
#line 104 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(320D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
#line 104 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// With CausesValidation false, changing the selection never triggers page validation, even if the
// change posts back.
__ctrl.CausesValidation = false;

#line default
#line hidden
            
#line 104 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
#line 105 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// The string names a browser function, showField7Settings, that runs on every selection change.
// Nothing here checks that it exists, so it must match a page script function exactly.
__ctrl.OnClientSelectedIndexChanged = "showField7Settings";

#line default
#line hidden
            
#line 106 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// Items are filled last, after the combo's own properties, by passing the live Items collection to
// control585.
this.__BuildControl__control585(__ctrl.Items);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 138869, 1606, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace that follows the field-type combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control593() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 113 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 140475, 54, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the caption literal "Select Password Generator options." shown above the policy
        /// and generator combos.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control594() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 114 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        Select Password Generator options.\r\n   " +
"                                                 ");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 140600, 146, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first policy option, whose Value is empty. It is the only selectable entry
        /// this builder gives the policy list, so SelectedValue reads empty when it is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control596() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 128 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
#line 128 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 128 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "Use Policy assigned to Password List";

#line default
#line hidden
            
#line 128 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Value = "";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 141055, 80, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a non-selectable separator with empty text. The BaseColor class and height: 10px
        /// !important set its look; !important keeps the combo's own item styles from overriding
        /// that height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control597() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 129 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
#line 129 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 129 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "";

#line default
#line hidden
            
#line 129 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.IsSeparator = true;

#line default
#line hidden
            
#line 129 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.CssClass = "BaseColor";

#line default
#line hidden
            
#line 129 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Attributes.Add("style", "height: 10px !important;");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 141197, 108, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the default policy entry and then the separator, so the default stays at index 0
        /// and is the first thing in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control595(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            
#line 128 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
Telerik.Web.UI.RadComboBoxItem __parser596 = this.__BuildControl__control596();

#line default
#line hidden
            
#line 128 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Add(__parser596);

#line default
#line hidden
            
#line 129 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
Telerik.Web.UI.RadComboBoxItem __parser597 = this.__BuildControl__control597();

#line default
#line hidden
            
#line 129 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Add(__parser597);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds GenField7PasswordStrengthPolicy with the same size, skin and dropdown cap as the
        /// field-type combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField7PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 126 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBox();
this.GenField7PasswordStrengthPolicy = __ctrl;

#line default
#line hidden
            
#line 128 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 128 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ID = "GenField7PasswordStrengthPolicy";

#line default
#line hidden
            
#line 128 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Skin = "Metro";

#line default
#line hidden
            
#line 128 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(320D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
#line 128 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.CausesValidation = false;

#line default
#line hidden
            
#line 128 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
#line 128 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// Unlike the generator combo, this one renders hidden through display: none, with 5px of top
// padding for when it is shown; nothing here changes that.
__ctrl.Attributes.Add("style", "padding-top: 5px; display: none;");

#line default
#line hidden
            
#line 130 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// Fills the policy items after the properties are set, using control595.
this.__BuildControl__control595(__ctrl.Items);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 140746, 701, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the line break between the policy combo and the generator combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control598() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 131 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <br />\r\n                                   " +
"                 ");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 141447, 114, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the default generator option with an empty Value, mirroring the default policy
        /// entry, so SelectedValue reads empty when it is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control600() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 144 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
#line 144 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 144 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "Use Generator assigned to Password List";

#line default
#line hidden
            
#line 144 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Value = "";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 141824, 83, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the generator list's separator, with the same class and forced 10px height as the
        /// policy separator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control601() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 145 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
#line 145 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 145 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Text = "";

#line default
#line hidden
            
#line 145 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.IsSeparator = true;

#line default
#line hidden
            
#line 145 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.CssClass = "BaseColor";

#line default
#line hidden
            
#line 145 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Attributes.Add("style", "height: 10px !important;");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 141969, 108, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the default generator entry and then the separator, keeping the default at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control599(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            
#line 144 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
Telerik.Web.UI.RadComboBoxItem __parser600 = this.__BuildControl__control600();

#line default
#line hidden
            
#line 144 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Add(__parser600);

#line default
#line hidden
            
#line 145 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
Telerik.Web.UI.RadComboBoxItem __parser601 = this.__BuildControl__control601();

#line default
#line hidden
            
#line 145 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Add(__parser601);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds GenField7PasswordGenerator. It has no hiding style and no client selection
        /// handler, so it is visible whenever its container is and changes to it run no script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField7PasswordGenerator() {
            Telerik.Web.UI.RadComboBox __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 142 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new Telerik.Web.UI.RadComboBox();
this.GenField7PasswordGenerator = __ctrl;

#line default
#line hidden
            
#line 144 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
 __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 144 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.ID = "GenField7PasswordGenerator";

#line default
#line hidden
            
#line 144 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Skin = "Metro";

#line default
#line hidden
            
#line 144 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(320D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
#line 144 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.CausesValidation = false;

#line default
#line hidden
            
#line 144 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
#line 146 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
// Generator items are added after the combo's properties are set, using control599.
this.__BuildControl__control599(__ctrl.Items);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 141561, 658, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that follows the generator combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control602() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "c:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
#line default
#line hidden
            
#line 147 "C:\Inetpub\wwwroot\manage\passwords\templates\add.aspx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 142219, 54, true});
            return __ctrl;
        }
    }
}

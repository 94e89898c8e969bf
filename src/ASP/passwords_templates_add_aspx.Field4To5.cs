/*
 * Builds the server controls for one stretch of a form: a combo box that chooses the kind of
 * generic field 4, three settings panels tied to field 4, and the start of the row for generic
 * field 5. Each builder method creates one control, applies the page's style sheet skin before its
 * own settings, sets its properties and returns it. Container builders call their child builders
 * in a fixed order and add each result through AddParsedSubObject, so call order is render order.
 * Builders for named controls also store the new instance in a page member, such as
 * GenField4FieldType, that other page code reads. Every builder passes its finished control to
 * __PageInspector_SetTraceData as its last step before returning.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Services;
using System.Web.Script.Services;
using Telerik.Web.UI;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Web.Configuration;


namespace ASP
{
    public partial class passwords_templates_add_aspx : global::passwords_templates_add
    {
        /// <summary>
        /// Builds the "Free Text Field" entry of the field 4 type list, with Value "2". The six
        /// entries built by these builders carry the Values "2" to "7" in the same order they are
        /// added to the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control494() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            // The skin is applied before Text, Value and ToolTip are assigned, so these explicit
            // assignments replace anything the skin set for the same properties. Moving this call
            // below them would let skin values win instead.
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            
            #line 121 "/passwordsafe/templates/add.aspx"
            __ctrl.Text = "Free Text Field (unlimited text)";
            
            #line default
            #line hidden
            
            #line 121 "/passwordsafe/templates/add.aspx"
            __ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 121 "/passwordsafe/templates/add.aspx"
            // The ToolTip is shown when the pointer hovers over the entry in the open list. It has
            // no effect on the Value that the selection reports.
            __ctrl.ToolTip = "A multiline text area custom field to allow input of longer text strings";
            
            #line default
            #line hidden
            #line 121 "/passwordsafe/templates/add.aspx"
            // Every property is set before this call, so __PageInspector_SetTraceData receives the
            // finished item and not a partly built one.
            this.__PageInspector_SetTraceData(__ctrl, null, 121901, 160, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Password" entry, Value "3". Of the six entries here, this is the one whose
        /// ToolTip describes a masked field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control495() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            // Same ordering as the other item builders: skin first, explicit properties after it.
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            
            #line 122 "/passwordsafe/templates/add.aspx"
            __ctrl.Text = "Password";
            
            #line default
            #line hidden
            
            #line 122 "/passwordsafe/templates/add.aspx"
            __ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 122 "/passwordsafe/templates/add.aspx"
            __ctrl.ToolTip = "A masked password field";
            
            #line default
            #line hidden
            #line 122 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 122119, 87, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Select List" entry, Value "4". Its ToolTip describes a single-select list
        /// whose options can be configured. The comma-separated options text box in
        /// SelectField4Settings is built further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control496() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            
            #line 123 "/passwordsafe/templates/add.aspx"
            __ctrl.Text = "Select List";
            
            #line default
            #line hidden
            
            #line 123 "/passwordsafe/templates/add.aspx"
            __ctrl.Value = "4";
            
            #line default
            #line hidden
            
            #line 123 "/passwordsafe/templates/add.aspx"
            __ctrl.ToolTip = "A single select list with a configurable list of options";
            
            #line default
            #line hidden
            #line 123 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 122264, 123, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Radio Buttons" entry, Value "5". Like the select list entry, it goes with a
        /// panel further down that has a comma-separated values text box, RadioField4Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control497() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            
            #line 124 "/passwordsafe/templates/add.aspx"
            __ctrl.Text = "Radio Buttons";
            
            #line default
            #line hidden
            
            #line 124 "/passwordsafe/templates/add.aspx"
            __ctrl.Value = "5";
            
            #line default
            #line hidden
            
            #line 124 "/passwordsafe/templates/add.aspx"
            __ctrl.ToolTip = "A list of radio buttons";
            
            #line default
            #line hidden
            #line 124 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 122424, 92, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Date Picker" entry, Value "6". The ToolTip promises a popup calendar. This
        /// method only describes the choice and builds no calendar control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control498() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            
            #line 125 "/passwordsafe/templates/add.aspx"
            __ctrl.Text = "Date Picker";
            
            #line default
            #line hidden
            
            #line 125 "/passwordsafe/templates/add.aspx"
            __ctrl.Value = "6";
            
            #line default
            #line hidden
            
            #line 125 "/passwordsafe/templates/add.aspx"
            __ctrl.ToolTip = "A date field with a popup date calendar for choosing the date";
            
            #line default
            #line hidden
            #line 125 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 122574, 128, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "URL Field" entry, Value "7". It is the last entry, so it appears at the
        /// bottom of the dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control499() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            
            #line 126 "/passwordsafe/templates/add.aspx"
            __ctrl.Text = "URL Field";
            
            #line default
            #line hidden
            
            #line 126 "/passwordsafe/templates/add.aspx"
            __ctrl.Value = "7";
            
            #line default
            #line hidden
            
            #line 126 "/passwordsafe/templates/add.aspx"
            __ctrl.ToolTip = "A URL field which can be clicked on to open a web site";
            
            #line default
            #line hidden
            #line 126 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 122760, 119, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the field 4 type list in a fixed sequence: control493's item first, then free text
        /// (2), password (3), select list (4), radio buttons (5), date picker (6) and URL (7). The
        /// dropdown shows entries in Add order. Swapping two calls swaps their positions in the
        /// list, but each entry keeps its own Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control492(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            // Each item is fully built and configured before it is added, so the collection never
            // holds a half-built entry.
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control493();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control494();
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control495();
            __ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl4 = this.__BuildControl__control496();
            __ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl5 = this.__BuildControl__control497();
            __ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl6 = this.__BuildControl__control498();
            __ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl7 = this.__BuildControl__control499();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Creates the combo box that chooses field 4's type and first stores it in
        /// GenField4FieldType. Page code that reads that member therefore gets this same instance,
        /// with the items added below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField4FieldType() {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            #line 120 "/passwordsafe/templates/add.aspx"
            this.GenField4FieldType = __ctrl = new global::Telerik.Web.UI.RadComboBox();
            #line default
            #line hidden
            // As with the items, the skin is applied first so that the Skin, Width and other
            // settings below take precedence.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "/passwordsafe/templates/add.aspx"
            __ctrl.ID = "GenField4FieldType";
            
            #line default
            #line hidden
            
            #line 120 "/passwordsafe/templates/add.aspx"
            // Selects the "Metro" visual skin that Telerik supplies. All three combo boxes in this
            // file use the same skin, so they look alike.
            __ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 120 "/passwordsafe/templates/add.aspx"
            // A postback raised by this combo does not run the page's validators. AutoPostBack is
            // not set here, so nothing in this method makes a selection post back on its own.
            __ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 120 "/passwordsafe/templates/add.aspx"
            // The 320 px width is also used by the strength policy and generator combos. The text
            // boxes further down use 316 px.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(320, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 120 "/passwordsafe/templates/add.aspx"
            // MaxHeight caps the open dropdown at 220 px. When the entries need more height than
            // that, the list scrolls instead of growing.
            __ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 120 "/passwordsafe/templates/add.aspx"
            // Names a browser-side script function that runs whenever the chosen entry changes. It
            // runs in the browser, not in server code, and this method does not show what it does.
            __ctrl.OnClientSelectedIndexChanged = "showField4Settings";
            
            #line default
            #line hidden
            #line 120 "/passwordsafe/templates/add.aspx"
            // The entries are added only after the combo's own properties are set and it has been
            // stored in the page member. Passing the Items collection lets the helper add straight
            // into it.
            this.__BuildControl__control492(__ctrl.Items);
            
            #line default
            #line hidden
            #line 120 "/passwordsafe/templates/add.aspx"
            // Called last, once the combo and all seven entries are in place.
            this.__PageInspector_SetTraceData(__ctrl, null, 121411, 1606, false);
            return __ctrl;
        }
        
        /// <summary>
        /// A text-only control holding a line break and indentation. Browsers collapse such
        /// whitespace into at most one space, so it only affects spacing between neighbouring
        /// inline elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control500() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 129 "/passwordsafe/templates/add.aspx"
             
                                                    
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            #line 129 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 123017, 54, true);
            return __ctrl;
        }
        
        /// <summary>
        /// The instruction text shown at the top of the password settings panel, above the strength
        /// policy and generator pickers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control501() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 137 "/passwordsafe/templates/add.aspx"
                                                         
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        Select Password Generator options.\r\n                                                    ");
            #line 137 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 123142, 146, true);
            return __ctrl;
        }
        
        /// <summary>
        /// The first entry of the strength policy list. Its text says that the password list's own
        /// policy applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control503() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            
            #line 141 "/passwordsafe/templates/add.aspx"
            __ctrl.Text = "Use Policy assigned to Password List";
            
            #line default
            #line hidden
            
            #line 141 "/passwordsafe/templates/add.aspx"
            // The Value is assigned explicitly, in the same place and way as the Values of the
            // field type entries.
            __ctrl.Value = "";
            
            #line default
            #line hidden
            #line 141 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 123597, 80, false);
            return __ctrl;
        }
        
        /// <summary>
        /// A divider entry: IsSeparator makes it a non-selectable row in the dropdown, and its
        /// empty Text leaves the row blank.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control504() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            
            #line 142 "/passwordsafe/templates/add.aspx"
            __ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 142 "/passwordsafe/templates/add.aspx"
            __ctrl.IsSeparator = true;
            
            #line default
            #line hidden
            
            #line 142 "/passwordsafe/templates/add.aspx"
            __ctrl.CssClass = "BaseColor";
            
            #line default
            #line hidden
            
            #line 142 "/passwordsafe/templates/add.aspx"
            // The !important flag gives this 10 px height precedence over competing non-important
            // CSS rules, including those from the Metro skin's stylesheet.
            __ctrl.Attributes["style"] = "height: 10px !important;";
            
            #line default
            #line hidden
            #line 142 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 123739, 108, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the default policy entry and then the separator. As built here, the separator sits
        /// directly under the default entry and the list holds nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control502(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control503();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control504();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the strength policy combo and stores it in GenField4PasswordStrengthPolicy
        /// before configuring it. It is built the same way as the type chooser, except that it has
        /// no client change handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField4PasswordStrengthPolicy() {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            #line 138 "/passwordsafe/templates/add.aspx"
            this.GenField4PasswordStrengthPolicy = __ctrl = new global::Telerik.Web.UI.RadComboBox();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line 138 "/passwordsafe/templates/add.aspx"
            __ctrl.ID = "GenField4PasswordStrengthPolicy";
            
            #line default
            #line hidden
            
            #line 138 "/passwordsafe/templates/add.aspx"
            __ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 138 "/passwordsafe/templates/add.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(320, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 138 "/passwordsafe/templates/add.aspx"
            __ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 138 "/passwordsafe/templates/add.aspx"
            __ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 138 "/passwordsafe/templates/add.aspx"
            // The inline style adds 5 px of top padding and display: none. The combo is therefore
            // hidden even when its parent panel is shown. This differs from the generator combo
            // below, which has no such style.
            __ctrl.Attributes["style"] = "padding-top: 5px; display: none;";
            
            #line default
            #line hidden
            #line 138 "/passwordsafe/templates/add.aspx"
            // Adds the default entry and the separator, in that order, into this combo's Items.
            this.__BuildControl__control502(__ctrl.Items);
            
            #line default
            #line hidden
            #line 138 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 123288, 701, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds a line break between the strength policy combo and the generator combo, so the two
        /// stack vertically in the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control505() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 148 "/passwordsafe/templates/add.aspx"
                                                    
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <br />\r\n                                                    ");
            #line 148 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 123989, 114, true);
            return __ctrl;
        }
        
        /// <summary>
        /// The first entry of the generator list. Its text says that the password list's own
        /// generator applies, following the same pattern as the strength policy list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control507() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            
            #line 151 "/passwordsafe/templates/add.aspx"
            __ctrl.Text = "Use Generator assigned to Password List";
            
            #line default
            #line hidden
            
            #line 151 "/passwordsafe/templates/add.aspx"
            __ctrl.Value = "";
            
            #line default
            #line hidden
            #line 151 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 124366, 83, false);
            return __ctrl;
        }
        
        /// <summary>
        /// A separator identical to the one in the policy list: blank, not selectable, forced to 10
        /// px high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control508() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            
            #line 152 "/passwordsafe/templates/add.aspx"
            __ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 152 "/passwordsafe/templates/add.aspx"
            __ctrl.IsSeparator = true;
            
            #line default
            #line hidden
            
            #line 152 "/passwordsafe/templates/add.aspx"
            __ctrl.CssClass = "BaseColor";
            
            #line default
            #line hidden
            
            #line 152 "/passwordsafe/templates/add.aspx"
            __ctrl.Attributes["style"] = "height: 10px !important;";
            
            #line default
            #line hidden
            #line 152 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 124511, 108, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the default generator entry and then its separator. As built here, these are the
        /// only two entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control506(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control507();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control508();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the generator combo and stores it in GenField4PasswordGenerator. It has the same
        /// width, skin, validation and height settings as the policy combo but no inline style, so
        /// it is visible whenever its panel is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField4PasswordGenerator() {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            #line 149 "/passwordsafe/templates/add.aspx"
            this.GenField4PasswordGenerator = __ctrl = new global::Telerik.Web.UI.RadComboBox();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line 149 "/passwordsafe/templates/add.aspx"
            __ctrl.ID = "GenField4PasswordGenerator";
            
            #line default
            #line hidden
            
            #line 149 "/passwordsafe/templates/add.aspx"
            __ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 149 "/passwordsafe/templates/add.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(320, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 149 "/passwordsafe/templates/add.aspx"
            __ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 149 "/passwordsafe/templates/add.aspx"
            __ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 149 "/passwordsafe/templates/add.aspx"
            this.__BuildControl__control506(__ctrl.Items);
            
            #line default
            #line hidden
            #line 149 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 124103, 658, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the generator combo, before the closing tag of the password
        /// settings panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control509() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 153 "/passwordsafe/templates/add.aspx"
             
                                                    
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            #line 153 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 124761, 54, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the password settings panel as a div and stores it in PasswordField4Settings.
        /// Its children are added in render order: instruction text, policy combo, line break,
        /// generator combo, trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField4Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 134 "/passwordsafe/templates/add.aspx"
            this.PasswordField4Settings = __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            
            #line 134 "/passwordsafe/templates/add.aspx"
            __ctrl.ID = "PasswordField4Settings";
            
            #line default
            #line hidden
            
            #line 134 "/passwordsafe/templates/add.aspx"
            // display: none only hides the div on screen. The div and the form fields inside it
            // are still rendered into the HTML, and their values are still posted back.
            __ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            // The cast gives access to AddParsedSubObject, which adds each child to the div's
            // Controls in call order. Reordering these calls reorders the rendered markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 135 "/passwordsafe/templates/add.aspx"
            
            // The instruction text goes first so it renders above both combo boxes.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control501();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            #line 136 "/passwordsafe/templates/add.aspx"
            
            global::Telerik.Web.UI.RadComboBox __ctrl2 = this.__BuildControlGenField4PasswordStrengthPolicy();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            #line 147 "/passwordsafe/templates/add.aspx"
            
            // This break literal must stay between the two combos. Without it, the generator combo
            // would render on the same line as the policy combo.
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control505();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            #line 150 "/passwordsafe/templates/add.aspx"
            
            global::Telerik.Web.UI.RadComboBox __ctrl4 = this.__BuildControlGenField4PasswordGenerator();
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            #line 154 "/passwordsafe/templates/add.aspx"
            
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control509();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            #line 132 "/passwordsafe/templates/add.aspx"
            // Reached only after all five children have been added, so the trace call sees the
            // complete panel.
            this.__PageInspector_SetTraceData(__ctrl, null, 123071, 1750, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation whitespace with no visible effect beyond at most one collapsed space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control510() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 166 "/passwordsafe/templates/add.aspx"
             
                                                    
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            #line 166 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 124821, 54, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Instruction text for the select list panel, ending in a line break so the text box
        /// starts on a new line. It asks for comma-separated values such as "Red, Green, Blue". The
        /// text box keeps that string exactly as typed, spaces included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control511() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 174 "/passwordsafe/templates/add.aspx"
                                                         
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        Enter your List values below, separated by commas.<br />\r\n                                                        ");
            #line 174 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 124944, 172, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the text box for the select list values and stores it in SelectField4Values. No
        /// TextMode is set, so it renders as a single-line input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField4Values() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 175 "/passwordsafe/templates/add.aspx"
            this.SelectField4Values = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line 175 "/passwordsafe/templates/add.aspx"
            __ctrl.ID = "SelectField4Values";
            
            #line default
            #line hidden
            
            #line 175 "/passwordsafe/templates/add.aspx"
            // Set 4 px narrower than the 320 px combos.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(316, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 175 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 125116, 78, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the select list panel, after the values text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control512() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 176 "/passwordsafe/templates/add.aspx"
                                                    
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            #line 176 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 125194, 54, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the select list settings panel, hidden at first, and stores it in
        /// SelectField4Settings. Its children are the instruction text, the values text box and
        /// trailing whitespace, in that order. The radio panel below has the same structure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField4Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 171 "/passwordsafe/templates/add.aspx"
            this.SelectField4Settings = __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            
            #line 171 "/passwordsafe/templates/add.aspx"
            __ctrl.ID = "SelectField4Settings";
            
            #line default
            #line hidden
            
            #line 171 "/passwordsafe/templates/add.aspx"
            // Hidden by style only. The values text box inside is still part of the form, and its
            // contents post back even while the panel is not displayed.
            __ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            // Children are added in the order they must render: the instruction first, then the
            // text box it refers to.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 173 "/passwordsafe/templates/add.aspx"
            
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control511();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            #line 175 "/passwordsafe/templates/add.aspx"
            
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlSelectField4Values();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            #line 177 "/passwordsafe/templates/add.aspx"
            
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control512();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            #line 169 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 124875, 379, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal with the same indentation as the other spacing literals here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control513() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 181 "/passwordsafe/templates/add.aspx"
             
                                                    
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            #line 181 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 125254, 54, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Instruction text for the radio buttons panel, in the same wording and format as the
        /// select list instruction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control514() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 189 "/passwordsafe/templates/add.aspx"
                                                         
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        Enter your Radio values below, separated by commas.<br />\r\n                                                        ");
            #line 189 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 125376, 173, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the text box for the radio button values and stores it in RadioField4Values. Its
        /// width and settings match SelectField4Values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField4Values() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 190 "/passwordsafe/templates/add.aspx"
            this.RadioField4Values = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line 190 "/passwordsafe/templates/add.aspx"
            __ctrl.ID = "RadioField4Values";
            
            #line default
            #line hidden
            
            #line 190 "/passwordsafe/templates/add.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(316, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 190 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 125549, 77, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the radio panel, after its values text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control515() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 191 "/passwordsafe/templates/add.aspx"
                                                    
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            #line 191 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 125626, 54, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the radio settings panel, hidden at first, and stores it in RadioField4Settings.
        /// It holds the radio instruction, the RadioField4Values text box and trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField4Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 186 "/passwordsafe/templates/add.aspx"
            this.RadioField4Settings = __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            
            #line 186 "/passwordsafe/templates/add.aspx"
            __ctrl.ID = "RadioField4Settings";
            
            #line default
            #line hidden
            
            #line 186 "/passwordsafe/templates/add.aspx"
            __ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            // Same pattern as the other panels: the parse-time add keeps the instruction above the
            // text box.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 188 "/passwordsafe/templates/add.aspx"
            
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control514();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            #line 190 "/passwordsafe/templates/add.aspx"
            
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlRadioField4Values();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            #line 192 "/passwordsafe/templates/add.aspx"
            
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control515();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            #line 184 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 125308, 378, false);
            return __ctrl;
        }
        
        /// <summary>
        /// This markup closes the current table cell and row, opens a new row and cell, and opens a
        /// left-floated div that is left unclosed. The matching closing tag comes in control517.
        /// The checkbox must be added between these two literals, and the literals must stay
        /// paired, or the table markup becomes unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control516() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 198 "/passwordsafe/templates/add.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    <div style=\"float: left;\">");
            #line 203 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 125686, 290, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the field 5 checkbox and stores it in GenericField5CheckBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField5CheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            #line 204 "/passwordsafe/templates/add.aspx"
            this.GenericField5CheckBox = __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line 204 "/passwordsafe/templates/add.aspx"
            __ctrl.ID = "GenericField5CheckBox";
            
            #line default
            #line hidden
            
            #line 204 "/passwordsafe/templates/add.aspx"
            // The empty Text leaves the checkbox without a caption of its own. The visible caption
            // comes from GenericField5Label, which renders separately.
            __ctrl.Text = "";
            
            #line default
            #line hidden
            #line 204 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 125976, 66, false);
            return __ctrl;
        }
        
        /// <summary>
        /// The non-breaking space keeps a visible gap after the checkbox, and the closing tag ends
        /// the float div that control516 opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control517() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 206 "/passwordsafe/templates/add.aspx"
                                                    
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("&nbsp;</div>\r\n                                                    ");
            #line 206 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 126042, 66, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the caption label for field 5 and stores it in GenericField5Label. Its Text
        /// matches the initial Text of GenericField5Textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlGenericField5Label() {
            global::System.Web.UI.WebControls.Label __ctrl;
            #line 207 "/passwordsafe/templates/add.aspx"
            this.GenericField5Label = __ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line 207 "/passwordsafe/templates/add.aspx"
            __ctrl.ID = "GenericField5Label";
            
            #line default
            #line hidden
            
            #line 207 "/passwordsafe/templates/add.aspx"
            __ctrl.Text = "Generic Field 5";
            
            #line default
            #line hidden
            
            #line 207 "/passwordsafe/templates/add.aspx"
            __ctrl.CssClass = "GenField";
            
            #line default
            #line hidden
            
            #line 207 "/passwordsafe/templates/add.aspx"
            // The click handler passes this.id, which is the rendered client ID. That ID can
            // differ from "GenericField5Label" when the label sits inside naming containers, so
            // script that looks the element up by ID must use the same value.
            __ctrl.Attributes["onclick"] = "showTextbox(this.id);";
            
            #line default
            #line hidden
            
            #line 207 "/passwordsafe/templates/add.aspx"
            // The style attribute is set to an empty string, so the label starts visible, unlike
            // the text box beside it, which starts with display: none.
            __ctrl.Attributes["style"] = "";
            
            #line default
            #line hidden
            #line 207 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 126108, 146, false);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control518() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 212 "/passwordsafe/templates/add.aspx"
                                                    
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            #line 212 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 126254, 54, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the editable text box for field 5's caption and stores it in
        /// GenericField5Textbox. It starts hidden and holds the same text as the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField5Textbox() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 213 "/passwordsafe/templates/add.aspx"
            this.GenericField5Textbox = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line 213 "/passwordsafe/templates/add.aspx"
            __ctrl.ID = "GenericField5Textbox";
            
            #line default
            #line hidden
            
            #line 213 "/passwordsafe/templates/add.aspx"
            __ctrl.Text = "Generic Field 5";
            
            #line default
            #line hidden
            
            #line 213 "/passwordsafe/templates/add.aspx"
            __ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            
            #line 213 "/passwordsafe/templates/add.aspx"
            // Leaving the box runs hideTextbox with the box's own client ID, the counterpart of
            // the label's showTextbox call.
            __ctrl.Attributes["onblur"] = "hideTextbox(this.id);";
            
            #line default
            #line hidden
            
            #line 213 "/passwordsafe/templates/add.aspx"
            // Enter has key code 13. Pressing it calls hideTextbox, and the returned false cancels
            // the browser's default action, so Enter in this box does not submit the form. Other
            // keys skip the if and type as normal.
            __ctrl.Attributes["onkeydown"] = "if (event.keyCode == 13) { hideTextbox(this.id); return false; }";
            
            #line default
            #line hidden
            #line 213 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 126308, 222, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the cell holding the field 5 checkbox, label and text box, and opens a centered
        /// cell. The leading space sits in the markup before the closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control519() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 217 "/passwordsafe/templates/add.aspx"
                                                    
                                                
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                <td style=\"text-align: center;\">");
            #line 217 "/passwordsafe/templates/add.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 126530, 138, true);
            return __ctrl;
        }
    }
}

/*
 * Builds the Field 10 section of the password template form. It has a field-type combo box with
 * seven entries and a hidden panel holding two password-option combo boxes. Two more hidden panels
 * each hold a text box for comma-separated list or radio values, and a final block of literal
 * markup closes the surrounding table. Each builder method creates one control, stores it in its
 * page field where there is one, applies the skin, sets properties, attaches children with
 * AddParsedSubObject in render order, and returns the control to its caller. Item builders are
 * called in sequence by a collection-filling method that adds their results to a combo box's live
 * Items collection. All three settings panels start with display: none, and the field-type box
 * calls the browser function showField10Settings when its selection changes.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using System.Diagnostics;

namespace ASP {
public partial class passwords_templates_add_aspx : global::passwords_templates_add {
    
    #line default
    #line hidden
    /// <summary>
    /// The DebuggerNonUserCode attribute makes the debugger treat this method as non-user code, so
    /// stepping passes over it; the same attribute marks every builder below. This method creates
    /// one entry of the field-type dropdown and returns it to __BuildControl__control678, which
    /// adds it to the combo box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private RadComboBoxItem __BuildControl__control683() {
        RadComboBoxItem @__ctrl;
        // A new item is created on every call, so each call yields a separate instance; nothing
        // here caches or reuses an earlier item.
        @__ctrl = new RadComboBoxItem();
        #line 48 "..\..\passwords_templates\add.aspx"
        // Applying the page's style sheet skin before setting any property lets the explicit Text,
        // Value and ToolTip below take precedence over what the skin supplies. If this call were
        // moved after them, skin values could replace them.
        @__ctrl.ApplyStyleSheetSkin(this);
        #line default
        #line hidden
        #line 50 "..\..\passwords_templates\add.aspx"
        // Text is the label the user sees in the dropdown. The Value string set next is what the
        // combo box reports as its selected value, so a selection check works on "5", not on this
        // label.
        @__ctrl.Text = "Radio Buttons";
        
        #line default
        #line hidden
        #line 52 "..\..\passwords_templates\add.aspx"
        // Each entry's Value must stay distinct within the field-type list: two items sharing a
        // Value could not be told apart by selected value alone.
        @__ctrl.Value = "5";
        
        #line default
        #line hidden
        #line 56 "..\..\passwords_templates\add.aspx"
        // The tooltip shows as hover text for this entry only and has no effect on the selected
        // value.
        @__ctrl.ToolTip = "A list of radio buttons";
        
        #line default
        #line hidden
        
        #line 54 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 54 "..\..\passwords_templates\add.aspx"
        // Hands the finished item to __PageInspector_SetTraceData in a five-element array with the
        // control first and null second. Every builder in this document ends with this same call
        // shape before returning.
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                157458,
                92,
                false});
        #line default
        #line hidden
        // The item is returned without being added anywhere, so its position in the list is
        // decided by the caller, __BuildControl__control678.
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the "Date Picker" entry with the same steps as the "Radio Buttons" entry: skin first,
    /// then label, value and tooltip.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private RadComboBoxItem __BuildControl__control684() {
        RadComboBoxItem @__ctrl;
        @__ctrl = new RadComboBoxItem();
        #line 58 "..\..\passwords_templates\add.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        #line default
        #line hidden
        #line 60 "..\..\passwords_templates\add.aspx"
        @__ctrl.Text = "Date Picker";
        
        #line default
        #line hidden
        #line 62 "..\..\passwords_templates\add.aspx"
        // Values in this part of the list rise by one in display order: "Radio Buttons" is "5",
        // "Date Picker" is "6" and "URL Field" is "7".
        @__ctrl.Value = "6";
        
        #line default
        #line hidden
        #line 66 "..\..\passwords_templates\add.aspx"
        // The tooltip is the only place the popup calendar is mentioned; the item itself holds
        // only text and a value.
        @__ctrl.ToolTip = "A date field with a popup date calendar for choosing the date";
        
        #line default
        #line hidden
        
        #line 64 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 64 "..\..\passwords_templates\add.aspx"
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                157608,
                128,
                false});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the "URL Field" entry, the last item added to the field-type list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private RadComboBoxItem __BuildControl__control685() {
        RadComboBoxItem @__ctrl;
        @__ctrl = new RadComboBoxItem();
        #line 68 "..\..\passwords_templates\add.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        #line default
        #line hidden
        #line 70 "..\..\passwords_templates\add.aspx"
        @__ctrl.Text = "URL Field";
        
        #line default
        #line hidden
        #line 72 "..\..\passwords_templates\add.aspx"
        // "7" is the highest Value among the entries built here, and this entry is added after the
        // other field-type entries.
        @__ctrl.Value = "7";
        
        #line default
        #line hidden
        #line 76 "..\..\passwords_templates\add.aspx"
        @__ctrl.ToolTip = "A URL field which can be clicked on to open a web site";
        
        #line default
        #line hidden
        
        #line 74 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 74 "..\..\passwords_templates\add.aspx"
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                157794,
                119,
                false});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Fills the field-type combo box with seven entries, from __BuildControl__control679 through
    /// __BuildControl__control685, adding each one immediately after it is built. Add order is
    /// display order, so "Radio Buttons", "Date Picker" and "URL Field" appear last, in that order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control678(RadComboBoxItemCollection @__ctrl) {
        // One local is reused for every entry because each item is added to the collection before
        // the next one is built.
        RadComboBoxItem item;
        item = this.__BuildControl__control679();
        @__ctrl.Add(item);
        item = this.__BuildControl__control680();
        @__ctrl.Add(item);
        item = this.__BuildControl__control681();
        @__ctrl.Add(item);
        item = this.__BuildControl__control682();
        @__ctrl.Add(item);
        item = this.__BuildControl__control683();
        @__ctrl.Add(item);
        item = this.__BuildControl__control684();
        @__ctrl.Add(item);
        item = this.__BuildControl__control685();
        @__ctrl.Add(item);
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the combo box that chooses Field 10's type. It sets its look and size, names the
    /// browser handler for selection changes, and fills its items last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private RadComboBox __BuildControlGenField10FieldType() {
        RadComboBox @__ctrl;
        @__ctrl = new RadComboBox();
        #line 24 "..\..\passwords_templates\add.aspx"
        // Assigning the page field before anything else makes GenField10FieldType refer to this
        // same instance that is configured below and returned.
        this.GenField10FieldType = @__ctrl;
        #line default
        #line hidden
        #line 25 "..\..\passwords_templates\add.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        #line default
        #line hidden
        #line 26 "..\..\passwords_templates\add.aspx"
        // The ID "GenField10FieldType" is the name used for lookups by ID and is the basis of the
        // rendered client ID. Renaming it affects any script or lookup that relies on it.
        @__ctrl.ID = "GenField10FieldType";
        #line default
        #line hidden
        #line 28 "..\..\passwords_templates\add.aspx"
        // Skin "Metro" selects the Telerik visual skin for this box; the same skin is used by the
        // other two combo boxes in this document.
        @__ctrl.Skin = "Metro";
        
        #line default
        #line hidden
        
        #line 37 "..\..\passwords_templates\add.aspx"
        // With CausesValidation false, a postback raised by this box does not run the page's
        // validators. Changing the field type therefore does not trip errors on other, unfinished
        // inputs.
        @__ctrl.CausesValidation = false;
        
        #line default
        #line hidden
        
        #line 38 "..\..\passwords_templates\add.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(320D, System.Web.UI.WebControls.UnitType.Pixel);
        
        #line default
        #line hidden
        
        #line 39 "..\..\passwords_templates\add.aspx"
        // MaxHeight caps the open dropdown at 220 pixels, while Width fixes the box at 320 pixels;
        // the other two combo boxes use the same pair of sizes.
        @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
        
        #line default
        #line hidden
        
        #line 41 "..\..\passwords_templates\add.aspx"
        // Names the browser-side JavaScript function to run when the selection changes. A function
        // with exactly the name showField10Settings must exist on the rendered page for the change
        // to have any client effect.
        @__ctrl.OnClientSelectedIndexChanged = "showField10Settings";
        
        #line default
        #line hidden
        #line 46 "..\..\passwords_templates\add.aspx"
        // Items are added only after all properties are set, and they go through the box's own
        // Items collection, so each entry lands directly in this combo box.
        this.__BuildControl__control678(@__ctrl.Items);
        #line default
        #line hidden
        
        #line 30 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 30 "..\..\passwords_templates\add.aspx"
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                156443,
                1608,
                false});
        #line default
        #line hidden
        // The caller receives the fully configured, fully populated box and is responsible for
        // placing it in the page's control tree.
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Whitespace-only literal rendered verbatim between neighbouring elements. It carries no
    /// behaviour but can affect spacing between inline elements.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control686() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
        
        #line default
        #line hidden
        
        #line 87 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 87 "..\..\passwords_templates\add.aspx"
        
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                158051,
                54,
                true});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the instruction text that becomes the first child of the PasswordField10Settings
    /// panel, so it renders above both password-option boxes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control687() {
        System.Web.UI.LiteralControl @__ctrl;
        // The verbatim string keeps its leading newline and indentation, which render as
        // whitespace around the sentence.
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        Select Password Generator options.
                                                    ");
        
        #line default
        #line hidden
        
        #line 89 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 89 "..\..\passwords_templates\add.aspx"
        
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                158177,
                146,
                true});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Default entry of the strength-policy box. Unlike the field-type entries, its Value is an
    /// empty string rather than a numeric one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private RadComboBoxItem __BuildControl__control689() {
        RadComboBoxItem @__ctrl;
        @__ctrl = new RadComboBoxItem();
        #line 109 "..\..\passwords_templates\add.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        #line default
        #line hidden
        #line 111 "..\..\passwords_templates\add.aspx"
        // The label tells the user that this choice defers to the policy of the password list
        // rather than naming a policy of its own.
        @__ctrl.Text = "Use Policy assigned to Password List";
        
        #line default
        #line hidden
        #line 113 "..\..\passwords_templates\add.aspx"
        @__ctrl.Value = "";
        
        #line default
        #line hidden
        
        #line 110 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 110 "..\..\passwords_templates\add.aspx"
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                158633,
                80,
                false});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the divider entry placed under the default choice in the strength-policy box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private RadComboBoxItem __BuildControl__control690() {
        RadComboBoxItem @__ctrl;
        @__ctrl = new RadComboBoxItem();
        #line 115 "..\..\passwords_templates\add.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        #line default
        #line hidden
        #line 117 "..\..\passwords_templates\add.aspx"
        @__ctrl.Text = "";
        
        #line default
        #line hidden
        #line 119 "..\..\passwords_templates\add.aspx"
        // IsSeparator marks this item as a divider in the dropdown rather than a choice. Its Text
        // is empty, so only the divider's styling shows.
        @__ctrl.IsSeparator = true;
        
        #line default
        #line hidden
        
        #line 118 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        #line 120 "..\..\passwords_templates\add.aspx"
        // Besides the BaseColor class, the next statement writes an inline height of 10px with
        // !important. An inline important declaration outranks stylesheet rules, so skin styles
        // cannot enlarge the divider.
        @__ctrl.CssClass = "BaseColor";
        
        #line default
        #line hidden
        #line 121 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
        
        #line default
        #line hidden
        
        #line 116 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 116 "..\..\passwords_templates\add.aspx"
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                158775,
                108,
                false});
        #line default
        #line hidden
        // The separator is returned to __BuildControl__control688, which adds it after the default
        // entry.
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Adds the default policy entry and then the separator, so the default choice is listed first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control688(RadComboBoxItemCollection @__ctrl) {
        RadComboBoxItem item;
        item = this.__BuildControl__control689();
        @__ctrl.Add(item);
        item = this.__BuildControl__control690();
        @__ctrl.Add(item);
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the strength-policy combo box that sits inside the PasswordField10Settings panel. It
    /// is sized like the other boxes but carries its own hiding style.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private RadComboBox __BuildControlGenField10PasswordStrengthPolicy() {
        RadComboBox @__ctrl;
        @__ctrl = new RadComboBox();
        #line 101 "..\..\passwords_templates\add.aspx"
        // The page field GenField10PasswordStrengthPolicy points at this instance before any
        // property is set.
        this.GenField10PasswordStrengthPolicy = @__ctrl;
        #line default
        #line hidden
        #line 102 "..\..\passwords_templates\add.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        #line default
        #line hidden
        #line 103 "..\..\passwords_templates\add.aspx"
        @__ctrl.ID = "GenField10PasswordStrengthPolicy";
        #line default
        #line hidden
        #line 105 "..\..\passwords_templates\add.aspx"
        @__ctrl.Skin = "Metro";
        
        #line default
        #line hidden
        
        #line 106 "..\..\passwords_templates\add.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(320D, System.Web.UI.WebControls.UnitType.Pixel);
        
        #line default
        #line hidden
        
        #line 109 "..\..\passwords_templates\add.aspx"
        // As with the field-type box, a postback from this box skips page validation.
        @__ctrl.CausesValidation = false;
        
        #line default
        #line hidden
        
        #line 110 "..\..\passwords_templates\add.aspx"
        // After capping the dropdown at 220 pixels, the next statement writes an inline style with
        // 5px top padding and display: none. That keeps this box hidden even when
        // PasswordField10Settings itself is shown, and the box appears only if that style is
        // changed.
        @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
        
        #line default
        #line hidden
        #line 121 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; display: none;");
        #line default
        #line hidden
        #line 124 "..\..\passwords_templates\add.aspx"
        // Only the default entry and the separator are added here, so as built these two are the
        // box's only items.
        this.__BuildControl__control688(@__ctrl.Items);
        #line default
        #line hidden
        
        #line 107 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 107 "..\..\passwords_templates\add.aspx"
        // Same trace call shape as every other builder, with the policy box as the first element.
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                158323,
                702,
                false});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the literal holding a &lt;br /&gt; that separates the strength-policy box from the
    /// generator box inside the settings panel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control691() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    <br />
                                                    ");
        
        #line default
        #line hidden
        
        #line 126 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 126 "..\..\passwords_templates\add.aspx"
        
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                159025,
                114,
                true});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Default entry of the generator box, mirroring the default entry of the strength-policy box
    /// with an empty Value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private RadComboBoxItem __BuildControl__control693() {
        RadComboBoxItem @__ctrl;
        @__ctrl = new RadComboBoxItem();
        #line 138 "..\..\passwords_templates\add.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        #line default
        #line hidden
        #line 140 "..\..\passwords_templates\add.aspx"
        // The label says that the generator assigned to the password list is used when this entry
        // is selected.
        @__ctrl.Text = "Use Generator assigned to Password List";
        
        #line default
        #line hidden
        #line 142 "..\..\passwords_templates\add.aspx"
        @__ctrl.Value = "";
        
        #line default
        #line hidden
        
        #line 139 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 139 "..\..\passwords_templates\add.aspx"
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                159403,
                83,
                false});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Divider entry for the generator box, built the same way as the policy box's divider: empty
    /// text, separator flag, BaseColor class and a 10px inline height.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private RadComboBoxItem __BuildControl__control694() {
        RadComboBoxItem @__ctrl;
        @__ctrl = new RadComboBoxItem();
        #line 144 "..\..\passwords_templates\add.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        #line default
        #line hidden
        #line 146 "..\..\passwords_templates\add.aspx"
        @__ctrl.Text = "";
        
        #line default
        #line hidden
        #line 148 "..\..\passwords_templates\add.aspx"
        // Flagged as a separator so it shows as a divider rather than a selectable generator
        // choice.
        @__ctrl.IsSeparator = true;
        
        #line default
        #line hidden
        
        #line 147 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        #line 149 "..\..\passwords_templates\add.aspx"
        @__ctrl.CssClass = "BaseColor";
        
        #line default
        #line hidden
        #line 150 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
        
        #line default
        #line hidden
        
        #line 145 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 145 "..\..\passwords_templates\add.aspx"
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                159548,
                108,
                false});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Adds the generator default entry first and its divider second, matching the order used for
    /// the strength-policy box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control692(RadComboBoxItemCollection @__ctrl) {
        RadComboBoxItem item;
        item = this.__BuildControl__control693();
        @__ctrl.Add(item);
        item = this.__BuildControl__control694();
        @__ctrl.Add(item);
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the generator combo box. Unlike the strength-policy box it gets no display: none
    /// style, so it is visible whenever PasswordField10Settings is shown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private RadComboBox __BuildControlGenField10PasswordGenerator() {
        RadComboBox @__ctrl;
        @__ctrl = new RadComboBox();
        #line 130 "..\..\passwords_templates\add.aspx"
        // GenField10PasswordGenerator refers to this instance from here on.
        this.GenField10PasswordGenerator = @__ctrl;
        #line default
        #line hidden
        #line 131 "..\..\passwords_templates\add.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        #line default
        #line hidden
        #line 132 "..\..\passwords_templates\add.aspx"
        @__ctrl.ID = "GenField10PasswordGenerator";
        #line default
        #line hidden
        #line 134 "..\..\passwords_templates\add.aspx"
        @__ctrl.Skin = "Metro";
        
        #line default
        #line hidden
        
        #line 135 "..\..\passwords_templates\add.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(320D, System.Web.UI.WebControls.UnitType.Pixel);
        
        #line default
        #line hidden
        
        #line 138 "..\..\passwords_templates\add.aspx"
        // No client selection-change handler is set on this box; only the field-type box names
        // one.
        @__ctrl.CausesValidation = false;
        
        #line default
        #line hidden
        
        #line 139 "..\..\passwords_templates\add.aspx"
        @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
        
        #line default
        #line hidden
        #line 152 "..\..\passwords_templates\add.aspx"
        // The items are attached last, through the box's live Items collection.
        this.__BuildControl__control692(@__ctrl.Items);
        #line default
        #line hidden
        
        #line 136 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 136 "..\..\passwords_templates\add.aspx"
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                159139,
                659,
                false});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Whitespace literal that becomes the last child of PasswordField10Settings, after the
    /// generator box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control695() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
        
        #line default
        #line hidden
        
        #line 153 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 153 "..\..\passwords_templates\add.aspx"
        
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                159798,
                54,
                true});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the hidden div that groups the password options. Its children are appended in render
    /// order: instruction text, strength-policy box, line break, generator box, and trailing
    /// whitespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private HtmlGenericControl __BuildControlPasswordField10Settings() {
        HtmlGenericControl @__ctrl;
        @__ctrl = new HtmlGenericControl("div");
        #line 95 "..\..\passwords_templates\add.aspx"
        // Storing the div in PasswordField10Settings before adding children gives the page field
        // the fully built panel once this method returns.
        this.PasswordField10Settings = @__ctrl;
        #line default
        #line hidden
        #line 96 "..\..\passwords_templates\add.aspx"
        // The ID "PasswordField10Settings" is set here, and the next statement adds an inline
        // display: none, so the whole panel renders hidden until that style is changed on the
        // client.
        @__ctrl.ID = "PasswordField10Settings";
        
        #line default
        #line hidden
        #line 97 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
        
        #line default
        #line hidden
        
        #line 93 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        #line 98 "..\..\passwords_templates\add.aspx"
        // Each child is created and then passed to AddParsedSubObject, which adds it to the div's
        // controls. Swapping two of these pairs would swap their rendered positions.
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control687();
        
        #line default
        #line hidden
        
        #line 98 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
        
        #line default
        #line hidden
        #line 101 "..\..\passwords_templates\add.aspx"
        // The strength-policy box becomes the second child, directly after the instruction text,
        // and keeps its own display: none inside the panel.
        RadComboBox __ctrl2 = this.__BuildControlGenField10PasswordStrengthPolicy();
        
        #line default
        #line hidden
        
        #line 101 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
        
        #line default
        #line hidden
        
        #line 125 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        #line 126 "..\..\passwords_templates\add.aspx"
        // The <br /> literal goes between the two combo boxes so they render on separate lines.
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control691();
        
        #line default
        #line hidden
        
        #line 126 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
        
        #line default
        #line hidden
        #line 129 "..\..\passwords_templates\add.aspx"
        // The generator box follows the line break as the fourth child.
        RadComboBox __ctrl4 = this.__BuildControlGenField10PasswordGenerator();
        
        #line default
        #line hidden
        
        #line 129 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
        
        #line default
        #line hidden
        #line 153 "..\..\passwords_templates\add.aspx"
        // The trailing whitespace literal is added last, so it renders just before the div's
        // closing tag.
        System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control695();
        
        #line default
        #line hidden
        
        #line 153 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
        
        #line default
        #line hidden
        
        #line 95 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 95 "..\..\passwords_templates\add.aspx"
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                158105,
                1753,
                false});
        #line default
        #line hidden
        // The panel is returned with all five children attached.
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Whitespace literal rendered ahead of the list instruction.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control696() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
        
        #line default
        #line hidden
        
        #line 156 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 156 "..\..\passwords_templates\add.aspx"
        
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                159858,
                54,
                true});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the instruction for list-type values. It becomes the first child of
    /// SelectField10Settings and ends with a &lt;br /&gt; so the text box starts on a new line.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control697() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        Enter your List values below, separated by commas.<br />
                                                        ");
        
        #line default
        #line hidden
        
        #line 158 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 158 "..\..\passwords_templates\add.aspx"
        
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                159982,
                172,
                true});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the text box where list values are typed. It takes free text; nothing here splits the
    /// text or checks the commas the instruction asks for.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControlSelectField10Values() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        #line 161 "..\..\passwords_templates\add.aspx"
        // SelectField10Values is assigned before the skin and ID so the field and the configured
        // control are the same object.
        this.SelectField10Values = @__ctrl;
        #line default
        #line hidden
        #line 162 "..\..\passwords_templates\add.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        #line default
        #line hidden
        #line 163 "..\..\passwords_templates\add.aspx"
        @__ctrl.ID = "SelectField10Values";
        #line default
        #line hidden
        
        #line 164 "..\..\passwords_templates\add.aspx"
        // At 316 pixels this box is set 4 pixels narrower than the 320-pixel combo boxes.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(316D, System.Web.UI.WebControls.UnitType.Pixel);
        
        #line default
        #line hidden
        
        #line 161 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 161 "..\..\passwords_templates\add.aspx"
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                160154,
                79,
                false});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control698() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
        
        #line default
        #line hidden
        
        #line 167 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 167 "..\..\passwords_templates\add.aspx"
        
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                160233,
                54,
                true});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the hidden div for list settings. It holds the list instruction, the
    /// SelectField10Values text box and trailing whitespace, in that order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private HtmlGenericControl __BuildControlSelectField10Settings() {
        HtmlGenericControl @__ctrl;
        @__ctrl = new HtmlGenericControl("div");
        #line 155 "..\..\passwords_templates\add.aspx"
        this.SelectField10Settings = @__ctrl;
        #line default
        #line hidden
        #line 156 "..\..\passwords_templates\add.aspx"
        // The ID is "SelectField10Settings", and the next statement adds inline display: none, so
        // the panel and its text box render hidden at first.
        @__ctrl.ID = "SelectField10Settings";
        
        #line default
        #line hidden
        #line 157 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
        
        #line default
        #line hidden
        
        #line 153 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        #line 158 "..\..\passwords_templates\add.aspx"
        // Instruction text is attached first so it renders above the text box.
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control697();
        
        #line default
        #line hidden
        
        #line 158 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
        
        #line default
        #line hidden
        #line 161 "..\..\passwords_templates\add.aspx"
        // The text box is the second child, directly under the instruction's line break.
        System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlSelectField10Values();
        
        #line default
        #line hidden
        
        #line 161 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
        
        #line default
        #line hidden
        #line 167 "..\..\passwords_templates\add.aspx"
        // Trailing whitespace closes the panel's children.
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control698();
        
        #line default
        #line hidden
        
        #line 167 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
        
        #line default
        #line hidden
        
        #line 155 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 155 "..\..\passwords_templates\add.aspx"
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                159912,
                381,
                false});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Whitespace literal rendered ahead of the radio instruction.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control699() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
        
        #line default
        #line hidden
        
        #line 169 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 169 "..\..\passwords_templates\add.aspx"
        
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                160293,
                54,
                true});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the instruction for radio-type values, the first child of RadioField10Settings. Its
    /// trailing &lt;br /&gt; puts the text box on the next line.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control700() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        Enter your Radio values below, separated by commas.<br />
                                                        ");
        
        #line default
        #line hidden
        
        #line 171 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 171 "..\..\passwords_templates\add.aspx"
        
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                160416,
                173,
                true});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the text box for radio values, configured the same way as SelectField10Values but
    /// stored in RadioField10Values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControlRadioField10Values() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        #line 174 "..\..\passwords_templates\add.aspx"
        this.RadioField10Values = @__ctrl;
        #line default
        #line hidden
        #line 175 "..\..\passwords_templates\add.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        #line default
        #line hidden
        #line 176 "..\..\passwords_templates\add.aspx"
        @__ctrl.ID = "RadioField10Values";
        #line default
        #line hidden
        
        #line 177 "..\..\passwords_templates\add.aspx"
        // Same 316-pixel width as the list-values box, so the two panels line up when either is
        // shown.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(316D, System.Web.UI.WebControls.UnitType.Pixel);
        
        #line default
        #line hidden
        
        #line 174 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 174 "..\..\passwords_templates\add.aspx"
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                160589,
                78,
                false});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control701() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
        
        #line default
        #line hidden
        
        #line 180 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 180 "..\..\passwords_templates\add.aspx"
        
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                160667,
                54,
                true});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the hidden div for radio settings, with the same three-child layout as the list
    /// panel: instruction, text box, whitespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private HtmlGenericControl __BuildControlRadioField10Settings() {
        HtmlGenericControl @__ctrl;
        @__ctrl = new HtmlGenericControl("div");
        #line 168 "..\..\passwords_templates\add.aspx"
        this.RadioField10Settings = @__ctrl;
        #line default
        #line hidden
        #line 169 "..\..\passwords_templates\add.aspx"
        // The ID is "RadioField10Settings", and the inline display: none set next keeps it hidden
        // at first, like the other two settings panels.
        @__ctrl.ID = "RadioField10Settings";
        
        #line default
        #line hidden
        #line 170 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
        
        #line default
        #line hidden
        
        #line 166 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        #line 171 "..\..\passwords_templates\add.aspx"
        // Children are attached in render order, with the instruction first.
        System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control700();
        
        #line default
        #line hidden
        
        #line 171 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
        
        #line default
        #line hidden
        #line 174 "..\..\passwords_templates\add.aspx"
        // The RadioField10Values text box is the panel's second child.
        System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlRadioField10Values();
        
        #line default
        #line hidden
        
        #line 174 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
        
        #line default
        #line hidden
        #line 180 "..\..\passwords_templates\add.aspx"
        // Trailing whitespace is the last child of the radio panel.
        System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control701();
        
        #line default
        #line hidden
        
        #line 180 "..\..\passwords_templates\add.aspx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
        
        #line default
        #line hidden
        
        #line 168 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 168 "..\..\passwords_templates\add.aspx"
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                160347,
                380,
                false});
        #line default
        #line hidden
        return @__ctrl;
    }
    
    #line default
    #line hidden
    /// <summary>
    /// Builds the literal that closes a cell, row and table, adds an empty 20-pixel spacer cell and
    /// a further empty cell, then closes an outer table and a div.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control702() {
        System.Web.UI.LiteralControl @__ctrl;
        // In this verbatim string each doubled quote becomes one quote character, so the spacer
        // cell renders as style="vertical-align: top; width: 20px;". The closing tags form valid
        // HTML only when this literal renders after the markup that opened those elements.
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                        </table>
                                         </td>
                                        <td style=""vertical-align: top; width: 20px;""></td>
                                        <td style=""vertical-align: top;"">
                                        </td>
                                    </tr>
                                </table>

                           
                                <br /><br />
                            </div>
                            ");
        
        #line default
        #line hidden
        
        #line 218 "..\..\passwords_templates\add.aspx"
        
        #line default
        #line hidden
        
        #line 218 "..\..\passwords_templates\add.aspx"
        
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                160727,
                647,
                true});
        #line default
        #line hidden
        return @__ctrl;
    }
}
}

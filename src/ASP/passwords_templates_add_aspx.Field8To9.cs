/*
 * Builds part of the server control tree for a page that adds password templates: the hidden
 * settings panels for generic field 8 and the first cells of the table row for generic field 9.
 * Each builder method creates one control, stores it in its page field where one exists, applies
 * the page's stylesheet skin, sets properties, reports it through __PageInspector_SetTraceData and
 * returns it. Container builders call their child builders in a fixed order and append each result
 * through IParserAccessor.AddParsedSubObject, so the call order is the order in which the HTML
 * renders. Literal controls carry the raw markup and whitespace between server controls, including
 * the tags that close field 8's row and open and split field 9's row into cells. The three field 8
 * panels start hidden with display: none, and the field 9 type combo names the browser function
 * showField9Settings to run when its selection changes.
 */
namespace ASP
{
    using ASP;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class passwords_templates_add_aspx : global::passwords_templates_add {
        
        /// <summary>
        /// Creates the line-break literal that PasswordField8Settings adds as its third child,
        /// between the strength policy control and the generator combo, so the two controls render
        /// on separate lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control629() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    <br />
                                                    ");
      // Literal builders in this file pass true as the last trace value, while builders of server
      // controls pass false; the other numbers are fixed per control and are only handed on.
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 147337, 114, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First item of the generator combo; its Value is the empty string, so code that reads the
        /// selected value gets "" when the user keeps the generator assigned to the password list
        /// instead of choosing one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control631() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Use Generator assigned to Password List";
            @__ctrl.Value = "";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 147714, 83, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a non-selectable divider for the generator combo: IsSeparator keeps it from being
        /// picked, Text stays empty, and the inline height with !important keeps the skin's item
        /// height from overriding the 10px gap.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control632() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "BaseColor";
            @__ctrl.Attributes["style"] = "height: 10px !important;";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 147859, 108, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the generator combo's item collection in a fixed order, default item first and
        /// separator second, so the collection holds exactly these two items when construction ends
        /// and the default sits at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control630(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control631();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control632();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Assigns the new combo to GenField8PasswordGenerator before setting any property, so the
        /// page field and the child later added to PasswordField8Settings are the same instance.
        /// CausesValidation is false so a selection posting back does not run page validators; the
        /// combo is 320px wide and its drop-down list is capped at 220px high.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField8PasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.GenField8PasswordGenerator = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField8PasswordGenerator";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(320D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            // Items are added only after skin and properties are set, by passing the combo's own
            // Items collection to the item builder.
            this.__BuildControl__control630(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 147451, 658, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control633() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 148109, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div holding field 8's password options, kept hidden by the inline display:
        /// none until client script shows it. Its five children are added in this order: a leading
        /// literal, the strength policy control, the line break, the generator combo and a trailing
        /// whitespace literal; reordering these calls reorders the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField8Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
          this.PasswordField8Settings = @__ctrl;
            @__ctrl.ID = "PasswordField8Settings";
            @__ctrl.Attributes["style"] = "display: none;";
            // Casting to IParserAccessor lets each built child be appended the same way the page
            // parser adds content nested inside the div's markup.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control625());
            @__parser.AddParsedSubObject(this.__BuildControlGenField8PasswordStrengthPolicy());
            @__parser.AddParsedSubObject(this.__BuildControl__control629());
            @__parser.AddParsedSubObject(this.__BuildControlGenField8PasswordGenerator());
            @__parser.AddParsedSubObject(this.__BuildControl__control633());
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 146419, 1750, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Produces whitespace markup with no server control, so it only affects the layout of the
        /// rendered HTML source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control634() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 148169, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Instruction text for the select-list panel: the values are typed as one comma-separated
        /// string, so "Red,Green,Blue" arrives as a single Text value in SelectField8Values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control635() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        Enter your List values below, separated by commas.<br />
                                                        ");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 148292, 172, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box for field 8's select-list values and stores it in
        /// SelectField8Values; no Text is set, so it starts empty, and at 316px it is 4px narrower
        /// than the 320px combos.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField8Values() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
          this.SelectField8Values = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField8Values";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(316D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 148464, 78, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control636() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 148542, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div for field 8's select-list options; it holds, in order, the
        /// instruction literal, the values text box and trailing whitespace, and starts with
        /// display: none like the other field 8 panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField8Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
          this.SelectField8Settings = @__ctrl;
            @__ctrl.ID = "SelectField8Settings";
            @__ctrl.Attributes["style"] = "display: none;";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control635());
            @__parser.AddParsedSubObject(this.__BuildControlSelectField8Values());
            @__parser.AddParsedSubObject(this.__BuildControl__control636());
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 148223, 379, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control637() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 148602, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Instruction text for the radio panel, with the same comma-separated rule as the
        /// select-list panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control638() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        Enter your Radio values below, separated by commas.<br />
                                                        ");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 148724, 173, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box for field 8's radio values and stores it in RadioField8Values; it
        /// starts empty and uses the same 316px width as SelectField8Values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField8Values() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
          this.RadioField8Values = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField8Values";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(316D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 148897, 77, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control639() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 148974, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div for field 8's radio options, mirroring SelectField8Settings:
        /// instruction literal, values text box and trailing whitespace, added in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField8Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
          this.RadioField8Settings = @__ctrl;
            @__ctrl.ID = "RadioField8Settings";
            @__ctrl.Attributes["style"] = "display: none;";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control638());
            @__parser.AddParsedSubObject(this.__BuildControlRadioField8Values());
            @__parser.AddParsedSubObject(this.__BuildControl__control639());
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 148656, 378, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell and row that held field 8's controls, opens field 9's row and first
        /// cell, and leaves a left-floated div open; the enable checkbox is added inside it and the
        /// next literal closes it with "&amp;nbsp;&lt;/div&gt;".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control640() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                            <tr>
                                                <td>
                                                    <div style=""float: left;"">");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 149034, 290, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds GenericField9CheckBox with empty text and no Checked value set, so it renders
        /// unchecked; its caption comes from the label that follows rather than from the checkbox
        /// itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField9CheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
          this.GenericField9CheckBox = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9CheckBox";
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 149324, 66, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the floated div opened before the checkbox; the non-breaking space keeps a gap
        /// between the checkbox and the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control641() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"&nbsp;</div>
                                                    ");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 149390, 66, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the field 9 caption label with initial text "Generic Field 9" and CSS class
        /// GenField. Clicking it in the browser calls showTextbox with the element's rendered id,
        /// which pairs it with GenericField9Textbox, the hidden text box that follows with the same
        /// starting text. The empty style attribute renders as an empty inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlGenericField9Label() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
          this.GenericField9Label = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9Label";
            @__ctrl.Text = "Generic Field 9";
            @__ctrl.CssClass = "GenField";
            @__ctrl.Attributes["onclick"] = "showTextbox(this.id);";
            @__ctrl.Attributes["style"] = "";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 149456, 146, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control642() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 149602, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden edit box for field 9's caption, starting with the same text as the
        /// label. Losing focus calls hideTextbox. The key handler treats key code 13, the Enter
        /// key, the same way and returns false, which cancels the browser's default action so Enter
        /// does not submit the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField9Textbox() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
          this.GenericField9Textbox = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9Textbox";
            @__ctrl.Text = "Generic Field 9";
            @__ctrl.Attributes["style"] = "display: none;";
            @__ctrl.Attributes["onblur"] = "hideTextbox(this.id);";
            @__ctrl.Attributes["onkeydown"] = "if (event.keyCode == 13) { hideTextbox(this.id); return false; }";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 149656, 222, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens a centered cell for the required checkbox; the leading
        /// spaces only affect the source layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control643() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"   
                                                </td>
                                                <td style=""text-align: center;"">");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 149878, 140, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox stored in GenericField9RequiredCheckBox; it has no text and no
        /// Checked value set, so it starts unchecked and the column header elsewhere in the table
        /// explains it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField9RequiredCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
          this.GenericField9RequiredCheckBox = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9RequiredCheckBox";
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 150018, 74, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the required cell and opens the centered cell for the encrypt checkbox, keeping one
        /// checkbox per table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control644() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                <td style=""text-align: center;"">");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 150092, 87, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox stored in GenericField9EncryptCheckBox, with empty text and the
        /// default unchecked state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField9EncryptCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
          this.GenericField9EncryptCheckBox = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9EncryptCheckBox";
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 150179, 73, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the encrypt cell and opens the centered cell for the hide-column checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control645() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                <td style=""text-align: center;"">");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 150252, 87, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox stored in GenericField9HideColumnCheckBox; Checked is set to false
        /// explicitly, which matches the default, so it starts unchecked like the other field 9
        /// checkboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField9HideColumnCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
          this.GenericField9HideColumnCheckBox = @__ctrl;
      @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 150339, 92, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the hide-column cell and opens a plain, left-aligned cell that receives the field
        /// type combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control646() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                <td>
                                                    ");
      this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 150431, 113, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First field type option. Each option pairs display text with a string Value from "1" to
        /// "7" and a tooltip shown on hover; code that reads the selection gets these strings, so
        /// "1" means a single-line text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control648() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Text Field";
            @__ctrl.Value = "1";
            @__ctrl.ToolTip = "A basic single line text box custom field to allow simple text input";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 150841, 135, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "2" marks the multiline free text type, which the tooltip describes as allowing
        /// longer text than value "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control649() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Free Text Field (unlimited text)";
            @__ctrl.Value = "2";
            @__ctrl.ToolTip = "A multiline text area custom field to allow input of longer text strings";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 151034, 160, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "3" marks a masked password field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control650() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password";
            @__ctrl.Value = "3";
            @__ctrl.ToolTip = "A masked password field";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 151252, 87, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "4" marks a single select list whose options are configurable, as its tooltip
        /// says.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control651() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Select List";
            @__ctrl.Value = "4";
            @__ctrl.ToolTip = "A single select list with a configurable list of options";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 151397, 123, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "5" marks a list of radio buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control652() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Radio Buttons";
            @__ctrl.Value = "5";
            @__ctrl.ToolTip = "A list of radio buttons";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 151557, 92, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "6" marks a date field with a popup calendar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control653() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Date Picker";
            @__ctrl.Value = "6";
            @__ctrl.ToolTip = "A date field with a popup date calendar for choosing the date";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 151707, 128, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "7" marks a clickable URL field and is the last type option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control654() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "URL Field";
            @__ctrl.Value = "7";
            @__ctrl.ToolTip = "A URL field which can be clicked on to open a web site";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 151893, 119, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven field type options in order, so each item's index is one less than its
        /// Value; for example, index 3 holds "4", Select List. Changing this order changes that
        /// mapping but not the stored values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control647(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control648();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control649();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control650();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control651();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control652();
            @__ctrl.Add(@__ctrl5);
            Telerik.Web.UI.RadComboBoxItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control653();
            @__ctrl.Add(@__ctrl6);
            Telerik.Web.UI.RadComboBoxItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control654();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the field type combo and stores it in GenField9FieldType before configuring it.
        /// CausesValidation is false, width is 320px and the drop-down is capped at 220px.
        /// OnClientSelectedIndexChanged names the browser function showField9Settings, which runs
        /// on each selection change; AutoPostBack is not set, so the change is handled on the
        /// client without a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField9FieldType() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
          this.GenField9FieldType = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField9FieldType";
            @__ctrl.Skin = "Metro";
            @__ctrl.CausesValidation = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(320D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientSelectedIndexChanged = "showField9Settings";
            // The seven type options are built last, after all combo properties are set, by
            // filling the combo's Items collection.
            this.__BuildControl__control647(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 150544, 1606, false});
            return @__ctrl;
        }
    }
}

/*
 * Builds, in code, two parts of the page's control tree: the hidden settings panels for field 7,
 * and the table row for field 8 with its rename controls, option checkboxes and type and policy
 * dropdowns. Each builder creates one control, applies the page's stylesheet skin, sets its ID and
 * properties, stores it in the page member of the same name where there is one, and returns it.
 * Container builders call child builders and append the results through IParserAccessor, so the
 * order of those calls is the render order. Static markup comes from LiteralControl builders whose
 * text opens and closes table cells and divs, so it is only well formed when the literals render
 * in sequence. The void builders fill a RadComboBox's Items collection one item at a time.
 */
namespace ASP {
    
    
    public partial class passwords_templates_add_aspx : passwords_templates_add {
        
        /// <summary>
        /// Builds a div that starts hidden and holds, in order: an opening literal, the field 7
        /// password strength policy dropdown, a literal, the password generator dropdown and a
        /// closing literal. The DebuggerNonUserCode attribute on this and every other builder here
        /// lets a debugger set to Just My Code step over them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField7Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            // The named local and @__ctrl are the same div: the named one is stored on the page,
            // and @__ctrl is cast to add children and is then returned.
            global::System.Web.UI.HtmlControls.HtmlGenericControl PasswordField7Settings = @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            // Keeps a reference on the page instance, so the div can be reached through the
            // PasswordField7Settings member without a FindControl lookup once the tree exists.
            this.PasswordField7Settings = PasswordField7Settings;
            // The rendered client id is derived from this ID, so renaming it changes the id that
            // browser-side code sees.
            PasswordField7Settings.ID = "PasswordField7Settings";

            // The inline display:none hides the panel and everything in it until that inline style
            // is changed; setting it here makes every freshly built panel start hidden.
            PasswordField7Settings.Attributes.Add("style", @"display: none;");

            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control594();


            // AddParsedSubObject appends each child to the div's child list, so the order of the
            // calls below is exactly the order in which the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            // The policy dropdown is appended second, so it renders after the opening literal and
            // before the generator dropdown.
            global::Telerik.Web.UI.RadComboBox @__ctrl6 = this.__BuildControlGenField7PasswordStrengthPolicy();


            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control598();


            @__parser.AddParsedSubObject(@__ctrl8);

            global::Telerik.Web.UI.RadComboBox @__ctrl10 = this.__BuildControlGenField7PasswordGenerator();


            @__parser.AddParsedSubObject(@__ctrl10);

            global::System.Web.UI.LiteralControl @__ctrl12 = this.__BuildControl__control602();


            @__parser.AddParsedSubObject(@__ctrl12);

        
            // This is the last step, taken after all children are attached, so the div handed to
            // __PageInspector_SetTraceData is already complete.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                140529, 
                1750, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new literal that holds only a line break and indentation. It renders as
        /// whitespace between controls, which browsers collapse, so it changes nothing visible. The
        /// identical builders 605, 606, 608, 611 and 624 each make their own instance, because an
        /// ASP.NET control can sit in only one parent's collection at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control603() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                142279, 
                54, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the instruction text at the top of the Select settings panel. LiteralControl
        /// writes its text out as is, so the &lt;br /&gt; tag reaches the browser as markup and is
        /// not escaped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control604() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        Enter your List values below, separated by commas.<br />
                                                        ");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                142402, 
                172, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box where the Select options for field 7 are typed as comma-separated
        /// values. The box is given no validator, length limit or splitting here, so its Text holds
        /// the whole string exactly as typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField7Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            global::System.Web.UI.WebControls.TextBox SelectField7Values = @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.SelectField7Values = SelectField7Values;
            // The skin is applied before ID and Width are set, so the explicit 316-pixel width
            // below takes precedence over any width the stylesheet theme gives text boxes.
            SelectField7Values.ApplyStyleSheetSkin(this);
            SelectField7Values.ID = "SelectField7Values";

            // Unit(316, Pixel) renders as a 316px width in the element's style.
            SelectField7Values.Width = new global::System.Web.UI.WebControls.Unit(316, global::System.Web.UI.WebControls.UnitType.Pixel);

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                142574, 
                78, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only literal, the same as __BuildControl__control603.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control605() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                142652, 
                54, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Select settings panel from three children, appended in this order: the
        /// instruction literal, the values text box and a trailing whitespace literal. Like the
        /// password panel, it starts with display:none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField7Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            global::System.Web.UI.HtmlControls.HtmlGenericControl SelectField7Settings = @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.SelectField7Settings = SelectField7Settings;
            SelectField7Settings.ID = "SelectField7Settings";

            SelectField7Settings.Attributes.Add("style", @"display: none;");

            // The instruction literal is built before the parser accessor is cast but is appended
            // first, so it still renders at the top of the div.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control604();


            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControlSelectField7Values();


            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control605();


            @__parser.AddParsedSubObject(@__ctrl8);

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                142333, 
                379, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal, the same as __BuildControl__control603.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control606() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                142712, 
                54, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the instruction text for the Radio settings panel. It differs from the Select one
        /// only in the word Radio, and its &lt;br /&gt; is likewise written as raw markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control607() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        Enter your Radio values below, separated by commas.<br />
                                                        ");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                142834, 
                173, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box for the Radio values of field 7. Its settings match
        /// SelectField7Values, but its own ID and member keep the two lists apart, so each is read
        /// from its own Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField7Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            global::System.Web.UI.WebControls.TextBox RadioField7Values = @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.RadioField7Values = RadioField7Values;
            RadioField7Values.ApplyStyleSheetSkin(this);
            RadioField7Values.ID = "RadioField7Values";

            RadioField7Values.Width = new global::System.Web.UI.WebControls.Unit(316, global::System.Web.UI.WebControls.UnitType.Pixel);

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                143007, 
                77, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal, the same as __BuildControl__control603.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control608() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                143084, 
                54, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Radio settings panel: the instruction literal, the RadioField7Values
        /// box and a trailing literal, appended in that order, with display:none set inline so it
        /// starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField7Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            global::System.Web.UI.HtmlControls.HtmlGenericControl RadioField7Settings = @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.RadioField7Settings = RadioField7Settings;
            RadioField7Settings.ID = "RadioField7Settings";

            RadioField7Settings.Attributes.Add("style", @"display: none;");

            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control607();


            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControlRadioField7Values();


            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control608();


            @__parser.AddParsedSubObject(@__ctrl8);

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                142766, 
                378, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the current table cell and row, opens a new row with an alternateRow cell, and
        /// leaves a left-floated div open. That div is closed only by the "&amp;nbsp;&lt;/div&gt;"
        /// text of __BuildControl__control610, so the two literals must render in that order for
        /// the markup to balance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control609() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                            <tr>
                                                <td class=""alternateRow"">
                                                    <div style=""float: left;"">");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                143144, 
                311, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main checkbox for field 8. Text is set to empty, so the control renders only
        /// the input, with no caption label beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField8CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            global::System.Web.UI.WebControls.CheckBox GenericField8CheckBox = @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            // Stored on the page, so its Checked state can be read through the
            // GenericField8CheckBox member.
            this.GenericField8CheckBox = GenericField8CheckBox;
            GenericField8CheckBox.ApplyStyleSheetSkin(this);
            GenericField8CheckBox.ID = "GenericField8CheckBox";
            GenericField8CheckBox.Text = "";

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                143455, 
                66, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Adds one non-breaking space and then closes the left-floated div opened by
        /// __BuildControl__control609, followed by indentation whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control610() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"&nbsp;</div>
                                                    ");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                143521, 
                66, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the clickable caption for field 8. Clicking it calls the page script function
        /// showTextbox with the label's own client id. Its text "Generic Field 8" equals the
        /// initial Text of GenericField8Textbox, so before any edit the caption and the hidden
        /// editor show the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField8Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            global::System.Web.UI.WebControls.Label GenericField8Label = @__ctrl = new global::System.Web.UI.WebControls.Label();

            this.GenericField8Label = GenericField8Label;
            GenericField8Label.ApplyStyleSheetSkin(this);
            GenericField8Label.ID = "GenericField8Label";
            GenericField8Label.Text = "Generic Field 8";

            GenericField8Label.CssClass = "GenField";

            // A Label renders as a span, and this.id in the handler is that span's rendered client
            // id. It comes from the ID set above plus any naming-container prefix, so showTextbox
            // may receive more than the bare "GenericField8Label".
            GenericField8Label.Attributes.Add("onclick", @"showTextbox(this.id);");

            GenericField8Label.Attributes.Add("style", @"");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                143587, 
                146, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal, the same as __BuildControl__control603.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control611() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                143733, 
                54, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden inline editor for the field 8 name, which starts hidden and prefilled
        /// with the default caption. Leaving the box (onblur) or pressing Enter both call
        /// hideTextbox with the box's own client id, so either way of finishing an edit runs the
        /// same script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField8Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            global::System.Web.UI.WebControls.TextBox GenericField8Textbox = @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.GenericField8Textbox = GenericField8Textbox;
            GenericField8Textbox.ApplyStyleSheetSkin(this);
            GenericField8Textbox.ID = "GenericField8Textbox";
            GenericField8Textbox.Text = "Generic Field 8";

            GenericField8Textbox.Attributes.Add("style", @"display: none;");

            GenericField8Textbox.Attributes.Add("onblur", @"hideTextbox(this.id);");

            // keyCode 13 is the Enter key. Returning false from an inline handler cancels the
            // key's default action, so Enter ends the edit instead of submitting the surrounding
            // form; other keys fall through and type normally.
            GenericField8Textbox.Attributes.Add("onkeydown", @"if (event.keyCode == 13) { hideTextbox(this.id); return false; }");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                143787, 
                222, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the name cell, which starts with trailing spaces, and opens a centered alternateRow
        /// cell that it leaves open, so whatever renders next sits inside that cell until a literal
        /// beginning with &lt;/td&gt; closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control612() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"   
                                                </td>
                                                <td class=""alternateRow"" style=""text-align: center;"">");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                144009, 
                161, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Required checkbox for field 8. With Text empty, it renders only the input and
        /// no label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField8RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            global::System.Web.UI.WebControls.CheckBox GenericField8RequiredCheckBox = @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            this.GenericField8RequiredCheckBox = GenericField8RequiredCheckBox;
            GenericField8RequiredCheckBox.ApplyStyleSheetSkin(this);
            GenericField8RequiredCheckBox.ID = "GenericField8RequiredCheckBox";
            GenericField8RequiredCheckBox.Text = "";

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                144170, 
                74, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Closes one centered alternateRow cell and opens the next. Its text is identical to
        /// __BuildControl__control614, but each builder returns its own instance so both can sit in
        /// the tree at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control613() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                <td class=""alternateRow"" style=""text-align: center;"">");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                144244, 
                108, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Encrypt checkbox for field 8, with no caption text, stored in the
        /// GenericField8EncryptCheckBox member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField8EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            global::System.Web.UI.WebControls.CheckBox GenericField8EncryptCheckBox = @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            this.GenericField8EncryptCheckBox = GenericField8EncryptCheckBox;
            GenericField8EncryptCheckBox.ApplyStyleSheetSkin(this);
            GenericField8EncryptCheckBox.ID = "GenericField8EncryptCheckBox";
            GenericField8EncryptCheckBox.Text = "";

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                144352, 
                73, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Same cell-closing and cell-opening markup as __BuildControl__control613, as a separate
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control614() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                <td class=""alternateRow"" style=""text-align: center;"">");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                144425, 
                108, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Hide Column checkbox for field 8. Unlike the other checkboxes, Checked is set
        /// to false explicitly after the skin is applied, so that is the value the control has when
        /// first built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField8HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            global::System.Web.UI.WebControls.CheckBox GenericField8HideColumnCheckBox = @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            this.GenericField8HideColumnCheckBox = GenericField8HideColumnCheckBox;
            GenericField8HideColumnCheckBox.ApplyStyleSheetSkin(this);
            GenericField8HideColumnCheckBox.ID = "GenericField8HideColumnCheckBox";
            GenericField8HideColumnCheckBox.Text = "";
            GenericField8HideColumnCheckBox.Checked = false;

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                144533, 
                92, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the centered cell and opens a plain alternateRow cell, leaving it open with
        /// indentation for the content that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control615() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                <td class=""alternateRow"">
                                                    ");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                144625, 
                134, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Text Field" type item with Value "1". The Value strings "1" to "7" are what
        /// the dropdown reports as its selected value, so anything comparing against them depends
        /// on these exact strings. The ToolTip appears as hover text on the item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control617() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;

            // @__ctrl and @__ctrl1 refer to the same item, so applying the skin through one and
            // setting Text through the other configure a single object.
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl1.Text = "Text Field";

            @__ctrl1.Value = "1";

            @__ctrl1.ToolTip = "A basic single line text box custom field to allow simple text input";

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                145056, 
                135, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multiline free text type item, with Value "2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control618() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl1.Text = "Free Text Field (unlimited text)";

            @__ctrl1.Value = "2";

            @__ctrl1.ToolTip = "A multiline text area custom field to allow input of longer text strings";

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                145249, 
                160, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the masked password type item, with Value "3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control619() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl1.Text = "Password";

            @__ctrl1.Value = "3";

            @__ctrl1.ToolTip = "A masked password field";

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                145467, 
                87, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single select list type item, with Value "4".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control620() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl1.Text = "Select List";

            @__ctrl1.Value = "4";

            @__ctrl1.ToolTip = "A single select list with a configurable list of options";

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                145612, 
                123, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the radio button list type item, with Value "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control621() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl1.Text = "Radio Buttons";

            @__ctrl1.Value = "5";

            @__ctrl1.ToolTip = "A list of radio buttons";

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                145772, 
                92, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date picker type item, with Value "6".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control622() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl1.Text = "Date Picker";

            @__ctrl1.Value = "6";

            @__ctrl1.ToolTip = "A date field with a popup date calendar for choosing the date";

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                145922, 
                128, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the clickable URL type item, with Value "7".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control623() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl1.Text = "URL Field";

            @__ctrl1.Value = "7";

            @__ctrl1.ToolTip = "A URL field which can be clicked on to open a web site";

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                146108, 
                119, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a field type Items collection with the seven type items. Each Add appends, so the
        /// order here is the order shown: picking the third entry, Password, gives a selected value
        /// of "3". The collection is not cleared first, so calling this twice on the same
        /// collection would list every type twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control616(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.__BuildControl__control617();


            @__ctrl.Add(@__ctrl1);

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.__BuildControl__control618();


            @__ctrl.Add(@__ctrl2);

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.__BuildControl__control619();


            @__ctrl.Add(@__ctrl3);

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4 = this.__BuildControl__control620();


            @__ctrl.Add(@__ctrl4);

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5 = this.__BuildControl__control621();


            @__ctrl.Add(@__ctrl5);

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl6 = this.__BuildControl__control622();


            @__ctrl.Add(@__ctrl6);

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl7 = this.__BuildControl__control623();


            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the field 8 type dropdown: Metro skin, 320 pixels wide, list capped at 220
        /// pixels, no validation, and showField8Settings registered as the client handler for
        /// selection changes. Its items are added last, through __BuildControl__control616.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField8FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;

            global::Telerik.Web.UI.RadComboBox GenField8FieldType = @__ctrl = new global::Telerik.Web.UI.RadComboBox();

            this.GenField8FieldType = GenField8FieldType;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField8FieldType";

            // Set after ApplyStyleSheetSkin, so "Metro" takes precedence over any skin name the
            // stylesheet theme supplies.
            @__ctrl.Skin = "Metro";

            // With CausesValidation off, a postback raised by this dropdown does not run the
            // page's validators.
            @__ctrl.CausesValidation = false;

            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320, global::System.Web.UI.WebControls.UnitType.Pixel);

            // MaxHeight limits how tall the open list grows; entries beyond 220 pixels scroll
            // instead of stretching the list.
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220, global::System.Web.UI.WebControls.UnitType.Pixel);

            // This names a browser-side JavaScript function, not a server method. The browser
            // calls showField8Settings when the user picks a different item, and setting this
            // property alone causes no postback.
            GenField8FieldType.OnClientSelectedIndexChanged = @"showField8Settings";

            // The items go into the Items collection of the combo just created, after all of its
            // other properties are set.
            this.__BuildControl__control616(GenField8FieldType.Items);

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                144759, 
                1606, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal, the same as __BuildControl__control603.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control624() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                146365, 
                54, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading text shown above the password generator choice, with surrounding line
        /// breaks and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control625() {
            global::System.Web.UI.LiteralControl @__ctrl;

            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        Select Password Generator options.
                                                    ");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                146490, 
                146, 
                true});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first entry of the policy dropdown, the option to use the policy assigned to
        /// the password list, with the skin applied before Text and Value are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control627() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl1.Text = "Use Policy assigned to Password List";

            @__ctrl1.Value = "";

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                146945, 
                80, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a divider item. IsSeparator makes it a visual break that cannot be selected, and
        /// with empty Text it shows as a blank band. The inline 10px height carries !important, so
        /// it wins over normal height rules from the skin's stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control628() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl1.Text = "";

            @__ctrl1.IsSeparator = true;

            @__ctrl.CssClass = "BaseColor";

            @__ctrl.Attributes.Add("style", "height: 10px !important;");

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                147087, 
                108, 
                false});


            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the policy default item and then the separator, so the separator sits directly
        /// below the default option. This method adds only these two items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control626(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.__BuildControl__control627();


            @__ctrl.Add(@__ctrl1);

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.__BuildControl__control628();


            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the field 8 password strength policy dropdown. It shares the type dropdown's
        /// Metro skin, 320-pixel width, 220-pixel list cap and disabled validation, but starts
        /// hidden with 5 pixels of top padding and has no client selection handler. Its items come
        /// from __BuildControl__control626.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField8PasswordStrengthPolicy() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;

            global::Telerik.Web.UI.RadComboBox GenField8PasswordStrengthPolicy = @__ctrl = new global::Telerik.Web.UI.RadComboBox();

            this.GenField8PasswordStrengthPolicy = GenField8PasswordStrengthPolicy;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField8PasswordStrengthPolicy";

            @__ctrl.Skin = "Metro";

            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(320, global::System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CausesValidation = false;

            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220, global::System.Web.UI.WebControls.UnitType.Pixel);

            // Attributes.Add writes this style straight onto the rendered element, so the dropdown
            // stays hidden until that inline display value is changed.
            @__ctrl.Attributes.Add("style", "padding-top: 5px; display: none;");

            this.__BuildControl__control626(GenField8PasswordStrengthPolicy.Items);

        
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                146636, 
                701, 
                false});


            return @__ctrl;
        }
    }
}

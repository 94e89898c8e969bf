// Build methods of the Password List Details tab that __BuildControlPasswordListDetailsPage (passwords_templates_add_aspx.DetailsPage.cs) calls.
namespace ASP {
    
    
    public partial class passwords_templates_add_aspx : global::passwords_templates_add {

        /// <summary>
        /// Builds the first markup fragment of the tab: a title div, a wrapper div padded 10px on
        /// both sides, and an inner div holding the intro sentence. The inner div is left open so
        /// the info icon from __BuildControlImage14 renders on the same line, right after the
        /// trailing &amp;nbsp;. The fragment from __BuildControl__control27 closes it. A
        /// LiteralControl writes its text verbatim, with no encoding, so this markup is only
        /// well-formed together with the fragments around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The \r\n pairs only change the layout of the HTML source, because browsers collapse
            // them into whitespace. The title and the wrapper both use a 10px left padding, so the
            // heading lines up with the settings table inside the wrapper.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"title\" style=\"padding-left: 10px;\">Password List Details</div>\r\n<div style=\"padding-left: 10px; padding-right: 10px;\">\r\n<div style=\"padding-top: 10px; padding-bottom: 10px;\">Below you can specify the Password List settings that this template applies.&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the info icon after the intro sentence and stores it in the Image14 field, so
        /// page code can reach it once the tree is built. Setting ID gives the control a stable
        /// ClientID and makes it findable with FindControl. Renaming the ID changes the id written
        /// to the HTML, and any script or CSS that targets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage14() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image14 = @__ctrl;
            // ApplyStyleSheetSkin applies the page's style sheet theme skin for this control type.
            // It runs before the explicit assignments below, so those assignments override any
            // skin values. Calling it after them would let the skin overwrite the ID-independent
            // settings made here.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image14";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("src", "/images/black-information-16.png");
            // The icon path goes into the attribute collection instead of ImageUrl. It is
            // therefore written to the HTML exactly as given, with no "~" or relative-path
            // resolution, and ImageUrl stays at its default. ToolTip renders as the HTML title
            // attribute, which is the text the browser shows on hover. That hover text is the only
            // place this explanation appears on the page.
            @__ctrl.ToolTip = "These settings are taken from the selected Password List and are applied to each Password List created from this template.";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            // The style attribute set just above renders the icon at 13x13 pixels with no border.
            // The -2px bottom margin lowers it slightly, so it sits level with the surrounding
            // text instead of above the baseline. Every info icon in this tab repeats this same
            // pattern.
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the intro div left open by __BuildControl__control26 and starts the settings
        /// table. From here on, each row has a first cell fixed at 200px holding a Label and a
        /// second cell holding the input. Every later
        /// "&lt;/td&gt;\r\n&lt;/tr&gt;\r\n&lt;tr&gt;\r\n&lt;td&gt;" fragment ends one row and opens
        /// the first cell of the next. Fragments and controls therefore have to be added by the
        /// parent in exactly this interleaved order, or the cells shift.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<table cellpadding=\"0\" cellspacing=\"0\" class=\"mystyle\">\r\n<tr>\r\n<td style=\"width: 200px;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the Password List row, stored in Label1. A Label renders as a span unless
        /// AssociatedControlID is set. None is set here, so clicking the caption does not move
        /// focus into the PasswordList box. The fixed Text can still be replaced at run time
        /// through the Label1 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "Password List:";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens the input cell of the same row. The same two-tag
        /// fragment recurs in every row because each builder returns exactly one control and cannot
        /// emit the markup around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box for the Password List name and stores it in the PasswordList field.
        /// The posted value lands in its Text property during postback data loading, before page
        /// events that read it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordList() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordList";
            // Unit(300D, Pixel) renders as width:300px in the style attribute. The D suffix only
            // makes the literal a double, which is the type the Unit constructor takes.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // MaxLength is rendered as the maxlength attribute, so the browser stops accepting
            // characters after 255. The limit exists only in that attribute: TextBox does not trim
            // Text on the server, so Text holds whatever string was posted.
            @__ctrl.MaxLength = 255;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Password List row and opens the caption cell of the Description row, keeping
        /// the two-cell rhythm of the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the Description row, stored in Label3. Like Label1 it renders as a span, is
        /// not tied to its input, and takes its skin before its ID and Text are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Description:";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Description box with the same 300px width and the same 255-character
        /// maxlength as PasswordList, so the two inputs line up in the second column. Changing one
        /// of these values without the other makes the rows visibly differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDescription() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Description = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Description";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 255;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Description row and opens the caption cell of the Image row, which holds the
        /// asynchronous NodeImagePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the Image row, stored in Label4. Its value cell is filled by the panel that
        /// __BuildControlNodeImagePanel returns, once the fragment from __BuildControl__control32
        /// has opened that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "Image:";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the image picker, a spacer and the NodeImage preview in a RadAjaxPanel. Because
        /// ImageComboBox posts back on change, the panel turns that postback into an asynchronous
        /// request and re-renders only its own content. The rest of the form keeps what the user
        /// typed. NodeImage has to stay inside this panel, or changes made to it during that
        /// request do not reach the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlNodeImagePanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.NodeImagePanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NodeImagePanel";
            // AddParsedSubObject is how a parsed container receives its children; here it appends
            // each child to the panel's Controls collection. The call order is the render order:
            // combo box, &nbsp;, then preview image.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlImageComboBox());
            __parser.AddParsedSubObject(this.__BuildControl__control35());
            __parser.AddParsedSubObject(this.__BuildControlNodeImage());
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the image picker and stores it in ImageComboBox. AutoPostBack makes a change of
        /// selection submit the form at once, and the handler wired below runs during that request.
        /// CausesValidation=false keeps page validators from running on that submit, so an
        /// incomplete field elsewhere on the form cannot block the image change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlImageComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.ImageComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageComboBox";
            @__ctrl.Skin = "Metro";
            // 307px is the width used for the pickers in the Image, Code Page and Authentication
            // rows. The strength policy and generator pickers use 285px, because they share their
            // cell with a Preview link.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(307D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // MaxHeight caps the open drop-down at 220px, so a long item list scrolls inside the
            // drop-down instead of stretching the page.
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            // Wires the server-side handler, ImageComboBox_SelectedIndexChanged. It can only fire
            // because AutoPostBack is on, since nothing else in this panel submits the form.
            // SelectedIndexChanged is raised only when the posted selection differs from the one
            // held before the request.
            @__ctrl.SelectedIndexChanged += new global::Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventHandler(this.ImageComboBox_SelectedIndexChanged);
            // Items are filled by a separate builder that receives the combo box's own Items
            // collection. That builder only appends and returns nothing, so the combo box keeps
            // ownership of the collection.
            this.__BuildControl__control33(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the one declared item. It is added first, so it sits at index 0 and ahead of any
        /// item added to the collection afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control34());
        }
        
        /// <summary>
        /// The declared entry has neither text nor value set to anything visible, so it shows as a
        /// blank line in the picker. Like every RadComboBoxItem here, it takes its skin before its
        /// properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control34() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking space between the picker and the preview icon, so the two never touch. It
        /// sits inside the panel, so it is re-rendered together with them on every asynchronous
        /// refresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Preview icon next to the picker, stored in NodeImage. Unlike the info icons, it sets
        /// ImageUrl. The path therefore goes through the control's URL handling, and page code can
        /// swap it through that property during the panel's asynchronous request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlNodeImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.NodeImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NodeImage";
            @__ctrl.ImageUrl = "/images/bullet_key.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Image row and opens the caption cell of the Password Strength Policy row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the strength policy row, stored in Label5. Its value cell is filled by
        /// StrengthPolicyPanel, after the fragment from __BuildControl__control40 opens it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "Password Strength Policy:";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the strength policy picker and its Preview link in a RadAjaxPanel. The picker has
        /// no AutoPostBack, so nothing inside this panel submits the form by itself. Its selection
        /// reaches the server only when the form is submitted in some other way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlStrengthPolicyPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.StrengthPolicyPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StrengthPolicyPanel";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlPasswordStrengthComboBox());
            __parser.AddParsedSubObject(this.__BuildControl__control41());
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the strength policy picker, bound through DataSourceID "LocalDataSource1". That
        /// ID is resolved when the combo box data-binds, so a data source control with exactly that
        /// ID has to be reachable from this control's naming container; renaming either side makes
        /// binding fail. Each row supplies PolicyName as the visible text and
        /// PasswordStrengthPolicyID as the item value. The value read after postback is therefore
        /// the policy ID, not its name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlPasswordStrengthComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.PasswordStrengthComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordStrengthComboBox";
            @__ctrl.Skin = "Metro";
            // 285px, 22px narrower than the 307px pickers, leaves room in the same cell for the
            // &nbsp;Preview link that follows inside the panel.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(285D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.DataSourceID = "LocalDataSource1";
            // DataTextField and DataValueField must match column or property names of the data
            // source's rows exactly. A name that does not exist in the rows makes binding throw,
            // instead of producing empty items.
            @__ctrl.DataTextField = "PolicyName";
            @__ctrl.DataValueField = "PasswordStrengthPolicyID";
            return @__ctrl;
        }
        
        /// <summary>
        /// The Preview link calls the page-level script function PreviewPasswordStrengthPolicy
        /// through a javascript: URL. It runs only in the browser and causes no postback, so the
        /// server neither sees the click nor changes state because of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;<a href=\"javascript:PreviewPasswordStrengthPolicy();\">Preview</a>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strength policy row and opens the caption cell of the Password Generator row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the generator row, stored in Label6. Its value cell is filled by
        /// PasswordGeneratorPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel6() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "Password Generator:";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Same layout as StrengthPolicyPanel: a picker followed by a client-side Preview link,
        /// both inside a RadAjaxPanel. Neither child posts back on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlPasswordGeneratorPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.PasswordGeneratorPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordGeneratorPanel";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlPasswordGeneratorComboBox());
            __parser.AddParsedSubObject(this.__BuildControl__control47());
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the generator picker, stored in PasswordGeneratorComboBox. Unlike the strength
        /// policy picker, it has no DataSourceID and no declared items. It starts with an empty
        /// Items collection and shows nothing unless items are added to it before it renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlPasswordGeneratorComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.PasswordGeneratorComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordGeneratorComboBox";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(285D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // CausesValidation=false only matters when this combo box triggers a postback. That
            // takes AutoPostBack, which is not set here; if it is turned on, validators stay
            // silent for that submit, just as they do for ImageComboBox.
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Client-only Preview link for the generator. The javascript: URL calls
        /// PreviewPasswordGenerator in the browser, and no request is sent to the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;<a href=\"javascript:PreviewPasswordGenerator();\">Preview</a>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the generator row and opens the caption cell of the Code Page row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the Code Page row, stored in Label7. Its value cell holds CodePagePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel7() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Text = "Code Page:";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the CodePage picker as the panel's only child. Any asynchronous refresh of this
        /// panel therefore re-renders just the picker, with its current items and selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlCodePagePanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.CodePagePanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CodePagePanel";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlCodePage());
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the code page picker, with a fixed list of eleven entries and no data source.
        /// Each entry's Value is a number in string form, shown next to a readable name, except the
        /// first, whose Value is the word "Default". Code that converts SelectedValue to an integer
        /// has to handle that entry first, since int.Parse("Default") throws a FormatException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCodePage() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.CodePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CodePage";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(307D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            // Items are appended in the call order of __BuildControl__control53, which fixes both
            // display order and indexes. "Default" is at index 0, "Unicode (UTF-8)" at index 1,
            // and "Chinese Simplified (GB2312)" last at index 10.
            this.__BuildControl__control53(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the eleven code page entries. Adding, removing or reordering a call here shifts
        /// the index of every later entry. Code that selects an entry by index rather than by Value
        /// would then land on a different code page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control54());
            @__ctrl.Add(this.__BuildControl__control55());
            @__ctrl.Add(this.__BuildControl__control56());
            @__ctrl.Add(this.__BuildControl__control57());
            @__ctrl.Add(this.__BuildControl__control58());
            @__ctrl.Add(this.__BuildControl__control59());
            @__ctrl.Add(this.__BuildControl__control60());
            @__ctrl.Add(this.__BuildControl__control61());
            @__ctrl.Add(this.__BuildControl__control62());
            @__ctrl.Add(this.__BuildControl__control63());
            @__ctrl.Add(this.__BuildControl__control64());
        }
        
        /// <summary>
        /// The only entry whose Value is not numeric. Text and Value are the same word, so it can
        /// be matched by either.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control54() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Default";
            @__ctrl.Value = "Default";
            return @__ctrl;
        }
        
        /// <summary>
        /// Text is only the display label and Value is what the form posts. Renaming the Text of an
        /// entry therefore does not change the value read on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control55() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode (UTF-8)";
            @__ctrl.Value = "65001";
            return @__ctrl;
        }
        
        /// <summary>
        /// The Values are not sorted: "1200" follows "65001", and "28591" comes before "850".
        /// Neither display order nor index says anything about the numeric size of a Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control56() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode (UTF-16)";
            @__ctrl.Value = "1200";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control57() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Western European (Windows)";
            @__ctrl.Value = "1252";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control58() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Western European (ISO)";
            @__ctrl.Value = "28591";
            return @__ctrl;
        }
        
        /// <summary>
        /// "850" and the next entry's "437" are the only three-digit Values in the list. Any length
        /// or pattern check on Value has to accept three-digit strings as well as four- and
        /// five-digit ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control59() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Western European (DOS)";
            @__ctrl.Value = "850";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control60() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "OEM United States";
            @__ctrl.Value = "437";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control61() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Central European (Windows)";
            @__ctrl.Value = "1250";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control62() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Cyrillic (Windows)";
            @__ctrl.Value = "1251";
            return @__ctrl;
        }
        
        /// <summary>
        /// The last two entries are added after the eight before them, so they sit at indexes 9 and
        /// 10. Selecting this one by index means asking for 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control63() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Japanese (Shift-JIS)";
            @__ctrl.Value = "932";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control64() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Chinese Simplified (GB2312)";
            @__ctrl.Value = "936";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Code Page row and opens the caption cell of the Authentication row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control201() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the Authentication row, stored in Label8. Its value cell holds RadAjaxPanel1,
        /// and a third cell after it holds the Image13 icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.Text = "Authentication:";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control202() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups the authentication type picker and the hidden password div in one RadAjaxPanel,
        /// so both re-render together whenever the panel refreshes. Neither child posts back by
        /// itself; the picker reacts only in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlRadAjaxPanel1() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.RadAjaxPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxPanel1";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlAuthenticationType());
            __parser.AddParsedSubObject(this.__BuildControlAuthPassword());
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the authentication type picker with two entries. OnClientSelectedIndexChanged
        /// names a browser-side function, AuthenticationTypeChanged, that RadComboBox calls after
        /// the user changes the selection. No postback happens and no server event is wired, so the
        /// server learns the choice only when the form is next submitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlAuthenticationType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.AuthenticationType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuthenticationType";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(307D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            // The string is a JavaScript function name, matched exactly and case-sensitively
            // against a function the page defines.
            @__ctrl.OnClientSelectedIndexChanged = "AuthenticationTypeChanged";
            this.__BuildControl__control203(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two entries in order: "No additional authentication" at index 0 with value "0",
        /// then "Password authentication" at index 1 with value "1". While this order holds, index
        /// and value coincide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control203(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control204());
            @__ctrl.Add(this.__BuildControl__control205());
        }
        
        /// <summary>
        /// Value "0" is a string. Comparing SelectedValue with the number 0 needs a conversion
        /// first: int.Parse("0") gives 0, while the string comparison "0" == 0 does not compile in
        /// C#.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control204() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "No additional authentication";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "1" marks the entry that pairs with the Password box in the AuthPassword div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control205() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password authentication";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a plain div around the authentication password box, stored in AuthPassword. As an
        /// HtmlGenericControl it takes no skin, so there is no ApplyStyleSheetSkin call. The inline
        /// style renders it with display:none. Hidden this way, the Password input is still part of
        /// the form and still posted, because browsers only leave out disabled inputs, not inputs
        /// hidden by CSS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAuthPassword() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AuthPassword = @__ctrl;
            @__ctrl.ID = "AuthPassword";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none; padding-top: 5px;");
            // The 5px top padding separates the password line from the picker above it whenever
            // the div is shown. It adds no space while the div is hidden.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control208());
            __parser.AddParsedSubObject(this.__BuildControlPassword());
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Password:" caption is plain literal text inside the div, so it hides and shows
        /// together with the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control208() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Password:&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password box inside the hidden div, stored in Password. It is 200px wide,
        /// narrower than the other inputs, because it shares its line with the caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPassword() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Password";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Password mode renders type="password", so typing is masked. TextBox in this mode
            // also never writes its Text back into the value attribute. After any postback,
            // including an asynchronous refresh of this panel, the box comes back empty and has to
            // be typed again.
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a third cell in the Authentication row for the info icon. It is the only row in
        /// this table with three cells, and the colspan="3" in the next row spans all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control225() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon for the authentication setting, stored in Image13. It uses the same 13x13
        /// inline style and the same raw src attribute as Image14, and its explanation exists only
        /// as the title text from ToolTip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage13() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image13";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("src", "/images/black-information-16.png");
            @__ctrl.ToolTip = "Users must pass this additional authentication before they can see the passwords of the Password List.";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Authentication row and opens one full-width cell (colspan="3") holding an
        /// "Options" fieldset. Every option sits in its own div, so each starts on a new line. The
        /// "&lt;/div&gt;\r\n&lt;div&gt;" fragments between options close one option's div and open
        /// the next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control226() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"3\">\r\n<fieldset>\r\n<legend>Options</legend>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// First option, stored in PasswordResetEnabled. CheckBox renders an input plus a label
        /// tied to it, so clicking the text toggles the box. Browsers post a checkbox only when it
        /// is checked, and an enabled CheckBox treats a missing entry in the post as unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordResetEnabled() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordResetEnabled = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordResetEnabled";
            @__ctrl.Text = "Enable Password Resets";
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer between the checkbox text and its info icon, so the icon does not touch the
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control227() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon for password resets, stored in Image5, in the same 13x13 raw-attribute style
        /// as the other info icons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage5() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("src", "/images/black-information-16.png");
            @__ctrl.ToolTip = "Allows the passwords of this Password List to be reset on the systems they belong to.";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the password reset option and opens the div for the one-time password option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control228() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// One-time password option, stored in OneTimePasswords. It has no client handler, so
        /// toggling it changes nothing else on the page until the form is submitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlOneTimePasswords() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.OneTimePasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OneTimePasswords";
            @__ctrl.Text = "Enable One-Time Passwords";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control229() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon for one-time passwords, stored in Image10. Its explanation exists only in the
        /// title attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage10() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image10";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("src", "/images/black-information-16.png");
            @__ctrl.ToolTip = "Allows One-Time Password codes to be stored and generated for the passwords of this Password List.";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the one-time password option and opens the div for the export option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control230() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Export option, stored in AllowExport. It is a plain checkbox whose state is read from
        /// the posted form like the other options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAllowExport() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.AllowExport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowExport";
            @__ctrl.Text = "Allow Export";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control231() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon for the export option. Unlike the numbered icons, it is stored under a
        /// descriptive field, AllowExportImage, so page code can set its Visible or ToolTip apart
        /// from the checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlAllowExportImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.AllowExportImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowExportImage";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("src", "/images/black-information-16.png");
            @__ctrl.ToolTip = "If selected, users with access to the Password List can export its passwords.";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control232() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Time-based access option, stored in TimeBasedAccessRequired. It is a plain checkbox with
        /// no client handler and no companion input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlTimeBasedAccessRequired() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.TimeBasedAccessRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TimeBasedAccessRequired";
            @__ctrl.Text = "Time Based Access Required";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control233() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon for time-based access, stored in Image3, in the same 13x13 raw-attribute style
        /// as the other icons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage3() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("src", "/images/black-information-16.png");
            @__ctrl.ToolTip = "If selected, access to the Password List can only be given for a limited time.";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control234() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Multiple approvers option, stored in MultipleApproversRequired. The onclick goes into
        /// the attribute collection, which CheckBox renders on a span wrapped around its input and
        /// label. Clicks on either bubble up to that span, so MultipleApproversClicked runs in the
        /// browser without a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlMultipleApproversRequired() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.MultipleApproversRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MultipleApproversRequired";
            // The text ends in a colon because the NoApprovers count picker follows on the same
            // line, after a non-breaking space.
            @__ctrl.Text = "Multiple Approvers Required:";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "MultipleApproversClicked();");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control235() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the approver count picker, stored in NoApprovers. It is 45px wide and offers "1"
        /// to "5". OnClientSelectedIndexChanged calls NoApproversChanged in the browser on each
        /// change, with no postback. The chosen count reaches the server as the selected value
        /// string when the form is submitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlNoApprovers() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.NoApprovers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NoApprovers";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(45D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.OnClientSelectedIndexChanged = "NoApproversChanged";
            this.__BuildControl__control236(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the five counts in ascending order, so an entry's index is its value minus one:
        /// index 2 holds "3". Inserting an entry anywhere but the end breaks that relation for
        /// every later entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control236(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control237());
            @__ctrl.Add(this.__BuildControl__control238());
            @__ctrl.Add(this.__BuildControl__control239());
            @__ctrl.Add(this.__BuildControl__control240());
            @__ctrl.Add(this.__BuildControl__control241());
        }
        
        /// <summary>
        /// Text and Value are both "1", so the posted value and the displayed count can never
        /// differ. int.Parse(SelectedValue) gives the count directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control237() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "1";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control238() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "2";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control239() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "3";
            @__ctrl.Value = "3";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control240() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "4";
            @__ctrl.Value = "4";
            return @__ctrl;
        }
        
        /// <summary>
        /// "5" is the highest count offered. A larger count would need another item appended here,
        /// and another Add call in __BuildControl__control236.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control241() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "5";
            @__ctrl.Value = "5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the approvers option and opens the div for the password reuse option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control242() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Password reuse option, stored in PreventPasswordReuseCheckBox. Its onclick, rendered on
        /// the span CheckBox wraps around the input and label, calls PreventPasswordReuseClicked in
        /// the browser. The count box that follows starts disabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPreventPasswordReuseCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PreventPasswordReuseCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventPasswordReuseCheckBox";
            @__ctrl.Text = "Prevent reuse of the last";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "PreventPasswordReuseClicked();");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control243() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reuse count box, stored in PreventPasswordReuse, with Text "5" and Enabled
        /// false. A disabled TextBox renders the disabled attribute, and browsers never submit
        /// disabled inputs. Unless browser script enables the field before submit, the form carries
        /// no value for it, and Text keeps what the control already held. Text is a string, so a
        /// reader converts it: "5" parses to 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPreventPasswordReuse() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PreventPasswordReuse = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventPasswordReuse";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 255;
            @__ctrl.Text = "5";
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// "&amp;nbsp;passwords" completes the sentence around the count box, "Prevent reuse of the
        /// last 5 passwords", then closes that option's div and opens the next one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control244() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;passwords</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Notifications option, stored in DisableNotifications. It is a plain checkbox read from
        /// the posted form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlDisableNotifications() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.DisableNotifications = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DisableNotifications";
            @__ctrl.Text = "Disable Email Notifications";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the notifications option and opens the div for the generator option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control245() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Generator option, stored in ForcePasswordGenerator. It stands apart from the generator
        /// picker row above and has no client handler tying the two together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlForcePasswordGenerator() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ForcePasswordGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ForcePasswordGenerator";
            @__ctrl.Text = "Force use of the Password Generator";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control246() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hide passwords option, stored in HidePasswords. It is a plain checkbox with no icon and
        /// no handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHidePasswords() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HidePasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HidePasswords";
            @__ctrl.Text = "Hide Passwords";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control247() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Guide option, stored in ShowGuide. Like the options around it, it is a single checkbox
        /// in its own div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlShowGuide() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ShowGuide = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowGuide";
            @__ctrl.Text = "Show the Password List Guide";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control248() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Drag and drop option, stored in PreventDragDrop. It is followed by a spacer and an info
        /// icon in the same div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPreventDragDrop() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PreventDragDrop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventDragDrop";
            @__ctrl.Text = "Prevent Drag and Drop";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control249() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon for the drag and drop option, stored in Image12, with its explanation only in
        /// the title attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage12() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image12";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("src", "/images/black-information-16.png");
            @__ctrl.ToolTip = "Prevents users from dragging and dropping passwords out of this Password List.";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control250() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bad passwords option, stored in PreventBadPasswordUse. It is followed by a spacer and
        /// the Image11 icon in the same div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPreventBadPasswordUse() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PreventBadPasswordUse = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventBadPasswordUse";
            @__ctrl.Text = "Prevent Bad Passwords";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control251() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon for the bad passwords option, stored in Image11, in the same 13x13
        /// raw-attribute style as the other icons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage11() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image11";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("src", "/images/black-information-16.png");
            @__ctrl.ToolTip = "Prevents passwords found in the Bad Passwords list from being saved to this Password List.";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control252() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Access reason option, stored in ProvideAccessReason. Its long Text renders as the
        /// checkbox's own label, so clicking anywhere on that sentence toggles it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlProvideAccessReason() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ProvideAccessReason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProvideAccessReason";
            @__ctrl.Text = "Users must provide a reason for accessing the Password List";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control253() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Expiry date lock option, stored in PreventExpiryDateModification. It is a plain
        /// checkbox, unlike the two expiry options after it, which each drive a day-count box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPreventExpiryDateModification() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PreventExpiryDateModification = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventExpiryDateModification";
            @__ctrl.Text = "Prevent changes to the Expiry Date";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control254() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// New-password expiry option, stored in SetExpiryDateOption. Its onclick, rendered on the
        /// span around the input and label, calls SetExpiryDateClicked in the browser, which pairs
        /// it with the disabled SetExpiryDate box that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlSetExpiryDateOption() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.SetExpiryDateOption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SetExpiryDateOption";
            @__ctrl.Text = "Set the Expiry Date of new passwords to";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "SetExpiryDateClicked();");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control255() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the day-count box for new passwords, stored in SetExpiryDate, with Text "0" and
        /// Enabled false. It is not posted while it stays disabled in the browser. Read after
        /// postback, Text "0" converts to 0 days, and a typed "30" converts to 30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSetExpiryDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SetExpiryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SetExpiryDate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 255;
            @__ctrl.Text = "0";
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Completes the sentence around the box, "Set the Expiry Date of new passwords to 0 days
        /// from today", and leaves the div open for the Image4 icon that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control256() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;days from today&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon for the new-password expiry option, stored in Image4. It sits at the end of
        /// the same sentence line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage4() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("src", "/images/black-information-16.png");
            @__ctrl.ToolTip = "When a password is added, its Expiry Date is set this many days ahead.";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control257() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Changed-password expiry option, stored in ExpiryDateResetOption. Its onclick calls
        /// ResetExpiryDateClicked in the browser and pairs it with the disabled ResetExpiryDate
        /// box. It mirrors the SetExpiryDateOption pair just above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlExpiryDateResetOption() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ExpiryDateResetOption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDateResetOption";
            @__ctrl.Text = "Reset the Expiry Date of a changed password to";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "ResetExpiryDateClicked();");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control258() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Day-count box for changed passwords, stored in ResetExpiryDate. Like SetExpiryDate it
        /// starts with Text "0", is 30px wide and is disabled, so the browser submits no value for
        /// it until browser script enables it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlResetExpiryDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ResetExpiryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ResetExpiryDate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 255;
            @__ctrl.Text = "0";
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Completes the sentence "Reset the Expiry Date of a changed password to 0 days from the
        /// change", then closes that option's div and opens the next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control259() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;days from the change</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-session option, stored in AuthenticationPerSession, created disabled. The user
        /// cannot toggle it, and browsers do not submit disabled inputs, so while it stays disabled
        /// in the browser the form carries nothing for it. The Image9 icon follows in the same div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAuthenticationPerSession() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.AuthenticationPerSession = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuthenticationPerSession";
            @__ctrl.Text = "Authenticate once per session";
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control260() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon for the per-session option, stored in Image9. Its ToolTip gives the only
        /// explanation of the setting on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage9() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image9";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("src", "/images/black-information-16.png");
            @__ctrl.ToolTip = "If selected, users authenticate to the Password List once per session instead of each time they open it.";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control261() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// The last option in the fieldset, stored in ShowActiveDirectoryActions. It is a plain
        /// checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlShowActiveDirectoryActions() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ShowActiveDirectoryActions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowActiveDirectoryActions";
            @__ctrl.Text = "Show Active Directory Actions";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last option's div without opening another. The fragment after it starts a
        /// separate div for the automatic reset heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control262() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div for the automatic reset heading, which holds the APR_Image icon, a spacer
        /// and APR_Label on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control263() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon for automatic resets, stored in APR_Image. Unlike the option rows, the icon
        /// comes before its text, because the heading's div starts with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlAPR_Image() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.APR_Image = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "APR_Image";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("src", "/images/black-information-16.png");
            @__ctrl.ToolTip = "Passwords of this Password List can be reset automatically every day at the time below.";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control264() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text stored in APR_Label. As a Label it renders a span, so it can be shown,
        /// hidden or renamed from page code through the field without touching the markup
        /// fragments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlAPR_Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.APR_Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "APR_Label";
            @__ctrl.Text = "Automatic Password Resets";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading div, so the hidden alert div that follows starts on its own line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control265() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden notice div, stored under the name DefaultSheduleAlert as spelled. It
        /// renders with display:none and takes no skin, being an HtmlGenericControl. Visible stays
        /// true, so the message is always sent to the browser. Showing it means changing its style,
        /// not Visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDefaultSheduleAlert() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DefaultSheduleAlert = @__ctrl;
            @__ctrl.ID = "DefaultSheduleAlert";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control266());
            return @__ctrl;
        }
        
        /// <summary>
        /// The notice text is a literal child of the alert div, written verbatim without encoding.
        /// Any markup added to it is rendered as HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control266() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("No schedule is set for this Password List yet: the default schedule below is used.");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div that holds the schedule checkbox and the indented time line after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control270() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Schedule option, stored in EnablePasswordResetSchedule. Unlike the expiry options, it
        /// carries no onclick attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlEnablePasswordResetSchedule() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.EnablePasswordResetSchedule = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EnablePasswordResetSchedule";
            @__ctrl.Text = "Enable the Automatic Password Reset Schedule";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a nested div indented 20px with the start of the sentence "Reset passwords daily
        /// at". The div is left open, so the hour picker and the "Hour" caption that the parent
        /// adds next render inside the same indented line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control271() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div style=\"padding-left: 20px; padding-top: 5px;\">\r\nReset passwords daily at&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hour picker, stored in AG_HourRadComboBox. The closed box is 45px, but
        /// DropDownWidth lets the open list be 200px wide. DropDownCssClass adds
        /// "multipleRowsColumns" to the drop-down element for the stylesheet. There is no
        /// AutoPostBack and no client handler, so the chosen hour only reaches the server when the
        /// form is submitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlAG_HourRadComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.AG_HourRadComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AG_HourRadComboBox";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(45D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownCssClass = "multipleRowsColumns";
            // Items come from __BuildControl__control272, which appends them straight into this
            // picker's Items collection in order.
            this.__BuildControl__control272(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends 24 entries, "00" to "23", in order, so an entry's index equals its hour number:
        /// index 9 holds "09", index 23 holds "23". Reordering or skipping an Add breaks that match
        /// for every later entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control272(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control273());
            @__ctrl.Add(this.__BuildControl__control274());
            @__ctrl.Add(this.__BuildControl__control275());
            @__ctrl.Add(this.__BuildControl__control276());
            @__ctrl.Add(this.__BuildControl__control277());
            @__ctrl.Add(this.__BuildControl__control278());
            @__ctrl.Add(this.__BuildControl__control279());
            @__ctrl.Add(this.__BuildControl__control280());
            @__ctrl.Add(this.__BuildControl__control281());
            @__ctrl.Add(this.__BuildControl__control282());
            @__ctrl.Add(this.__BuildControl__control283());
            @__ctrl.Add(this.__BuildControl__control284());
            @__ctrl.Add(this.__BuildControl__control285());
            @__ctrl.Add(this.__BuildControl__control286());
            @__ctrl.Add(this.__BuildControl__control287());
            @__ctrl.Add(this.__BuildControl__control288());
            @__ctrl.Add(this.__BuildControl__control289());
            @__ctrl.Add(this.__BuildControl__control290());
            @__ctrl.Add(this.__BuildControl__control291());
            @__ctrl.Add(this.__BuildControl__control292());
            @__ctrl.Add(this.__BuildControl__control293());
            @__ctrl.Add(this.__BuildControl__control294());
            @__ctrl.Add(this.__BuildControl__control295());
            @__ctrl.Add(this.__BuildControl__control296());
        }
        
        /// <summary>
        /// Text and Value are the same two-digit string with a leading zero. int.Parse("00") gives
        /// 0, and the posted value is "00", not "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control273() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "00";
            @__ctrl.Value = "00";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control274() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "01";
            @__ctrl.Value = "01";
            return @__ctrl;
        }
        
        /// <summary>
        /// Every value is exactly two characters, which is why the leading zero is kept. "02" and
        /// "2" would be different strings when comparing SelectedValue as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control275() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "02";
            @__ctrl.Value = "02";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control276() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "03";
            @__ctrl.Value = "03";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control277() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "04";
            @__ctrl.Value = "04";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control278() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "05";
            @__ctrl.Value = "05";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control279() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "06";
            @__ctrl.Value = "06";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control280() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "07";
            @__ctrl.Value = "07";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control281() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "08";
            @__ctrl.Value = "08";
            return @__ctrl;
        }
        
        /// <summary>
        /// int.Parse("09") gives 9 because .NET parses decimal. The leading zero is not read as
        /// octal, so "08" and "09" convert without error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control282() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "09";
            @__ctrl.Value = "09";
            return @__ctrl;
        }
        
        /// <summary>
        /// From "10" onward no padding is needed. Because every value has two digits, ordinal
        /// string order matches numeric order: "09" sorts before "10", just as 9 is less than 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control283() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "10";
            @__ctrl.Value = "10";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control284() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "11";
            @__ctrl.Value = "11";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control285() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "12";
            @__ctrl.Value = "12";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control286() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "13";
            @__ctrl.Value = "13";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control287() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "14";
            @__ctrl.Value = "14";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control288() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "15";
            @__ctrl.Value = "15";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control289() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "16";
            @__ctrl.Value = "16";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control290() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "17";
            @__ctrl.Value = "17";
            return @__ctrl;
        }
        
        /// <summary>
        /// "18" is index 18, matching the rule that index equals hour. Selecting an hour by index
        /// or by value gives the same entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control291() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "18";
            @__ctrl.Value = "18";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control292() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "19";
            @__ctrl.Value = "19";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control293() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "20";
            @__ctrl.Value = "20";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control294() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "21";
            @__ctrl.Value = "21";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control295() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "22";
            @__ctrl.Value = "22";
            return @__ctrl;
        }
        
        /// <summary>
        /// The last entry is "23". There is no "24", so the offered range is 0 to 23 inclusive, 24
        /// entries in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control296() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "23";
            @__ctrl.Value = "23";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Hour" caption follows the hour picker. Its \r\n pairs render only as whitespace
        /// around the &amp;nbsp; spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control297() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n&nbsp;Hour&nbsp;\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts a second series of entries, "00" to "59", each built by its own method with Text
        /// equal to Value and the same two-digit padding as the hour list. The series has 60
        /// entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control299() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "00";
            @__ctrl.Value = "00";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control300() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "01";
            @__ctrl.Value = "01";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control301() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "02";
            @__ctrl.Value = "02";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control302() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "03";
            @__ctrl.Value = "03";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control303() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "04";
            @__ctrl.Value = "04";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control304() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "05";
            @__ctrl.Value = "05";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control305() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "06";
            @__ctrl.Value = "06";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control306() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "07";
            @__ctrl.Value = "07";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control307() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "08";
            @__ctrl.Value = "08";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control308() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "09";
            @__ctrl.Value = "09";
            return @__ctrl;
        }
        
        /// <summary>
        /// From "10" on, values in this series need no padding either. Every value stays two
        /// characters long, so ordinal string order again matches numeric order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control309() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "10";
            @__ctrl.Value = "10";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control310() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "11";
            @__ctrl.Value = "11";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control311() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "12";
            @__ctrl.Value = "12";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control312() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "13";
            @__ctrl.Value = "13";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control313() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "14";
            @__ctrl.Value = "14";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control314() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "15";
            @__ctrl.Value = "15";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control315() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "16";
            @__ctrl.Value = "16";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control316() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "17";
            @__ctrl.Value = "17";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control317() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "18";
            @__ctrl.Value = "18";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control318() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "19";
            @__ctrl.Value = "19";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control319() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "20";
            @__ctrl.Value = "20";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control320() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "21";
            @__ctrl.Value = "21";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control321() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "22";
            @__ctrl.Value = "22";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control322() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "23";
            @__ctrl.Value = "23";
            return @__ctrl;
        }
        
        /// <summary>
        /// "24" exists in this series, unlike the hour list, which stops at "23". This is the first
        /// value that sets the two series apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control323() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "24";
            @__ctrl.Value = "24";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control324() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "25";
            @__ctrl.Value = "25";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control325() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "26";
            @__ctrl.Value = "26";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control326() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "27";
            @__ctrl.Value = "27";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control327() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "28";
            @__ctrl.Value = "28";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control328() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "29";
            @__ctrl.Value = "29";
            return @__ctrl;
        }
        
        /// <summary>
        /// int.Parse("30") gives 30. As in the hour list, the posted value is the padded string,
        /// and any numeric use converts it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control329() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "30";
            @__ctrl.Value = "30";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control330() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "31";
            @__ctrl.Value = "31";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control331() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "32";
            @__ctrl.Value = "32";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control332() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "33";
            @__ctrl.Value = "33";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control333() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "34";
            @__ctrl.Value = "34";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control334() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "35";
            @__ctrl.Value = "35";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control335() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "36";
            @__ctrl.Value = "36";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control336() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "37";
            @__ctrl.Value = "37";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control337() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "38";
            @__ctrl.Value = "38";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control338() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "39";
            @__ctrl.Value = "39";
            return @__ctrl;
        }
        
        /// <summary>
        /// "40" follows "39" in declaration order. If these entries are appended in declaration
        /// order, index and number coincide, as in the hour list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control339() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "40";
            @__ctrl.Value = "40";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control340() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "41";
            @__ctrl.Value = "41";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control341() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "42";
            @__ctrl.Value = "42";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control342() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "43";
            @__ctrl.Value = "43";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control343() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "44";
            @__ctrl.Value = "44";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control344() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "45";
            @__ctrl.Value = "45";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control345() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "46";
            @__ctrl.Value = "46";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control346() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "47";
            @__ctrl.Value = "47";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control347() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "48";
            @__ctrl.Value = "48";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control348() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "49";
            @__ctrl.Value = "49";
            return @__ctrl;
        }
        
        /// <summary>
        /// "50", like every value in this series, has exactly two characters, so a two-character
        /// length check holds for all 60 entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control349() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "50";
            @__ctrl.Value = "50";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control350() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "51";
            @__ctrl.Value = "51";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control351() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "52";
            @__ctrl.Value = "52";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control352() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "53";
            @__ctrl.Value = "53";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control353() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "54";
            @__ctrl.Value = "54";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control354() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "55";
            @__ctrl.Value = "55";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control355() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "56";
            @__ctrl.Value = "56";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control356() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "57";
            @__ctrl.Value = "57";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control357() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "58";
            @__ctrl.Value = "58";
            return @__ctrl;
        }
        
        /// <summary>
        /// The last entry of the series is "59", so it covers 0 to 59 inclusive. No "60" entry
        /// exists, which keeps every value within two digits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control358() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "59";
            @__ctrl.Value = "59";
            return @__ctrl;
        }
    }
}

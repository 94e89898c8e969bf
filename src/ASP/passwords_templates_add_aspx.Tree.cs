/*
 * Builds the server control tree of the Add Password List Template page when the framework
 * initializes it. FrameworkInitialize calls __BuildControlTree, which adds the document's
 * top-level pieces in order. The form builder then adds the script manager, the AJAX manager and
 * MainPanel, and MainPanel adds the template editing controls between fixed markup literals.
 * Builders that give a control an ID, such as MainPanel's, also store it in the page field of that
 * name, so page code can reach it once the tree exists. The order of the AddParsedSubObject calls
 * is the order in which the markup renders.
 */
namespace ASP {
    
    
    public partial class passwords_templates_add_aspx : global::passwords_templates_add, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// Records the page's app-relative path so that "~"-based and relative URLs resolved by
        /// this page start from its own folder. The cast only selects the base page type; the
        /// property itself is inherited from TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public passwords_templates_add_aspx() {
            ((global::passwords_templates_add)(this)).AppRelativeVirtualPath = "~/passwords/templates/add.aspx";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first. Building the tree straight after it means every control
            // exists before Init, view state loading and postback data processing, and those steps
            // need the controls in place to hand them their state.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Opens the document with the doctype and the html element; the matching closing tags come
        /// from the last literal added in __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Favicon link for the head. HtmlLink exposes only Href as a property, so rel is set
        /// through the attribute accessor and rendered as a plain attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "/images/favicon.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "icon");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal; it keeps the rendered markup indented as in the page source and
        /// has no other effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The title text is added as a literal child rather than through the Text property, so the
        /// title element renders exactly that text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Add Password List Template"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders nothing unless its Text is set through the litHead field before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitHead() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litHead = @__ctrl;
            @__ctrl.ID = "litHead";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The container's output comes from the page's __RenderRadCodeBlock1 method, registered as
        /// its render delegate, instead of from child controls. ApplyStyleSheetSkin applies any
        /// skin that the page theme defines for this control type before the ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the AJAX manager's settings in a fixed order: first the setting built by
        /// __BuildControl__control11, then the one keyed on GridField4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxSetting @__ctrl2 = this.__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// The setting is keyed on the control with ID GridField4. Its updated controls are added
        /// by __BuildControl__control15 straight into the setting's own UpdatedControls collection,
        /// which is filled in place rather than replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "GridField4";
            this.__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// The page field is assigned and the ID set before the settings collection is filled.
        /// form1 adds this manager after RadScriptManager1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            this.__BuildControl__control10(@__ctrl.AjaxSettings);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading markup shown above MainPanel inside the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n     <div class=\"title\">Add Password List Template</div>\r\n     ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup ahead of the Password List Details page view; it holds only an HTML comment and
        /// indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <!-- Beginning of Password List Details Tab -->\r\n                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends inside an open table cell after the Template Name label, so the TemplateName
        /// control, which MainPanel adds right after this literal, renders inside that cell. The
        /// next literal continues from inside the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <!-- End of Customize Fields Tab -->\r\n\r\n                        <!-- Beginning of Template Tab -->\r\n                        <div class=\"title\" style=\"padding-left: 10px;\">Template</div>\r\n                        <table cellpadding=\"0\" cellspacing=\"0\" class=\"mystyle\" style=\"padding-left: 10px;\">\r\n                            <tr>\r\n                                <td style=\"width: 200px;\">Template Name:</td>\r\n                                <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the whole editing form. Literals carry the fixed table markup and alternate with
        /// the named input controls, so reordering these calls moves controls out of their table
        /// cells. The four LocalDataSource controls are added together, just before the Save and
        /// Cancel buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlMainPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.MainPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MainPanel";
            // AddParsedSubObject is the route the page parser uses for child content; for a Panel
            // it appends each object to Controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control18());
            __parser.AddParsedSubObject(this.__BuildControlPasswordListDetailsPage());
            __parser.AddParsedSubObject(this.__BuildControl__control362());
            __parser.AddParsedSubObject(this.__BuildControlCustomizeFieldsPage());
            __parser.AddParsedSubObject(this.__BuildControl__control19());
            __parser.AddParsedSubObject(this.__BuildControlTemplateName());
            __parser.AddParsedSubObject(this.__BuildControl__control703());
            __parser.AddParsedSubObject(this.__BuildControlCedentialDescription());
            __parser.AddParsedSubObject(this.__BuildControl__control704());
            __parser.AddParsedSubObject(this.__BuildControlSelectNewList());
            __parser.AddParsedSubObject(this.__BuildControl__control738());
            __parser.AddParsedSubObject(this.__BuildControlPasswordExpiryType());
            __parser.AddParsedSubObject(this.__BuildControl__control709());
            __parser.AddParsedSubObject(this.__BuildControlChangeInterval());
            __parser.AddParsedSubObject(this.__BuildControl__control710());
            __parser.AddParsedSubObject(this.__BuildControlExpirationDate());
            __parser.AddParsedSubObject(this.__BuildControl__control711());
            __parser.AddParsedSubObject(this.__BuildControlRadEditor1());
            __parser.AddParsedSubObject(this.__BuildControl__control712());
            __parser.AddParsedSubObject(this.__BuildControlRadGridField3());
            __parser.AddParsedSubObject(this.__BuildControl__control713());
            __parser.AddParsedSubObject(this.__BuildControlGridField4());
            __parser.AddParsedSubObject(this.__BuildControl__control714());
            __parser.AddParsedSubObject(this.__BuildControlSelectedTemplate());
            __parser.AddParsedSubObject(this.__BuildControl__control715());
            __parser.AddParsedSubObject(this.__BuildControlGridGenField());
            __parser.AddParsedSubObject(this.__BuildControl__control716());
            __parser.AddParsedSubObject(this.__BuildControlLocalDataSource1());
            __parser.AddParsedSubObject(this.__BuildControlLocalDataSource2());
            __parser.AddParsedSubObject(this.__BuildControlLocalDataSource3());
            __parser.AddParsedSubObject(this.__BuildControlLocalDataSource4());
            __parser.AddParsedSubObject(this.__BuildControlSaveButton());
            __parser.AddParsedSubObject(this.__BuildControl__control717());
            __parser.AddParsedSubObject(this.__BuildControlCancelButton());
            __parser.AddParsedSubObject(this.__BuildControl__control718());
            return @__ctrl;
        }
        
        /// <summary>
        /// The single server form, holding every postback control of the page. The script manager
        /// comes first among its server controls, ahead of the AJAX manager and MainPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control8());
            __parser.AddParsedSubObject(this.__BuildControlRadScriptManager1());
            __parser.AddParsedSubObject(this.__BuildControl__control9());
            __parser.AddParsedSubObject(this.__BuildControlRadAjaxManager1());
            __parser.AddParsedSubObject(this.__BuildControl__control17());
            __parser.AddParsedSubObject(this.__BuildControlMainPanel());
            return @__ctrl;
        }
        
        /// <summary>
        /// Top-level order is the doctype and html opening, then the head from __BuildControlHead1,
        /// the literal from __BuildControl__control7, the form, and finally a literal closing body
        /// and html. The page itself is the parent, so these become its direct children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(passwords_templates_add_aspx @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1());
            __parser.AddParsedSubObject(this.__BuildControlHead1());
            __parser.AddParsedSubObject(this.__BuildControl__control7());
            __parser.AddParsedSubObject(this.__BuildControlform1());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
    }
}

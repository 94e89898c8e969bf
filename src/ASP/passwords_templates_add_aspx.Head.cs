/*
 * Builds the head portion of a password-template add page and emits the client script that goes
 * with it. __RenderRadCodeBlock1 streams one JavaScript block as alternating pieces: fixed text,
 * resource-string slices, and the ClientID of server controls. Those ClientIDs are spliced into
 * getElementById and $find calls, so the browser script finds the rendered elements.
 * __BuildControlHead1 assembles the head element, with the code block as its last child. The
 * remaining builders each create one small control or one Telerik AJAX setting, and return it or
 * add it to a collection passed in by the caller.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class passwords_templates_add_aspx : global::passwords_templates_add {
        
        /// <summary>
        /// Writes the script in a fixed order because each piece continues the previous one. A
        /// literal ending in getElementById(' is followed by a ClientID and then a literal starting
        /// with '), so dropping or reordering any write breaks the script's syntax. Each write sits
        /// between a begin and an end tracing call. In each begin call, the second value plus the
        /// third gives the next call's second value: 1069 + 245 = 1314, then 1314 + 26 = 1340. Its
        /// last flag is true for fixed text and false for ClientID writes.
        /// </summary>
        private void __RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 1069, 245, true });
            __w.Write(@"
    <script type=""text/javascript"">
        function pageLoad() {
            //Give the RadComboBox focus - we need a delay for IE8 - seems to be a known issue
            setTimeout(function () {
                document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 1314, 26, false });
            // ClientID is written rather than the server ID because a control inside a naming
            // container renders under a prefixed id, and only the rendered id matches
            // getElementById in the browser.
            __w.Write(PasswordList.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 1340, 318, true });
            // Resource slices are taken back to back by offset and length: 0 + 318 gives the next
            // offset 318, then 318 + 363 = 681, and 681 + 492 = 1173. Changing one length means
            // shifting every later offset.
            this.WriteUTF8ResourceString(__w, 0, 318, true);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 1658, 34, false });
            __w.Write(AuthenticationType.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 1692, 363, true });
            this.WriteUTF8ResourceString(__w, 318, 363, true);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 2055, 39, false });
            // This ClientID is written twice, here and at the next such write, so both spots in
            // the script refer to the same rendered element.
            __w.Write(AuthenticationPerSession.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 2094, 492, true });
            this.WriteUTF8ResourceString(__w, 681, 492, true);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 2586, 39, false });
            __w.Write(AuthenticationPerSession.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 2625, 779, true });
            this.WriteUTF8ResourceString(__w, 1173, 779, true);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 3404, 43, false });
            __w.Write(PreventPasswordReuseCheckBox.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 3447, 88, true });
            // Together with the writes around it, this reads the checked state of
            // PreventPasswordReuseCheckBox and enables PreventPasswordReuse when it is checked.
            // Otherwise that field is disabled.
            __w.Write(@"').checked;

            if (value == true)
                document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 3535, 35, false });
            __w.Write(PreventPasswordReuse.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 3570, 81, true });
            __w.Write(@"').disabled = false;
            else
                document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 3651, 35, false });
            __w.Write(PreventPasswordReuse.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 3686, 131, true });
            __w.Write(@"').disabled = true;

        }

         function MultipleApproversClicked() {

            value = document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 3817, 40, false });
            // MultipleApproversClicked starts by reading this checkbox's state into value. The
            // same checkbox is then overwritten further down from the combo's text.
            __w.Write(MultipleApproversRequired.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 3857, 44, true });
            __w.Write(@"').checked;
            var combo = $find(""");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 3901, 27, false });
            __w.Write(NoApprovers.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 3928, 258, true });
            // Continues the offset chain: 1952 is where the slice ending at 1173 + 779 left off,
            // and this slice ends at 2210.
            this.WriteUTF8ResourceString(__w, 1952, 258, true);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 4186, 27, false });
            __w.Write(NoApprovers.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 4213, 133, true });
            // The checkbox is forced from the combo's current text. Any text other than '1' checks
            // MultipleApproversRequired, so '3' gives checked = true, while exactly '1' unchecks
            // it. The test is a string compare, so '01' or an empty text also counts as not '1'.
            __w.Write(@""");
            var item = combo.get_text(); 
           
            if (item != '1') 
                document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 4346, 40, false });
            __w.Write(MultipleApproversRequired.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 4386, 79, true });
            __w.Write(@"').checked = true;
            else
                document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 4465, 40, false });
            __w.Write(MultipleApproversRequired.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 4505, 132, true });
            __w.Write(@"').checked = false;
        }
        
        function ResetExpiryDateClicked() {
            value = document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 4637, 36, false });
            // ResetExpiryDateClicked keys off ExpiryDateResetOption. When it is checked,
            // ResetExpiryDate is enabled and set to '90'. When unchecked, that field is disabled
            // and set to '0', so the field always holds one of these two values after a click.
            __w.Write(ExpiryDateResetOption.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 4673, 90, true });
            __w.Write(@"').checked;

            if (value == true) {
                document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 4763, 30, false });
            __w.Write(ResetExpiryDate.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 4793, 63, true });
            __w.Write(@"').disabled = false;
                document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 4856, 29, false });
            __w.Write(ResetExpiryDate.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 4885, 94, true });
            // Both assignments in this branch write to the ResetExpiryDate element, the disabled
            // flag first and then the value. The browser keeps the value even though the field
            // stays enabled.
            __w.Write(@"').value = '90';
            }
            else {
                document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 4979, 30, false });
            __w.Write(ResetExpiryDate.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5009, 62, true });
            __w.Write(@"').disabled = true;
                document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5071, 30, false });
            __w.Write(ResetExpiryDate.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5101, 133, true });
            // The unchecked branch writes '0' into the disabled field, so the field never keeps a
            // leftover value from an earlier check.
            __w.Write(@"').value = '0';
            }
        }

        function SetExpiryDateClicked() {
            value = document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5234, 34, false });
            // SetExpiryDateClicked mirrors ResetExpiryDateClicked, with SetExpiryDateOption
            // driving SetExpiryDate: checked gives enabled with '90', unchecked gives disabled
            // with '0'.
            __w.Write(SetExpiryDateOption.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5268, 90, true });
            __w.Write(@"').checked;

            if (value == true) {
                document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5358, 27, false });
            __w.Write(SetExpiryDate.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5385, 63, true });
            __w.Write(@"').disabled = false;
                document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5448, 27, false });
            __w.Write(SetExpiryDate.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5475, 97, true });
            __w.Write(@"').value = '90';
             }
             else {
                 document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5572, 27, false });
            __w.Write(SetExpiryDate.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5599, 63, true });
            __w.Write(@"').disabled = true;
                 document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5662, 28, false });
            __w.Write(SetExpiryDate.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5690, 129, true });
            __w.Write(@"').value = '0';
             }
        }

        function PreviewPasswordStrengthPolicy() {
            var combo = $find(""");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5819, 40, false });
            // PreviewPasswordStrengthPolicy starts by finding the PasswordStrengthComboBox client
            // object through $find. $find is used rather than getElementById because the script
            // needs the combo's client-side object, not its DOM element.
            __w.Write(PasswordStrengthComboBox.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 5859, 314, true });
            this.WriteUTF8ResourceString(__w, 2210, 314, true);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 6173, 41, false });
            // The PasswordGeneratorComboBox ClientID is written between two resource slices, so it
            // lands inside the script text those slices form.
            __w.Write(PasswordGeneratorComboBox.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/Passwordstate8/passwords/templates/add.aspx", 6214, 25648, true });
            // This last slice starts at 2524 (2210 + 314) and runs 25648 characters, ending at
            // offset 28172. It closes the script block, so nothing is written after it.
            this.WriteUTF8ResourceString(__w, 2524, 25648, true);
            __PageInspector_EndRenderTracing(new object[] { __w });
        }
        
        /// <summary>
        /// Marked DebuggerNonUserCode, as are the builders below, so a debugger steps over it by
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl;
            // Creates the head element with the tag name "head". It is stored in the Head1 field
            // before any children are added, so the field refers to the finished element once this
            // method returns.
            global::System.Web.UI.HtmlControls.HtmlHead @__parent = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__parent;
            @__parent.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl1 = this.__BuildControl__control3();
            // Children are added through IParserAccessor.AddParsedSubObject, and the order of the
            // adds is the order they render in. The link comes first, then literal text, the
            // title, the litHead Literal and more literal text, with the RadCodeBlock last.
            System.Web.UI.IParserAccessor @__parser = (@__parent);
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4 = this.__BuildControllitHead();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The code block is added last, so the script from __RenderRadCodeBlock1 renders after
            // the title and the other head content.
            global::Telerik.Web.UI.RadCodeBlock @__ctrl6 = this.__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl6);
            // The trace data places the head at 291 with length 31603, which ends at 31894. That
            // is exactly where the body literal built in __BuildControl__control7 begins.
            __PageInspector_SetTraceData(new object[] { @__parent, null, 291, 31603, false });
            __ctrl = @__parent;
            return __ctrl;
        }

        /// <summary>
        /// Returns a literal that opens the body element after a line break and is followed by
        /// indentation. The body content comes after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl(@"
<body>
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl1, null, 31894, 14, true });
            __ctrl = @__ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// Returns a literal of only a line break and spaces, which keeps the rendered markup
        /// indented. Its trace span, 31940 plus 7, ends at 31947, where the script manager's span
        /// starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl(@"
     ");
            __PageInspector_SetTraceData(new object[] { @__ctrl1, null, 31940, 7, true });
            __ctrl = @__ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// Creates RadScriptManager1 and stores it in its field, so it can be referenced elsewhere
        /// on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager __ctrl;
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl1;
            @__ctrl1.ID = "RadScriptManager1";
            // AsyncPostBackTimeout is in seconds, so 3600 lets an asynchronous postback run for up
            // to one hour before the client gives up.
            @__ctrl1.AsyncPostBackTimeout = 3600;
            __PageInspector_SetTraceData(new object[] { @__ctrl1, null, 31947, 119, false });
            __ctrl = @__ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// Another whitespace-only literal. Its span starts at 32066, which is 31947 + 119, right
        /// after the script manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl(@"
     ");
            __PageInspector_SetTraceData(new object[] { @__ctrl1, null, 32066, 7, true });
            __ctrl = @__ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// Builds the entry that names NodeImagePanel as a control refreshed by an AJAX request.
        /// This entry has no trace data set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl1.ControlID = "NodeImagePanel";
            // Inline render mode makes the panel's wrapper a span instead of a div, so refreshing
            // it does not add a block-level break to the layout.
            @__ctrl1.UpdatePanelRenderMode = global::System.Web.UI.UpdatePanelRenderMode.Inline;
            __ctrl = @__ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// Fills the collection it is given instead of returning one. The caller passes in an
        /// AjaxSetting's own UpdatedControls, so entries land directly in that setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Pairs the initiator ImageComboBox with the controls it refreshes: an AJAX request from
        /// ImageComboBox updates NodeImagePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control11() {
            global::Telerik.Web.UI.AjaxSetting __ctrl;
            global::Telerik.Web.UI.AjaxSetting @__parent = new global::Telerik.Web.UI.AjaxSetting();
            @__parent.AjaxControlID = "ImageComboBox";
            // UpdatedControls is filled after AjaxControlID is set. The setting is returned
            // complete, so its caller only has to add it.
            this.__BuildControl__control12(@__parent.UpdatedControls);
            __ctrl = @__parent;
            return __ctrl;
        }

        /// <summary>
        /// Builds the entry that names MainPanel as a refreshed control, also rendered inline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl1.ControlID = "MainPanel";
            @__ctrl1.UpdatePanelRenderMode = global::System.Web.UI.UpdatePanelRenderMode.Inline;
            __ctrl = @__ctrl1;
            return __ctrl;
        }

        /// <summary>
        /// Same pattern as __BuildControl__control12: it adds the MainPanel entry to the collection
        /// passed in, so MainPanel is refreshed by whichever setting owns that collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
    }
}

#pragma warning restore 1591

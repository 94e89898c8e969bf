// Stands in for Telerik UI for ASP.NET AJAX (commercial, not served); written from this project's callers.
// Containers, the AJAX settings (kept, not acted on: postbacks are full), the script manager's small
// client script, the editor (a textarea), the date picker (an input of type date) and the menu.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div) { }
    }

    public class RadAjaxPanel : WebControl
    {
        public RadAjaxPanel() : base(HtmlTextWriterTag.Div) { }
    }

    public class RadCodeBlock : Control { }

    public class AjaxUpdatedControl
    {
        public string ControlID { get; set; }
        public UpdatePanelRenderMode UpdatePanelRenderMode { get; set; }
    }

    public class AjaxUpdatedControlsCollection : List<AjaxUpdatedControl> { }

    public class AjaxSetting
    {
        private readonly AjaxUpdatedControlsCollection updatedControls = new AjaxUpdatedControlsCollection();
        public string AjaxControlID { get; set; }
        public AjaxUpdatedControlsCollection UpdatedControls { get { return updatedControls; } }
    }

    public class AjaxSettingsCollection : List<AjaxSetting> { }

    public class RadAjaxManager : Control
    {
        private readonly AjaxSettingsCollection ajaxSettings = new AjaxSettingsCollection();
        public AjaxSettingsCollection AjaxSettings { get { return ajaxSettings; } }
        protected override void Render(HtmlTextWriter writer) { }
    }

    public class RadScriptManager : Control
    {
        // $find(id) for combo boxes (get_text/get_value/get_id/get_element), the combo change hook, pageLoad() once loaded.
        private const string Script =
@"(function(){
function item(o){return{get_value:function(){return o?o.value:'';},get_text:function(){return o?o.text:'';}};}
window.$find=function(id){var e=document.getElementById(id);if(!e||!e.getAttribute('data-radcombobox'))return null;
return{get_id:function(){return e.id;},get_element:function(){return e;},get_value:function(){return e.value;},
get_text:function(){return item(e.options[e.selectedIndex]).get_text();}};};
window.RadComboBox_Changed=function(e,name){var f=window[name];if(typeof f!='function')return;
var o=e.options[e.selectedIndex];f($find(e.id),{get_item:function(){return item(o);}});};
var loaded=false;function load(){if(loaded)return;loaded=true;if(typeof window.pageLoad=='function')window.pageLoad();}
if(document.readyState=='loading')document.addEventListener('DOMContentLoaded',load);else setTimeout(load,0);
})();";

        /// <summary>
        /// Stored but never read in this stub; in Telerik's RadScriptManager, as in ScriptManager,
        /// it sets how many seconds an asynchronous postback may run before it times out.
        /// </summary>
        public int AsyncPostBackTimeout { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null) Page.ClientScript.GetPostBackEventReference(this, ""); // makes the page render __doPostBack
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<script type=\"text/javascript\">\r\n" + Script + "\r\n</script>\r\n");
        }
    }

    // A textarea without a name; the content posts URI-encoded in a hidden field (named UniqueID), so that
    // HTML in it does not trip ASP.NET request validation. Decoded again on the server.
    public class RadEditor : WebControl, IPostBackDataHandler
    {
        public RadEditor() : base(HtmlTextWriterTag.Textarea) { }

        /// <summary>
        /// Only stored here; Telerik's editor uses Skin to choose its visual skin, while this stub
        /// renders nothing from it.
        /// </summary>
        public string Skin { get; set; }

        public string Content
        {
            get { return (string)ViewState["Content"] ?? ""; }
            set { ViewState["Content"] = value; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            string script = "document.getElementById('" + ClientID + "_Content').value=encodeURIComponent(this.value);";
            writer.AddAttribute("oninput", script, true);
            writer.AddAttribute(HtmlTextWriterAttribute.Onchange, script, true);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteLine();
            writer.WriteEncodedText(Content);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_Content");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Escape(Content), true);
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        private static string Escape(string text)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < text.Length; )
            {
                int n = Math.Min(8000, text.Length - i);
                if (n < text.Length - i && char.IsHighSurrogate(text[i + n - 1])) n--;
                sb.Append(Uri.EscapeDataString(text.Substring(i, n)));
                i += n;
            }
            return sb.ToString();
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted != null && IsEnabled) Content = Uri.UnescapeDataString(posted);
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }
    }

    public class RadDatePicker : WebControl, IPostBackDataHandler
    {
        private const string Format = "yyyy-MM-dd";

        public RadDatePicker() : base(HtmlTextWriterTag.Input) { }

        /// <summary>
        /// Only stored here, unlike Telerik's date picker, which styles itself by this skin.
        /// </summary>
        public string Skin { get; set; }

        public DateTime? SelectedDate
        {
            get { return (DateTime?)ViewState["SelectedDate"]; }
            set { ViewState["SelectedDate"] = value; }
        }

        public DateTime MinDate
        {
            get { object v = ViewState["MinDate"]; return v == null ? DateTime.MinValue : (DateTime)v; }
            set { ViewState["MinDate"] = value; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "date");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (SelectedDate.HasValue) writer.AddAttribute(HtmlTextWriterAttribute.Value, SelectedDate.Value.ToString(Format, CultureInfo.InvariantCulture));
            if (MinDate > DateTime.MinValue) writer.AddAttribute("min", MinDate.ToString(Format, CultureInfo.InvariantCulture));
            base.AddAttributesToRender(writer);
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null || !IsEnabled) return false;
            DateTime date;
            if (posted.Trim().Length == 0) SelectedDate = null;
            else if (DateTime.TryParseExact(posted.Trim(), Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) && date >= MinDate.Date)
                SelectedDate = date;
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }
    }

    public class RadMenuItem : Control
    {
        public RadMenuItem() { }
        public RadMenuItem(string text) { Text = text; }
        public RadMenuItem(string text, string value) { Text = text; Value = value; }
        public string Text { get; set; }
        public string Value { get; set; }
    }

    public class RadMenuItemCollection : IEnumerable<RadMenuItem>
    {
        private readonly List<RadMenuItem> list = new List<RadMenuItem>();
        public int Count { get { return list.Count; } }
        public RadMenuItem this[int index] { get { return list[index]; } }
        public void Add(RadMenuItem item) { list.Add(item); }
        public IEnumerator<RadMenuItem> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class RadMenu : WebControl
    {
        private readonly RadMenuItemCollection items = new RadMenuItemCollection();
        public RadMenu() : base(HtmlTextWriterTag.Ul) { }
        public RadMenuItemCollection Items { get { return items; } }

        /// <summary>
        /// Items render as plain text list entries with no links, nested levels or click postbacks,
        /// unlike Telerik's RadMenu, which renders navigable items and can raise ItemClick.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadMenuItem item in items)
            {
                if (!item.Visible) continue;
                writer.RenderBeginTag(HtmlTextWriterTag.Li);
                writer.WriteEncodedText(item.Text ?? "");
                writer.RenderEndTag();
            }
        }
    }
}

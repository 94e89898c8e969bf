// Stands in for Telerik UI for ASP.NET AJAX (commercial, not served); written from this project's callers.
// RadComboBox renders a plain <select> and posts back through standard Web Forms postbacks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public abstract class RadDataBoundControl : DataBoundControl
    {
        /// <summary>
        /// The stub only stores Skin; Telerik applies it as the control's visual skin.
        /// </summary>
        public virtual string Skin { get; set; }
    }

    public abstract class ControlItemContainer : RadDataBoundControl
    {
        /// <summary>
        /// The stub stores this value but never validates on postback, whereas Telerik's combo box
        /// triggers page validation when it is true.
        /// </summary>
        public bool CausesValidation { get; set; }
    }

    public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);

    public class RadComboBoxSelectedIndexChangedEventArgs : EventArgs
    {
        public RadComboBoxSelectedIndexChangedEventArgs(string text, string value, string oldText, string oldValue)
        {
            Text = text; Value = value; OldText = oldText; OldValue = oldValue;
        }
        public string Text { get; private set; }
        public string Value { get; private set; }
        public string OldText { get; private set; }
        public string OldValue { get; private set; }
    }

    // A WebControl (callers set CssClass, ToolTip, Enabled, Attributes on items);
    // never rendered itself: the combo box writes it as an <option>.
    public class RadComboBoxItem : WebControl
    {
        private bool selected;
        private string text = "", value = "", imageUrl = "";
        internal RadComboBox Owner;

        public RadComboBoxItem() { }
        public RadComboBoxItem(string text) : this(text, "") { }
        public RadComboBoxItem(string text, string value) { Text = text; Value = value; }

        public string Text { get { return text; } set { text = value ?? ""; } }
        public string Value { get { return value; } set { this.value = value ?? ""; } }
        public string ImageUrl { get { return imageUrl; } set { imageUrl = value ?? ""; } }
        public bool IsSeparator { get; set; }

        public bool Selected
        {
            get { return selected; }
            set { selected = value; if (value && Owner != null) Owner.SelectOnly(this); }
        }

        internal bool Selectable { get { return !IsSeparator && Enabled && Visible; } }
        internal void SetSelected(bool value) { selected = value; }

        internal object SaveState()
        {
            int flags = (IsSeparator ? 1 : 0) | (Enabled ? 0 : 2) | (selected ? 4 : 0) | (Visible ? 0 : 8);
            string[] attrs = null;
            if (HasAttributes && Attributes.Count > 0)
            {
                List<string> pairs = new List<string>();
                foreach (string key in Attributes.Keys) { pairs.Add(key); pairs.Add(Attributes[key]); }
                attrs = pairs.ToArray();
            }
            return new object[] { text, value, ToolTip, CssClass, imageUrl, flags, attrs };
        }

        internal static RadComboBoxItem FromState(object state)
        {
            object[] s = (object[])state;
            RadComboBoxItem item = new RadComboBoxItem((string)s[0], (string)s[1]);
            item.ToolTip = (string)s[2]; item.CssClass = (string)s[3]; item.ImageUrl = (string)s[4];
            int flags = (int)s[5];
            item.IsSeparator = (flags & 1) != 0; item.Enabled = (flags & 2) == 0;
            item.selected = (flags & 4) != 0; item.Visible = (flags & 8) == 0;
            string[] attrs = s[6] as string[];
            if (attrs != null)
                for (int i = 0; i + 1 < attrs.Length; i += 2) item.Attributes[attrs[i]] = attrs[i + 1];
            return item;
        }
    }

    public class RadComboBoxItemCollection : IEnumerable<RadComboBoxItem>
    {
        private readonly List<RadComboBoxItem> list = new List<RadComboBoxItem>();
        private readonly RadComboBox owner;

        internal RadComboBoxItemCollection(RadComboBox owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }
        public RadComboBoxItem this[int index] { get { return list[index]; } }

        public void Add(RadComboBoxItem item) { Insert(list.Count, item); }

        public void Insert(int index, RadComboBoxItem item)
        {
            if (item == null) throw new ArgumentNullException("item");
            list.Insert(Math.Max(0, Math.Min(index, list.Count)), item);
            item.Owner = owner;
            owner.ItemAdded(item);
        }

        public void Clear()
        {
            foreach (RadComboBoxItem item in list) item.Owner = null;
            list.Clear();
        }

        public RadComboBoxItem FindItemByValue(string value)
        {
            return list.Find(i => i.Value == value);
        }

        internal int IndexOfValue(string value)
        {
            return list.FindIndex(i => !i.IsSeparator && i.Value == value);
        }

        public IEnumerator<RadComboBoxItem> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class RadComboBox : ControlItemContainer, IPostBackDataHandler, IPostBackEventHandler
    {
        private static readonly object EventSelectedIndexChanged = new object();
        private RadComboBoxItemCollection items;
        private string pendingValue, oldText, oldValue;

        public RadComboBoxItemCollection Items
        {
            get { return items ?? (items = new RadComboBoxItemCollection(this)); }
        }

        public bool AutoPostBack { get; set; }
        public string OnClientSelectedIndexChanged { get; set; }
        /// <summary>
        /// The stub stores these drop-down settings but never renders them; Telerik uses them to
        /// size and style its drop-down list.
        /// </summary>
        public Unit MaxHeight { get; set; }
        public Unit DropDownWidth { get; set; }
        public string DropDownCssClass { get; set; }
        /// <summary>
        /// The stub ignores MaxLength, while Telerik limits how many characters can be typed into
        /// the input.
        /// </summary>
        public int MaxLength { get; set; }
        public string DataTextField { get; set; }
        public string DataValueField { get; set; }
        public bool AppendDataBoundItems { get; set; }

        public event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged
        {
            add { Events.AddHandler(EventSelectedIndexChanged, value); }
            remove { Events.RemoveHandler(EventSelectedIndexChanged, value); }
        }

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Select; } }

        // The selected item; with none marked, the first selectable item (what the browser shows).
        public int SelectedIndex
        {
            get
            {
                int first = -1;
                for (int i = 0; i < Items.Count; i++)
                {
                    if (Items[i].Selected) return i;
                    if (first < 0 && Items[i].Selectable) first = i;
                }
                return first;
            }
            set
            {
                foreach (RadComboBoxItem item in Items) item.SetSelected(false);
                if (value >= 0 && value < Items.Count) Items[value].SetSelected(true);
                pendingValue = null;
            }
        }

        public RadComboBoxItem SelectedItem
        {
            get { int i = SelectedIndex; return i < 0 ? null : Items[i]; }
        }

        public string SelectedValue
        {
            get { RadComboBoxItem item = SelectedItem; return item == null ? "" : item.Value; }
            set
            {
                int i = Items.IndexOfValue(value ?? "");
                if (i >= 0) SelectedIndex = i;
                else pendingValue = value; // applied when an item with this value is added or bound
            }
        }

        public string Text
        {
            get { RadComboBoxItem item = SelectedItem; return item == null ? "" : item.Text; }
            // In the stub, setting Text only selects the first non-separator item with that text
            // and does nothing when none matches; in Telerik it sets the text shown in the combo
            // box's input.
            set
            {
                for (int i = 0; i < Items.Count; i++)
                    if (!Items[i].IsSeparator && Items[i].Text == value) { SelectedIndex = i; return; }
            }
        }

        internal void SelectOnly(RadComboBoxItem selected)
        {
            foreach (RadComboBoxItem item in Items) if (item != selected) item.SetSelected(false);
            pendingValue = null;
        }

        internal void ItemAdded(RadComboBoxItem item)
        {
            if (pendingValue != null && !item.IsSeparator && item.Value == pendingValue) item.Selected = true;
            else if (item.Selected) SelectOnly(item);
        }

        protected override void PerformDataBinding(IEnumerable data)
        {
            base.PerformDataBinding(data);
            if (!AppendDataBoundItems)
            {
                RadComboBoxItem kept = SelectedItem;
                if (pendingValue == null && kept != null && kept.Selected) pendingValue = kept.Value;
                Items.Clear();
            }
            if (data == null) return;
            foreach (object row in data)
                Items.Add(new RadComboBoxItem(Field(row, DataTextField), Field(row, DataValueField)));
        }

        private static string Field(object row, string field)
        {
            object v = String.IsNullOrEmpty(field) ? row : DataBinder.GetPropertyValue(row, field);
            return v == null || v is DBNull ? "" : Convert.ToString(v, System.Globalization.CultureInfo.CurrentCulture);
        }

        protected override object SaveViewState()
        {
            object[] saved = new object[Items.Count];
            for (int i = 0; i < saved.Length; i++) saved[i] = Items[i].SaveState();
            return new object[] { base.SaveViewState(), saved };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = savedState as object[];
            if (state == null || state.Length != 2 || !(state[1] is object[])) { base.LoadViewState(savedState); return; }
            base.LoadViewState(state[0]);
            Items.Clear();
            foreach (object s in (object[])state[1]) Items.Add(RadComboBoxItem.FromState(s));
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page == null) return;
            Page.RegisterRequiresPostBack(this);
            if (AutoPostBack) Page.ClientScript.GetPostBackEventReference(this, "");
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute("data-radcombobox", "1");
            string script = "";
            if (!String.IsNullOrEmpty(OnClientSelectedIndexChanged))
                script = "RadComboBox_Changed(this,'" + OnClientSelectedIndexChanged.Replace("'", "\\'") + "');";
            if (AutoPostBack && Page != null)
                script += Page.ClientScript.GetPostBackEventReference(this, "") + ";";
            if (script.Length > 0) writer.AddAttribute(HtmlTextWriterAttribute.Onchange, script, true);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int selected = SelectedIndex;
            for (int i = 0; i < Items.Count; i++)
            {
                RadComboBoxItem item = Items[i];
                if (!item.Visible) continue;
                writer.WriteBeginTag("option");
                writer.WriteAttribute("value", item.Value, true);
                if (i == selected) writer.WriteAttribute("selected", "selected");
                if (item.IsSeparator || !item.Enabled) writer.WriteAttribute("disabled", "disabled");
                if (!String.IsNullOrEmpty(item.ToolTip)) writer.WriteAttribute("title", item.ToolTip, true);
                if (!String.IsNullOrEmpty(item.CssClass)) writer.WriteAttribute("class", item.CssClass, true);
                if (item.ImageUrl.Length > 0) writer.WriteAttribute("data-image", item.ImageUrl, true);
                if (item.HasAttributes) foreach (string key in item.Attributes.Keys) writer.WriteAttribute(key, item.Attributes[key], true);
                writer.Write(HtmlTextWriter.TagRightChar);
                writer.WriteEncodedText(item.Text);
                writer.WriteEndTag("option");
            }
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null || !IsEnabled) return false;
            RadComboBoxItem current = SelectedItem;
            if (current != null && current.Value == posted) return false;
            int i = Items.IndexOfValue(posted);
            if (i < 0) return false;
            oldText = current == null ? "" : current.Text;
            oldValue = current == null ? "" : current.Value;
            SelectedIndex = i;
            return true;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
            OnSelectedIndexChanged(new RadComboBoxSelectedIndexChangedEventArgs(Text, SelectedValue, oldText, oldValue));
        }

        // The select posts its value as post data; the change event is raised from there.
        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument) { }

        protected virtual void OnSelectedIndexChanged(RadComboBoxSelectedIndexChangedEventArgs e)
        {
            RadComboBoxSelectedIndexChangedEventHandler handler = (RadComboBoxSelectedIndexChangedEventHandler)Events[EventSelectedIndexChanged];
            if (handler != null) handler(this, e);
        }
    }
}

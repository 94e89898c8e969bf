// Stands in for Telerik UI for ASP.NET AJAX (commercial, not served); written from this project's callers.
// RadGrid renders a plain <table>. Like GridView, it keeps the bound rows' values in ViewState and
// recreates its rows (cells, template controls) on postback without re-binding, so posted values and
// the events of controls inside the rows work. Commands post back to the grid as "CommandName$rowIndex".
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Each bound data item becomes a row of strings, one per column from GetValue, plus its data
    /// key values, and that list is kept in ViewState. CreateItem builds the row controls from the
    /// list both while binding and, on postback, in CreateChildControls, which has no data source.
    /// LoadViewState resets ChildControlsCreated so that rows touched before state arrived are
    /// built again from the restored list. A posted argument is split at its last '$' into command
    /// and row index, which raises ItemCommand, then DeleteCommand for "Delete", then an automatic
    /// delete through the data source followed by Rebind. OnPreRender builds the row-header menu
    /// that RenderRowHeader draws in each row.
    /// </summary>
    public delegate void GridCommandEventHandler(object source, GridCommandEventArgs e);
    public delegate void GridContextMenuEventHandler(object sender, GridContextMenuEventArgs e);

    public enum GridContextMenuType { RowHeader, ColumnHeader }

    public class GridCommandEventArgs : CommandEventArgs
    {
        public GridCommandEventArgs(GridItem item, object commandSource, CommandEventArgs originalArgs) : base(originalArgs)
        {
            Item = item; CommandSource = commandSource;
        }
        public GridItem Item { get; private set; }
        public object CommandSource { get; private set; }
        public bool Canceled { get; set; }
    }

    public class GridContextMenuEventArgs : EventArgs
    {
        public GridContextMenuEventArgs(GridContextMenuType menuType, RadMenu menu) { MenuType = menuType; Menu = menu; }
        public GridContextMenuType MenuType { get; private set; }
        public RadMenu Menu { get; private set; }
    }

    public abstract class GridColumn
    {
        private string uniqueName;
        public string UniqueName { get { return uniqueName ?? DefaultUniqueName ?? ""; } set { uniqueName = value; } }
        public string HeaderText { get; set; }
        internal virtual string DefaultUniqueName { get { return null; } }
        // The value kept for the row in ViewState (null when the column keeps none).
        internal virtual string GetValue(object dataItem) { return null; }
        internal abstract void InitializeCell(RadGrid grid, GridDataItem item, TableCell cell, string value);

        internal static string Eval(object dataItem, string field)
        {
            if (String.IsNullOrEmpty(field)) return null;
            object v = DataBinder.GetPropertyValue(dataItem, field);
            return v == null || v is DBNull ? "" : Convert.ToString(v, System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    public class GridBoundColumn : GridColumn
    {
        public string DataField { get; set; }
        internal override string DefaultUniqueName { get { return DataField; } }
        internal override string GetValue(object dataItem) { return Eval(dataItem, DataField); }
        /// <summary>
        /// Unlike Telerik's GridBoundColumn, whose HtmlEncode is off by default, this stub always
        /// encodes the value, through GridTableCell.
        /// </summary>
        internal override void InitializeCell(RadGrid grid, GridDataItem item, TableCell cell, string value) { cell.Text = value ?? ""; }
    }

    public class GridCheckBoxColumn : GridColumn
    {
        public string DataField { get; set; }
        internal override string DefaultUniqueName { get { return DataField; } }
        internal override string GetValue(object dataItem) { return Eval(dataItem, DataField); }
        internal override void InitializeCell(RadGrid grid, GridDataItem item, TableCell cell, string value)
        {
            bool isChecked;
            bool.TryParse(value, out isChecked);
            cell.Controls.Add(new LiteralControl("<input type=\"checkbox\" disabled=\"disabled\"" + (isChecked ? " checked=\"checked\"" : "") + " />"));
        }
    }

    public class GridTemplateColumn : GridColumn
    {
        public ITemplate ItemTemplate { get; set; }
        internal override void InitializeCell(RadGrid grid, GridDataItem item, TableCell cell, string value)
        {
            if (ItemTemplate != null) ItemTemplate.InstantiateIn(cell);
        }
    }

    public class GridButtonColumn : GridColumn
    {
        public string CommandName { get; set; }
        public string Text { get; set; }
        public string ConfirmText { get; set; }
        internal override void InitializeCell(RadGrid grid, GridDataItem item, TableCell cell, string value)
        {
            cell.Controls.Add(new GridCommandLink(grid, this, item));
        }
    }

    // The link of a GridButtonColumn: posts "CommandName$rowIndex" to the grid, after confirm() when ConfirmText is set.
    internal class GridCommandLink : Control
    {
        private readonly RadGrid grid; private readonly GridButtonColumn column; private readonly GridDataItem item;
        internal GridCommandLink(RadGrid grid, GridButtonColumn column, GridDataItem item) { this.grid = grid; this.column = column; this.item = item; }

        protected override void Render(HtmlTextWriter writer)
        {
            string script = Page.ClientScript.GetPostBackEventReference(grid, column.CommandName + "$" + item.ItemIndex) + ";return false;";
            // ConfirmText goes into a single-quoted JS string as the callers write it (they pass JS escapes such as \\n).
            if (!String.IsNullOrEmpty(column.ConfirmText))
                script = "if(!confirm('" + column.ConfirmText.Replace("'", "\\'") + "'))return false;" + script;
            writer.Write("<a href=\"#\" onclick=\"" + HttpUtility.HtmlAttributeEncode(script) + "\">");
            writer.WriteEncodedText(column.Text ?? column.CommandName ?? "");
            writer.Write("</a>");
        }
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        private readonly List<GridColumn> list = new List<GridColumn>();
        public int Count { get { return list.Count; } }
        public GridColumn this[int index] { get { return list[index]; } }
        public void Add(GridColumn column) { list.Add(column); }
        public GridColumn FindByUniqueName(string uniqueName) { return list.Find(c => c.UniqueName == uniqueName); }
        public IEnumerator<GridColumn> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class GridTableView
    {
        private readonly GridColumnCollection columns = new GridColumnCollection();
        private string[] dataKeyNames = new string[0];
        public GridColumnCollection Columns { get { return columns; } }
        public string[] DataKeyNames { get { return dataKeyNames; } set { dataKeyNames = value ?? new string[0]; } }
    }

    public class GridItem : Control, INamingContainer
    {
        internal RadGrid Grid;
        public int ItemIndex { get; internal set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            if (Grid != null) Grid.RenderRowHeader(writer, this);
            RenderChildren(writer);
            writer.RenderEndTag();
        }
    }

    public class GridDataItem : GridItem
    {
        private readonly Dictionary<string, TableCell> cells = new Dictionary<string, TableCell>();
        internal object[] KeyValues;

        public object DataItem { get; set; }

        public TableCell this[string uniqueName]
        {
            get
            {
                TableCell cell;
                if (!cells.TryGetValue(uniqueName, out cell)) throw new ArgumentException("No column with UniqueName '" + uniqueName + "'.");
                return cell;
            }
        }

        internal void AddCell(string uniqueName, TableCell cell)
        {
            Controls.Add(cell);
            if (!cells.ContainsKey(uniqueName)) cells.Add(uniqueName, cell);
        }

        public object GetDataKeyValue(string keyName)
        {
            int i = Array.IndexOf(Grid.MasterTableView.DataKeyNames, keyName);
            return i < 0 || KeyValues == null || i >= KeyValues.Length ? null : KeyValues[i];
        }
    }

    public class GridDataItemCollection : IEnumerable<GridDataItem>
    {
        private readonly List<GridDataItem> list = new List<GridDataItem>();
        public int Count { get { return list.Count; } }
        public GridDataItem this[int index] { get { return list[index]; } }
        internal void Add(GridDataItem item) { list.Add(item); }
        internal void Clear() { list.Clear(); }
        public IEnumerator<GridDataItem> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    // Shows the cell's Text HTML-encoded (bound values are data, not markup).
    internal class GridTableCell : TableCell
    {
        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (HasControls()) base.RenderContents(writer);
            else if (String.IsNullOrEmpty(Text)) writer.Write("&nbsp;");
            else writer.WriteEncodedText(Text);
        }
    }

    public class RadGrid : RadDataBoundControl, INamingContainer, IPostBackEventHandler
    {
        private static readonly object EventItemCommand = new object(), EventDeleteCommand = new object(), EventCreateContextMenu = new object();
        private const string RowsKey = "GridRows";
        private readonly GridTableView masterTableView = new GridTableView();
        private readonly GridDataItemCollection items = new GridDataItemCollection();
        private RadMenu rowHeaderMenu;

        public GridTableView MasterTableView { get { return masterTableView; } }
        /// <summary>
        /// The stub ignores this flag and only renders the declared columns, unlike Telerik's
        /// RadGrid, which generates columns from the data when it is set (its default is true).
        /// </summary>
        public bool AutoGenerateColumns { get; set; }
        public bool AllowAutomaticDeletes { get; set; }
        public bool EnableRowHeaderContextMenu { get; set; }

        public GridDataItemCollection Items { get { EnsureChildControls(); return items; } }

        public event GridCommandEventHandler ItemCommand
        {
            add { Events.AddHandler(EventItemCommand, value); }
            remove { Events.RemoveHandler(EventItemCommand, value); }
        }

        public event GridCommandEventHandler DeleteCommand
        {
            add { Events.AddHandler(EventDeleteCommand, value); }
            remove { Events.RemoveHandler(EventDeleteCommand, value); }
        }

        public event GridContextMenuEventHandler CreateContextMenu
        {
            add { Events.AddHandler(EventCreateContextMenu, value); }
            remove { Events.RemoveHandler(EventCreateContextMenu, value); }
        }

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Table; } }

        // Selects from the data source again and rebuilds the rows.
        public void Rebind() { DataBind(); }

        protected override void PerformDataBinding(IEnumerable data)
        {
            base.PerformDataBinding(data);
            Controls.Clear();
            ClearChildViewState();
            items.Clear();
            ArrayList rows = new ArrayList();
            GridColumnCollection columns = MasterTableView.Columns;
            string[] keyNames = MasterTableView.DataKeyNames;
            if (data != null)
            {
                foreach (object dataItem in data)
                {
                    string[] values = new string[columns.Count];
                    for (int c = 0; c < values.Length; c++) values[c] = columns[c].GetValue(dataItem);
                    object[] keys = new object[keyNames.Length];
                    for (int k = 0; k < keys.Length; k++)
                    {
                        object v = DataBinder.GetPropertyValue(dataItem, keyNames[k]);
                        keys[k] = v is DBNull ? null : v;
                    }
                    rows.Add(new object[] { values, keys });
                    CreateItem(rows.Count - 1, values, keys, dataItem);
                }
            }
            ViewState[RowsKey] = rows;
            ChildControlsCreated = true;
        }

        // On postback: the rows come back from ViewState, without a data source.
        protected override void CreateChildControls()
        {
            Controls.Clear();
            items.Clear();
            ArrayList rows = ViewState[RowsKey] as ArrayList;
            if (rows == null) return;
            for (int i = 0; i < rows.Count; i++)
            {
                object[] row = (object[])rows[i];
                CreateItem(i, (string[])row[0], (object[])row[1], null);
            }
        }

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            if (ChildControlsCreated && items.Count == 0 && ViewState[RowsKey] != null) ChildControlsCreated = false;
        }

        private void CreateItem(int index, string[] values, object[] keys, object dataItem)
        {
            GridDataItem item = new GridDataItem();
            item.Grid = this;
            item.ID = "r" + index.ToString(System.Globalization.CultureInfo.InvariantCulture);
            item.ItemIndex = index;
            item.KeyValues = keys;
            item.DataItem = dataItem;
            GridColumnCollection columns = MasterTableView.Columns;
            for (int c = 0; c < columns.Count; c++)
            {
                TableCell cell = new GridTableCell();
                item.AddCell(columns[c].UniqueName, cell);
                columns[c].InitializeCell(this, item, cell, values != null && c < values.Length ? values[c] : null);
            }
            Controls.Add(item);
            items.Add(item);
            if (dataItem != null) item.DataBind();
        }

        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            RaisePostBackEvent(eventArgument);
        }

        protected virtual void RaisePostBackEvent(string eventArgument)
        {
            int sep = eventArgument == null ? -1 : eventArgument.LastIndexOf('$');
            int index;
            if (sep < 0 || !int.TryParse(eventArgument.Substring(sep + 1), out index)) return;
            string commandName = eventArgument.Substring(0, sep);
            EnsureChildControls();
            if (index < 0 || index >= items.Count) return;
            GridDataItem item = items[index];
            GridCommandEventArgs e = new GridCommandEventArgs(item, this, new CommandEventArgs(commandName, index.ToString(System.Globalization.CultureInfo.InvariantCulture)));
            OnItemCommand(e);
            if (e.Canceled || commandName != "Delete") return;
            OnDeleteCommand(e);
            if (e.Canceled || !AllowAutomaticDeletes || String.IsNullOrEmpty(DataSourceID)) return;
            OrderedDictionary keys = new OrderedDictionary();
            foreach (string name in MasterTableView.DataKeyNames) keys[name] = item.GetDataKeyValue(name);
            // A failed delete throws here because the callback returns false, unlike Telerik's
            // RadGrid, which passes the exception to its ItemDeleted event; this stub has no such
            // event.
            GetData().Delete(keys, new OrderedDictionary(), (affected, ex) => false);
            Rebind();
        }

        protected virtual void OnItemCommand(GridCommandEventArgs e)
        {
            GridCommandEventHandler handler = (GridCommandEventHandler)Events[EventItemCommand];
            if (handler != null) handler(this, e);
        }

        protected virtual void OnDeleteCommand(GridCommandEventArgs e)
        {
            GridCommandEventHandler handler = (GridCommandEventHandler)Events[EventDeleteCommand];
            if (handler != null) handler(this, e);
        }

        protected virtual void OnCreateContextMenu(GridContextMenuEventArgs e)
        {
            GridContextMenuEventHandler handler = (GridContextMenuEventHandler)Events[EventCreateContextMenu];
            if (handler != null) handler(this, e);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            EnsureChildControls();
            rowHeaderMenu = null;
            if (EnableRowHeaderContextMenu)
            {
                rowHeaderMenu = new RadMenu();
                rowHeaderMenu.Items.Add(new RadMenuItem("Bind", "Bind"));
                rowHeaderMenu.Items.Add(new RadMenuItem("Edit", "Edit"));
                rowHeaderMenu.Items.Add(new RadMenuItem("Delete", "Delete"));
                OnCreateContextMenu(new GridContextMenuEventArgs(GridContextMenuType.RowHeader, rowHeaderMenu));
            }
            if (Page != null) Page.ClientScript.GetPostBackEventReference(this, "");
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            if (String.IsNullOrEmpty(CssClass)) writer.AddAttribute(HtmlTextWriterAttribute.Class, "RadGrid");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Thead);
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            if (rowHeaderMenu != null) { writer.RenderBeginTag(HtmlTextWriterTag.Th); writer.RenderEndTag(); }
            foreach (GridColumn column in MasterTableView.Columns)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(column.HeaderText ?? "");
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            writer.RenderEndTag();
            writer.RenderBeginTag(HtmlTextWriterTag.Tbody);
            RenderChildren(writer);
            writer.RenderEndTag();
        }

        // The row header cell: the visible items of the row-header context menu, as links posting that command for the row.
        internal void RenderRowHeader(HtmlTextWriter writer, GridItem item)
        {
            if (rowHeaderMenu == null) return;
            writer.RenderBeginTag(HtmlTextWriterTag.Th);
            foreach (RadMenuItem menuItem in rowHeaderMenu.Items)
            {
                if (!menuItem.Visible) continue;
                writer.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, menuItem.Value + "$" + item.ItemIndex), true);
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(menuItem.Text ?? "");
                writer.RenderEndTag();
                writer.Write(" ");
            }
            writer.RenderEndTag();
        }
    }
}

/*
 * A DataSourceControl that runs configured SQL through Db. Data-bound controls ask it for its
 * single view, whose select and delete call back into the owner for the connection string,
 * commands and parameters. Arguments is the one place where the optional query-string parameter is
 * appended, so select, update and delete all receive it. Update is called on the control directly
 * rather than through the view.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;

namespace Passwordstate
{
    // A data source over SQL commands. When QueryStringField is set, every command also gets
    // @<QueryStringField> = Request.QueryString[QueryStringField] (text; cast it in SQL).
    public class LocalDataSource : DataSourceControl
    {
        private LocalDataSourceView view;

        /// <summary>
        /// Kept in view state; when it is unset or empty, the shared Db.ConnectionString is used.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                string value = ViewState["ConnectionString"] as string;
                return String.IsNullOrEmpty(value) ? Db.ConnectionString : value;
            }
            set { ViewState["ConnectionString"] = value; }
        }

        /// <summary>
        /// Unlike ConnectionString, these commands are plain properties and are not kept in view
        /// state, so they hold only what is assigned during the current request.
        /// </summary>
        public string SelectCommand { get; set; }
        public string UpdateCommand { get; set; }
        public string DeleteCommand { get; set; }
        public string QueryStringField { get; set; }

        /// <summary>
        /// Creates the view once and returns the same instance for any view name.
        /// </summary>
        protected override DataSourceView GetView(string viewName)
        {
            if (view == null)
                view = new LocalDataSourceView(this, "DefaultView");
            return view;
        }

        protected override ICollection GetViewNames()
        {
            return new string[] { "DefaultView" };
        }

        // Runs UpdateCommand with @value (boolean) and @id (text).
        public int Update(bool value, string id)
        {
            return Db.Execute(ConnectionString, UpdateCommand, Arguments(new List<object> { "value", value, "id", id }));
        }

        internal DataTable Select()
        {
            return Db.Query(ConnectionString, SelectCommand, Arguments(new List<object>()));
        }

        /// <summary>
        /// Appends rather than replaces. With QueryStringField "list" and a URL ending ?list=7, the
        /// args {"value", true, "id", "3"} become {"value", true, "id", "3", "list", "7"}. A
        /// missing query-string value, or no current request, gives null, which Db binds as NULL.
        /// </summary>
        internal object[] Arguments(List<object> args)
        {
            if (!String.IsNullOrEmpty(QueryStringField))
            {
                HttpContext context = HttpContext.Current;
                args.Add(QueryStringField);
                args.Add(context == null ? null : context.Request.QueryString[QueryStringField]);
            }
            return args.ToArray();
        }
    }

    public class LocalDataSourceView : DataSourceView
    {
        private readonly LocalDataSource owner;

        public LocalDataSourceView(LocalDataSource owner, string viewName) : base(owner, viewName)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Deleting is offered only when a DeleteCommand is set.
        /// </summary>
        public override bool CanDelete
        {
            get { return !String.IsNullOrEmpty(owner.DeleteCommand); }
        }

        /// <summary>
        /// Each select runs the query again and returns the DataView of a new table.
        /// </summary>
        protected override IEnumerable ExecuteSelect(DataSourceSelectArguments arguments)
        {
            return owner.Select().DefaultView;
        }

        // Runs DeleteCommand with one text parameter @<KeyName> per key.
        protected override int ExecuteDelete(IDictionary keys, IDictionary oldValues)
        {
            // A key ID = 12 becomes the pair "ID", "12", so the command sees @ID as text.
            List<object> args = new List<object>();
            foreach (DictionaryEntry key in keys)
            {
                args.Add(key.Key.ToString());
                args.Add(Convert.ToString(key.Value));
            }
            int count = Db.Execute(owner.ConnectionString, owner.DeleteCommand, owner.Arguments(args));
            // Tells bound controls that the data changed so they rebind. An exception from Execute
            // skips this step.
            OnDataSourceViewChanged(EventArgs.Empty);
            return count;
        }
    }
}

/*
 * Builds the server controls of a form for defining a password-list template: text boxes, combo
 * boxes, a date picker, a rich-text editor, three grids over one list-column query, four SQL data
 * sources and Save/Cancel buttons. Each builder creates its control, stores it in the page field
 * of the same name where one exists, applies the stylesheet skin, sets properties, wires events to
 * page methods and returns the control for its caller to place. Grid columns come from
 * collection-filling methods. Template columns give the grid a builder delegate that it calls once
 * per row, and DataBinding handlers then set each row's controls from that row's DataItem. Literal
 * controls carry the table markup that sits between the fields.
 */
namespace ASP {
    
    
    public partial class passwords_templates_add_aspx : global::passwords_templates_add {
        
        /// <summary>
        /// The page field is set before anything else so page code reaches this control, and
        /// ApplyStyleSheetSkin runs before Width and MaxLength so these explicit values override
        /// any skin values. With no AutoPostBack, TemplateText_Changed is raised only when some
        /// other control posts back and the text differs from its previous value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTemplateName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TemplateName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TemplateName";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Rendered as the input's maxlength attribute, which caps typing in the browser at 255
            // characters.
            @__ctrl.MaxLength = 255;
            @__ctrl.TextChanged += new global::System.EventHandler(this.TemplateText_Changed);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each literal like this closes the previous value cell and row, then opens a new labelled
        /// row ending in an open cell, so whatever control follows it renders inside that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control703() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>Description:</td>\r\n                                <td>");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlCedentialDescription() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.CedentialDescription = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CedentialDescription";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 255;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control704() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>Password List:</td>\r\n                                <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bound to LocalDataSource4 by ID; DataTextField and DataValueField have to match that
        /// query's quoted aliases exactly, PasswordList shown and PasswordListID as each item's
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlSelectNewList() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.SelectNewList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectNewList";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataSourceID = "LocalDataSource4";
            @__ctrl.DataTextField = "PasswordList";
            @__ctrl.DataValueField = "PasswordListID";
            // Every selection posts back at once and raises SelectNewList_SelectedIndexChanged in
            // that request.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventHandler(this.SelectNewList_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control738() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>Password Expiry:</td>\r\n                                <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// The unit combo's items pair a display text with a one-letter value; whatever reads the
        /// selection through Value gets h, d or m, not the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control706() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Hours";
            @__ctrl.Value = "h";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control707() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Days";
            @__ctrl.Value = "d";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control708() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Months";
            @__ctrl.Value = "m";
            return @__ctrl;
        }
        
        /// <summary>
        /// Add order is display order: Hours, Days, Months.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control705(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.__BuildControl__control706();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.__BuildControl__control707();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.__BuildControl__control708();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlPasswordExpiryType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.PasswordExpiryType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordExpiryType";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Items are added after the skin and properties are applied, into the combo's own
            // Items collection.
            this.__BuildControl__control705(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control709() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Change every&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the interval count for the chosen unit. MaxLength 5 allows up to five characters,
        /// such as 99999; turning the text into a number is left to whatever reads Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlChangeInterval() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ChangeInterval = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ChangeInterval";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 5;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control710() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>Expiration Date:</td>\r\n                                <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Only the skin is set, so the picker keeps its default date range and empty selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDatePicker __BuildControlExpirationDate() {
            global::Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDatePicker();
            this.ExpirationDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpirationDate";
            @__ctrl.Skin = "Metro";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control711() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td style=\"vertical-align: top;\">Guide:</td>\r\n                                <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// A fixed 600 by 200 pixel rich-text editor for the guide text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor __BuildControlRadEditor1() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            this.RadEditor1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadEditor1";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(600D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control712() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the field table and opens the Generic Field Defaults section.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                        </table>\r\n                        <div class=\"title\" style=\"padding-left: 10px;\">Generic Field Defaults</div>\r\n                        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control713() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <div class=\"title\" style=\"padding-left: 10px;\">Fields</div>\r\n                        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control714() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <div class=\"title\" style=\"padding-left: 10px;\">Hide Columns&nbsp;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control715() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control716() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div style=\"padding: 10px;\">\r\n                        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control717() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control718() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <!-- End of Template Tab -->\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the row's ID, which is the query's COALESCE of fieldnumber, so a row with no field
        /// number reads 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control721() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.UniqueName = "ID";
            @__ctrl.DataField = "ID";
            @__ctrl.HeaderText = "Field";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control722() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.UniqueName = "ColumnName";
            @__ctrl.DataField = "ColumnName";
            @__ctrl.HeaderText = "Field Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// One instance per grid row; the DataBinding handler decides whether it stays visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control725() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "genericField1Txt";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control725);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row binds. BindingContainer is the row item, whose DataItem is that row's
        /// query result. For a row with fieldnumber 1, Convert.ToString gives "1", so this box
        /// shows and genericField2Txt hides.
        /// </summary>
        public void __DataBinding__control725(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox dataBindingExpressionBuilderTarget;
            System.Web.UI.Control Container;
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.TextBox)(sender));
            Container = dataBindingExpressionBuilderTarget.BindingContainer;
            // A string comparison, so only an ID that converts to exactly "1" shows the box; a
            // null fieldnumber arrives as 0 and leaves it hidden.
            dataBindingExpressionBuilderTarget.Visible = (global::System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "DataItem.ID")) == "1");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control726() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "genericField2Txt";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control726);
            return @__ctrl;
        }
        
        public void __DataBinding__control726(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox dataBindingExpressionBuilderTarget;
            System.Web.UI.Control Container;
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.TextBox)(sender));
            Container = dataBindingExpressionBuilderTarget.BindingContainer;
            dataBindingExpressionBuilderTarget.Visible = (global::System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "DataItem.ID")) == "2");
        }
        
        /// <summary>
        /// Called by the grid once per row with that row's cell as the container, so every row gets
        /// its own pair of text boxes; at most one of them ends up visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control724(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control725());
            __parser.AddParsedSubObject(this.__BuildControl__control726());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control723() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "DefaultValue";
            @__ctrl.HeaderText = "Default Value";
            // CompiledTemplateBuilder wraps the build method as an ITemplate, deferring control
            // creation until the grid instantiates each row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control724));
            return @__ctrl;
        }
        
        /// <summary>
        /// Column order here is display order: Field, Field Name, Default Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control720(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control721());
            @__ctrl.Add(this.__BuildControl__control722());
            @__ctrl.Add(this.__BuildControl__control723());
        }
        
        /// <summary>
        /// Reads the same LocalDataSource3 rows as GridField4 and GridGenField, but has no delete
        /// column and no event handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlRadGridField3() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.RadGridField3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadGridField3";
            @__ctrl.Skin = "Metro";
            @__ctrl.DataSourceID = "LocalDataSource3";
            @__ctrl.AutoGenerateColumns = false;
            // RowID is the alias for passwordlistcolumns.id in the shared SELECT, so each grid row
            // is keyed by its table row.
            @__ctrl.MasterTableView.DataKeyNames = new string[] {"RowID"};
            this.__BuildControl__control720(@__ctrl.MasterTableView.Columns);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control728() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.UniqueName = "ColumnID";
            @__ctrl.DataField = "ColumnID";
            @__ctrl.HeaderText = "Column";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control729() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.UniqueName = "ColumnName";
            @__ctrl.DataField = "ColumnName";
            @__ctrl.HeaderText = "Field Name";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridButtonColumn __BuildControl__control730() {
            global::Telerik.Web.UI.GridButtonColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridButtonColumn();
            @__ctrl.UniqueName = "Delete";
            @__ctrl.CommandName = "Delete";
            @__ctrl.Text = "Delete";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control727(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control728());
            @__ctrl.Add(this.__BuildControl__control729());
            @__ctrl.Add(this.__BuildControl__control730());
        }
        
        /// <summary>
        /// Lists the same columns as the other two grids, adding a row delete button and a
        /// row-header context menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlGridField4() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.GridField4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridField4";
            @__ctrl.Skin = "Metro";
            @__ctrl.DataSourceID = "LocalDataSource3";
            @__ctrl.AutoGenerateColumns = false;
            // With AllowAutomaticDeletes, a Delete click uses the data source's delete; the RowID
            // data key matches the @RowID parameter of LocalDataSource3's DeleteCommand.
            @__ctrl.AllowAutomaticDeletes = true;
            @__ctrl.EnableRowHeaderContextMenu = true;
            // ItemCommand is raised for every grid command, Delete included, so GridField4Row_Bind
            // also sees the clicks that reach GridField4Row_Changed.
            @__ctrl.ItemCommand += new global::Telerik.Web.UI.GridCommandEventHandler(this.GridField4Row_Bind);
            @__ctrl.DeleteCommand += new global::Telerik.Web.UI.GridCommandEventHandler(this.GridField4Row_Changed);
            // GridField4_CreateContextMenu receives the menu the grid builds for the row-header
            // context menu enabled above.
            @__ctrl.CreateContextMenu += new global::Telerik.Web.UI.GridContextMenuEventHandler(this.GridField4_CreateContextMenu);
            @__ctrl.MasterTableView.DataKeyNames = new string[] {"RowID"};
            this.__BuildControl__control727(@__ctrl.MasterTableView.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Refresh command arrives in SelectedTemplate_Changed as CommandEventArgs with
        /// CommandName Refresh. CausesValidation false lets the postback go ahead even when
        /// validators on the page would fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSelectedTemplate() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.SelectedTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectedTemplate";
            @__ctrl.Text = "Refresh";
            @__ctrl.CommandName = "Refresh";
            @__ctrl.CausesValidation = false;
            @__ctrl.Command += new global::System.Web.UI.WebControls.CommandEventHandler(this.SelectedTemplate_Changed);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control732() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.UniqueName = "ColumnID";
            @__ctrl.DataField = "ColumnID";
            @__ctrl.HeaderText = "Column";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control733() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.UniqueName = "ColumnName";
            @__ctrl.DataField = "ColumnName";
            @__ctrl.HeaderText = "Field Name";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridButtonColumn __BuildControl__control737() {
            global::Telerik.Web.UI.GridButtonColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridButtonColumn();
            @__ctrl.UniqueName = "Delete";
            @__ctrl.CommandName = "Delete";
            @__ctrl.Text = "Delete";
            return @__ctrl;
        }
        
        /// <summary>
        /// One checkbox per row. AutoPostBack makes each toggle post back and raise setHideColumn,
        /// with the checkbox itself as sender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control736() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideColumnCheckBox";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.setHideColumn);
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control736);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Checked from the row's HideColumn value during binding. Setting Checked here does
        /// not raise CheckedChanged, which comes only from a user change detected on postback.
        /// </summary>
        public void __DataBinding__control736(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox dataBindingExpressionBuilderTarget;
            System.Web.UI.Control Container;
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            Container = dataBindingExpressionBuilderTarget.BindingContainer;
            dataBindingExpressionBuilderTarget.Checked = global::System.Convert.ToBoolean(System.Web.UI.DataBinder.Eval(Container, "DataItem.HideColumn"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control735(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control736());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control734() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "HideColumn";
            @__ctrl.HeaderText = "Hide Column";
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control735));
            return @__ctrl;
        }
        
        /// <summary>
        /// Display order: Column, Field Name, Hide Column, Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control731(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control732());
            @__ctrl.Add(this.__BuildControl__control733());
            @__ctrl.Add(this.__BuildControl__control734());
            @__ctrl.Add(this.__BuildControl__control737());
        }
        
        /// <summary>
        /// Like GridField4, deletes rows through LocalDataSource3 by RowID, but no command or
        /// delete handlers are attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlGridGenField() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.GridGenField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridGenField";
            @__ctrl.Skin = "Metro";
            @__ctrl.DataSourceID = "LocalDataSource3";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.AllowAutomaticDeletes = true;
            @__ctrl.MasterTableView.DataKeyNames = new string[] {"RowID"};
            this.__BuildControl__control731(@__ctrl.MasterTableView.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// The quoted aliases keep their mixed case, so names such as PasswordStrengthPolicyID stay
        /// exactly as written for the controls that bind to them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Passwordstate.LocalDataSource __BuildControlLocalDataSource1() {
            global::Passwordstate.LocalDataSource @__ctrl;
            @__ctrl = new global::Passwordstate.LocalDataSource();
            this.LocalDataSource1 = @__ctrl;
            @__ctrl.ID = "LocalDataSource1";
            @__ctrl.SelectCommand = "SELECT passwordstrengthpolicyid AS \"PasswordStrengthPolicyID\", policyname AS \"PolicyName\" FROM passwordstrengthpolicies ORDER BY policyname";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Passwordstate.LocalDataSource __BuildControlLocalDataSource2() {
            global::Passwordstate.LocalDataSource @__ctrl;
            @__ctrl = new global::Passwordstate.LocalDataSource();
            this.LocalDataSource2 = @__ctrl;
            @__ctrl.ID = "LocalDataSource2";
            @__ctrl.SelectCommand = "SELECT passwordgeneratorid AS \"PasswordGeneratorID\", generatorname AS \"GeneratorName\" FROM passwordgenerators ORDER BY generatorname";
            return @__ctrl;
        }
        
        /// <summary>
        /// The shared source for all three grids; each grid that binds runs this SELECT on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Passwordstate.LocalDataSource __BuildControlLocalDataSource3() {
            global::Passwordstate.LocalDataSource @__ctrl;
            @__ctrl = new global::Passwordstate.LocalDataSource();
            this.LocalDataSource3 = @__ctrl;
            @__ctrl.ID = "LocalDataSource3";
            // Same name as the @list parameter that the SELECT and UPDATE cast to int and filter
            // on.
            @__ctrl.QueryStringField = "list";
            // COALESCE turns a null fieldnumber into 0, which the Default Value template relies on
            // to hide both text boxes. ORDER BY id keeps the rows in the same order in every grid.
            @__ctrl.SelectCommand = "SELECT id AS \"RowID\", COALESCE(fieldnumber, 0) AS \"ID\", columnid AS \"ColumnID\", columnname AS \"ColumnName\", hidecolumn AS \"HideColumn\" FROM passwordlistcolumns WHERE passwordlistid = @list::int ORDER BY id";
            // Matches rows by columnid within the list, not by RowID, so every row of that list
            // sharing the column id is updated.
            @__ctrl.UpdateCommand = "UPDATE passwordlistcolumns SET hidecolumn = @value WHERE columnid = @id AND passwordlistid = @list::int";
            // Deletes by table id alone, with no passwordlistid condition.
            @__ctrl.DeleteCommand = "DELETE FROM passwordlistcolumns WHERE id = @RowID::int";
            return @__ctrl;
        }
        
        /// <summary>
        /// Feeds SelectNewList; its aliases are the combo's text and value fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Passwordstate.LocalDataSource __BuildControlLocalDataSource4() {
            global::Passwordstate.LocalDataSource @__ctrl;
            @__ctrl = new global::Passwordstate.LocalDataSource();
            this.LocalDataSource4 = @__ctrl;
            @__ctrl.ID = "LocalDataSource4";
            @__ctrl.SelectCommand = "SELECT passwordlistid AS \"PasswordListID\", passwordlist AS \"PasswordList\" FROM passwordlists ORDER BY passwordlist";
            return @__ctrl;
        }
        
        /// <summary>
        /// Leaves CausesValidation at its default of true, unlike Cancel and Refresh, so
        /// SaveButton_Click runs only after any validators on the page have been checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlSaveButton() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.SaveButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveButton";
            @__ctrl.Text = "Save";
            @__ctrl.Click += new global::System.EventHandler(this.SaveButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// CausesValidation false lets Cancel post back even when the form's inputs would fail
        /// validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlCancelButton() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.CancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CancelButton";
            @__ctrl.Text = "Cancel";
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.CancelButton_Click);
            return @__ctrl;
        }
    }
}

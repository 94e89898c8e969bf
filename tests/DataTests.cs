/*
 * Runs the data classes against a live PostgreSQL database and reads the tables back with Read to
 * check what each call stored. The classes covered are SQLCommands permission and template calls,
 * Macro expansion, the Passwordstate list and generator queries, and LocalDataSource. All tests
 * share one database. Tests that write create their own template or list and remove the list
 * afterwards, so the loaded lists 1 and 2 keep the rows the other tests expect. NewTemplate
 * inserts through templateAdd so that field tests have a real templates row to attach fields to.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using Npgsql;
using Xunit;

// Rules of the data classes, against the PostgreSQL database loaded by db/load.sh
// (users 1 JS: Modify on list 1, Admin on list 2; 2 VV: View on list 1; 3 RR: read-only).
public class DataTests
{
    /// <summary>
    /// Set PASSWORDSTATE_DB to point every query here, including the LocalDataSource test, at
    /// another database; otherwise a local default is used.
    /// </summary>
    static readonly string Connection = Environment.GetEnvironmentVariable("PASSWORDSTATE_DB")
        ?? "Host=127.0.0.1;Port=5432;Database=passwordstate;Username=passwordstate;Password=passwordstate";

    static DataTable Read(string sql, params object[] args)
    {
        using (var conn = new NpgsqlConnection(Connection))
        using (var cmd = new NpgsqlCommand(sql, conn))
        {
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("p" + i, args[i]);
            conn.Open();
            var dt = new DataTable();
            dt.Load(cmd.ExecuteReader());
            return dt;
        }
    }

    /// <summary>
    /// Inserts a template with the settings templateAdd needs and stores the returned key in
    /// templateID, which later calls use as the templateid of the rows they write.
    /// </summary>
    static ParamsTemplate NewTemplate(string name)
    {
        var template = new ParamsTemplate { name = name, sessionID = "1", encryptedPassword = "enc", PasswordStrengthPolicyID = 2, PasswordGeneratorID = 3, PasswordExpiryType = "h", ChangeInterval = "" };
        // The first row's "ID" holds the new key; parsing its text works whatever numeric type the
        // column has.
        template.templateID = int.Parse(new SQLCommands().templateAdd(template).Rows[0]["ID"].ToString());
        return template;
    }

    /// <summary>
    /// Write permission needs Modify or Admin on an existing list; View, no permission, an unknown
    /// list, null and non-numeric list IDs all give false. An unknown user is not read-only.
    /// </summary>
    [Fact]
    public void WritePermissionNeedsModifyOrAdminOnAnExistingList()
    {
        var sql = new SQLCommands();
        Assert.True(sql.HasWritePermission(1, "1"));      // Modify
        Assert.True(sql.HasWritePermission(1, "2"));      // Admin
        Assert.False(sql.HasWritePermission(2, "1"));     // View only
        Assert.False(sql.HasWritePermission(2, "2"));     // no permission
        Assert.False(sql.HasWritePermission(1, "99"));    // missing list
        Assert.False(sql.HasWritePermission(1, null));
        Assert.False(sql.HasWritePermission(1, "abc"));
        Assert.True(sql.IsReadOnlyUser(3));
        Assert.False(sql.IsReadOnlyUser(1));
        Assert.False(sql.IsReadOnlyUser(99));
        Assert.Equal("enc-js-secret", sql.userEncryptionGet(1).Rows[0]["PasswordText"]);
    }

    /// <summary>
    /// Adding the same object twice gives two rows with rising IDs; the description set between the
    /// calls appears only on the second row, and on the first it stays NULL.
    /// </summary>
    [Fact]
    public void TemplateAddStoresTheSettingsAndReturnsTheNewID()
    {
        var sql = new SQLCommands();
        var template = new ParamsTemplate { name = "Servers", sessionID = "1", encryptedPassword = "enc-js-secret", PasswordStrengthPolicyID = 2, PasswordGeneratorID = 3, PasswordExpiryType = "d", ChangeInterval = "30", expirationDate = "01/31/2030 00:00:00" };
        int first = int.Parse(sql.templateAdd(template).Rows[0]["ID"].ToString());
        template.CedentialDescription = "Local admin";
        int second = int.Parse(sql.templateAdd(template).Rows[0]["ID"].ToString());
        Assert.True(second > first);

        // The database columns are lower case, while SQLCommands results use mixed-case names such
        // as ID.
        DataRow row = Read("SELECT * FROM templates WHERE id = @p0", first).Rows[0];
        Assert.Equal("Servers", row["name"]);
        Assert.Equal("1", row["sessionid"]);
        Assert.Equal("enc-js-secret", row["encryptedpassword"]);
        Assert.Equal(2, row["passwordstrengthpolicyid"]);
        Assert.Equal(3, row["passwordgeneratorid"]);
        Assert.Equal("d", row["passwordexpirytype"]);
        Assert.Equal("30", row["changeinterval"]);
        Assert.Equal("01/31/2030 00:00:00", row["expirationdate"]);
        Assert.Equal(DBNull.Value, row["cedentialdescription"]);
        Assert.Equal("Local admin", Read("SELECT cedentialdescription FROM templates WHERE id = @p0", second).Rows[0][0]);
    }

    /// <summary>
    /// Writing field number 1 twice for one template leaves a single row holding the second value,
    /// so the call updates instead of inserting again. TemplateCustomFieldUpdateByID then moves
    /// that row, by its id, to another template.
    /// </summary>
    [Fact]
    public void GenericFieldIsInsertedOnceThenUpdatedAndCanBeMovedByID()
    {
        var sql = new SQLCommands();
        var macro = new Macro();
        macro.setUser("JS");
        macro.setPrefix("1");
        var template = NewTemplate("Generic fields");
        string rows = "SELECT * FROM templatecustomfields WHERE templateid = @p0 AND fieldnumber = 1";

        macro.returnValues("[USER]-first");
        template.DefaultField = macro.HasDefault;
        // Clearing Default keeps the expanded text in Value, which is what gets stored.
        macro.Default = "";
        sql.TemplateGenericFieldUpdateOrInsertByIDAndName("1", macro, template);
        macro.returnValues("[USER]-second");
        sql.TemplateGenericFieldUpdateOrInsertByIDAndName("1", macro, template);
        DataTable stored = Read(rows, template.templateID);
        Assert.Single(stored.Rows);
        Assert.Equal("JS-second", stored.Rows[0]["value"]);
        Assert.Equal("1", stored.Rows[0]["prefix"]);
        Assert.Equal("JS", stored.Rows[0]["userinitials"]);
        Assert.Equal(true, stored.Rows[0]["defaultfield"]);

        int id = (int)stored.Rows[0]["id"];
        // IDs are compared as text so the column types need not match; the field is returned for 1
        // with a null PasswordListID, and not for 2.
        Assert.Contains(sql.TemplateCustomFieldGet(1).Rows.Cast<DataRow>(), r => r["ID"].ToString() == id.ToString() && r["PasswordListID"] == DBNull.Value);
        Assert.DoesNotContain(sql.TemplateCustomFieldGet(2).Rows.Cast<DataRow>(), r => r["ID"].ToString() == id.ToString());

        var other = NewTemplate("Moved field");
        macro.setPrefix("2");
        macro.returnValues(" ");
        other.DefaultField = macro.HasDefault;
        // Returns the count of updated rows; the row's templateid becomes other's, so nothing
        // remains under the first template.
        Assert.Equal(1, sql.TemplateCustomFieldUpdateByID(id, macro, other));
        Assert.Empty(Read(rows, template.templateID).Rows);
        DataRow moved = Read(rows, other.templateID).Rows[0];
        Assert.Equal(id, moved["id"]);
        Assert.Equal("2", moved["prefix"]);
        Assert.Equal(false, moved["defaultfield"]);
    }

    /// <summary>
    /// Tokens match whatever their case: "[user]/[Prefix]/[USER]" with the initials and prefix set
    /// above expands each token. Whitespace or null means no default, and null leaves Value empty.
    /// </summary>
    [Fact]
    public void MacroExpandsUserAndPrefixAndKeepsTheValueWhenDefaultIsCleared()
    {
        var macro = new Macro();
        macro.setUser("JS");
        macro.setPrefix("2");
        macro.returnValues("[user]/[Prefix]/[USER]");
        Assert.True(macro.HasDefault);
        Assert.Equal("JS/2/JS", macro.Default);
        macro.Default = "";
        Assert.Equal("JS/2/JS", macro.Value);
        macro.returnValues("   ");
        Assert.False(macro.HasDefault);
        macro.returnValues(null);
        Assert.False(macro.HasDefault);
        Assert.Equal("", macro.Value);
    }

    /// <summary>
    /// The first array element selects: "1" gives that list, "" every list, "x" none; the generator
    /// query filters the same way over the three loaded generators.
    /// </summary>
    [Fact]
    public void QueriesReturnTheColumnsThePageReads()
    {
        DataTable lists = Passwordstate.PasswordList.QueryPasswordLists(new string[] { "1" });
        Assert.Single(lists.Rows);
        Assert.Equal("Windows Servers", lists.Rows[0]["PasswordList"]);
        Assert.True(Convert.ToBoolean(lists.Rows[0]["ResetExpiryDate"]));
        Assert.Equal("02:30", lists.Rows[0]["PasswordResetSchedule"]);
        Assert.Equal(Convert.ToInt32(Read("SELECT count(*) FROM passwordlists").Rows[0][0]), Passwordstate.PasswordList.QueryPasswordLists(new string[] { "" }).Rows.Count);
        Assert.Empty(Passwordstate.PasswordList.QueryPasswordLists(new string[] { "x" }).Rows);
        Assert.Equal(3, Passwordstate.PasswordGenerator.QueryPasswordGenerators(new string[] { "" }).Rows.Count);
        Assert.Single(Passwordstate.PasswordGenerator.QueryPasswordGenerators(new string[] { "2" }).Rows);
        DataTable columns = Passwordstate.PasswordList.QueryPasswordListColumns("1");
        Assert.Equal(19, columns.Rows.Count);
        Assert.Equal(1, columns.Select("ColumnID = 'GenericField1'")[0]["FieldNumber"]);
    }

    [Fact]
    public void LocalDataSourceBindsTheQueryStringFieldAndUpdatesAndDeletes()
    {
        // a list of its own, so that pages shown meanwhile keep their rows
        int list = (int)Read("INSERT INTO passwordlists (passwordlist) VALUES ('Test list') RETURNING passwordlistid").Rows[0][0];
        // A request whose query string is list=<new id>; it must exist before the data source
        // runs, and finally resets it so no later test sees it.
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/passwords/templates/add.aspx", "list=" + list), new HttpResponse(TextWriter.Null));
        try
        {
            Read("INSERT INTO passwordlistcolumns (passwordlistid, columnid, columnname) VALUES (@p0, 'Notes', 'Notes')", list);
            int id = (int)Read("INSERT INTO passwordlistcolumns (passwordlistid, columnid, columnname) VALUES (@p0, 'Title', 'Title') RETURNING id", list).Rows[0][0];
            var source = new Passwordstate.LocalDataSource
            {
                ConnectionString = Connection,
                QueryStringField = "list",
                SelectCommand = "SELECT id AS \"ID\", columnid AS \"ColumnID\", hidecolumn AS \"HideColumn\" FROM passwordlistcolumns WHERE passwordlistid = @list::int ORDER BY id",
                UpdateCommand = "UPDATE passwordlistcolumns SET hidecolumn = @value WHERE columnid = @id AND passwordlistid = @list::int",
                DeleteCommand = "DELETE FROM passwordlistcolumns WHERE id = @ID::int"
            };
            // Binds true and "Title", so only this list's Title row is hidden; 1 is the affected
            // row count.
            Assert.Equal(1, source.Update(true, "Title"));
            DataSourceView view = ((IDataSource)source).GetView("DefaultView");
            DataView rows = null;
            // Select hands its result to the callback; ordered by id, Notes (inserted first) is
            // row 0 and Title row 1.
            view.Select(DataSourceSelectArguments.Empty, data => rows = (DataView)data);
            Assert.Equal(2, rows.Count);
            Assert.Equal(false, rows[0]["HideColumn"]);
            Assert.Equal(true, rows[1]["HideColumn"]);

            Assert.True(view.CanDelete);
            int deleted = 0;
            // The key is passed as text and the ::int cast in the command converts it.
            view.Delete(new OrderedDictionary { { "ID", id.ToString() } }, null, (count, error) => { deleted = count; return true; });
            Assert.Equal(1, deleted);
            Assert.Empty(Read("SELECT 1 FROM passwordlistcolumns WHERE id = @p0", id).Rows);
            // List 1's Title row is unchanged, so the update was limited to this list.
            Assert.Equal(false, Read("SELECT hidecolumn FROM passwordlistcolumns WHERE passwordlistid = 1 AND columnid = 'Title'").Rows[0][0]);
        }
        finally
        {
            HttpContext.Current = null;
            Read("DELETE FROM passwordlistcolumns WHERE passwordlistid = @p0; DELETE FROM passwordlists WHERE passwordlistid = @p0", list);
        }
    }
}

/*
 * Drives the templates add page through Site and Page as a signed-in user with Modify permission.
 * Each test runs on a new list with three columns and checks both the redrawn grids and the
 * database after postbacks. NewList and Drop bracket each test in try/finally. Hidden and
 * SetHidden change hidecolumn directly between requests, which shows whether the page bound a grid
 * again or kept the rows it had. Cells pulls the decoded cell texts from a grid's tbody.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

// The field grids of /passwords/templates/add.aspx?list=N, on a password list of the test's own
// (columns Title, GenericField1, Notes in that order; user 1 jsmith has Modify on it).
public class GridTests
{
    /// <summary>
    /// Every Delete link must start its onclick with this, so the postback runs only when the
    /// browser's confirm returns true.
    /// </summary>
    const string Confirm = "if(!confirm('Are you sure you wish to delete this field?\\n\\nNote: This does not affect data previously entered to passwords.'))return false;";

    static int NewList()
    {
        // The test list gets Title, GenericField1 (field number 1) and Notes, in that order, plus
        // Modify for user 1.
        int list = (int)Site.Sql("INSERT INTO passwordlists (passwordlist) VALUES ('Grid test list') RETURNING passwordlistid");
        Site.Sql("INSERT INTO passwordlistcolumns (passwordlistid, columnid, columnname, fieldnumber) VALUES (@p0, 'Title', 'Title', NULL), (@p0, 'GenericField1', 'Generic Field 1', 1), (@p0, 'Notes', 'Notes', NULL);"
            + "INSERT INTO listpermissions (userid, passwordlistid, permission) VALUES (1, @p0, 'M')", list);
        return list;
    }

    static void Drop(int list)
    {
        // Permissions and columns are deleted before the list itself, all in one call.
        Site.Sql("DELETE FROM listpermissions WHERE passwordlistid = @p0; DELETE FROM passwordlistcolumns WHERE passwordlistid = @p0; DELETE FROM passwordlists WHERE passwordlistid = @p0", list);
    }

    static object Hidden(int list, string column)
    {
        return Site.Sql("SELECT hidecolumn FROM passwordlistcolumns WHERE passwordlistid = @p0 AND columnid = @p1", list, column);
    }

    static void SetHidden(int list, string column, bool value)
    {
        Site.Sql("UPDATE passwordlistcolumns SET hidecolumn = @p2 WHERE passwordlistid = @p0 AND columnid = @p1", list, column, value);
    }

    /// <summary>
    /// Box is the rendered id of a row's checkbox and BoxName its posted form name; rows count from
    /// 0, so row 1 is GenericField1.
    /// </summary>
    static string Box(int row) { return "GridGenField_r" + row + "_HideColumnCheckBox"; }
    static string BoxName(int row) { return "GridGenField$r" + row + "$HideColumnCheckBox"; }

    // The body of a grid's table: its rows' cells, decoded.
    static List<string> Cells(Page page, string grid, string cell)
    {
        // Singleline with lazy matching takes the first tbody after the grid's table tag; a
        // missing grid yields no cells.
        string table = Regex.Match(page.Body, "<table id=\"" + grid + "\".*?<tbody>(.*?)</tbody>", RegexOptions.Singleline).Groups[1].Value;
        return Regex.Matches(table, "<" + cell + ">(.*?)</" + cell + ">", RegexOptions.Singleline).Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value)).ToList();
    }

    /// <summary>
    /// Ticking row 1 stores true only for GenericField1. The redrawn page shows the stored state of
    /// every row, including Notes, which was changed directly in between. Unticking stores false,
    /// and list 1 is untouched.
    /// </summary>
    [Fact]
    public void HideColumnCheckBoxStoresTheStateAndTheGridShowsTheStoredRows()
    {
        int list = NewList();
        try
        {
            var site = Site.SignedIn("jsmith");
            var page = site.Get("/passwords/templates/add.aspx?list=" + list);
            Assert.Equal(new[] { "Title", "Title", "GenericField1", "Generic Field 1", "Notes", "Notes" }, Cells(page, "GridGenField", "td").Where(c => !c.Contains("<")));
            Assert.False(page.Checked(Box(1)));

            SetHidden(list, "Notes", true);
            page = site.PostBack(page, BoxName(1), new Dictionary<string, string> { { BoxName(1), "on" } });
            Assert.Equal(true, Hidden(list, "GenericField1"));
            Assert.Equal(false, Hidden(list, "Title"));
            Assert.True(page.Checked(Box(1)));
            Assert.False(page.Checked(Box(0)));
            Assert.True(page.Checked(Box(2)));

            // A null value posts the box unticked.
            page = site.PostBack(page, BoxName(1), new Dictionary<string, string> { { BoxName(1), null } });
            Assert.Equal(false, Hidden(list, "GenericField1"));
            Assert.False(page.Checked(Box(1)));
            Assert.True(page.Checked(Box(2)));
            Assert.Equal(false, Hidden(1, "GenericField1"));
        }
        finally
        {
            Drop(list);
        }
    }

    /// <summary>
    /// Row headers of GridField4 hold only Bind links, and every Delete link in both grids asks
    /// first. Deleting GridGenField row 0 removes Title from the database and the redrawn grid,
    /// leaving list 1 alone.
    /// </summary>
    [Fact]
    public void RowHeaderMenuOffersOnlyBindAndDeletesAskFirstThenRemoveTheRow()
    {
        int list = NewList();
        try
        {
            var site = Site.SignedIn("jsmith");
            var page = site.Get("/passwords/templates/add.aspx?list=" + list);
            Assert.Equal(Enumerable.Range(0, 3).Select(i => "<a href=\"javascript:__doPostBack('GridField4','Bind$" + i + "')\">Bind</a> "), Cells(page, "GridField4", "th"));
            foreach (var grid in new[] { "GridField4", "GridGenField" })
                Assert.Equal(Enumerable.Range(0, 3).Select(i => "<a href=\"#\" onclick=\"" + Confirm + "__doPostBack('" + grid + "','Delete$" + i + "');return false;\">Delete</a>"),
                    Cells(page, grid, "td").Where(c => c.Contains("Delete")));

            page = site.PostBack(page, "GridGenField", null, "Delete$0");
            Assert.Null(Hidden(list, "Title"));
            Assert.Equal(2L, Site.Sql("SELECT count(*) FROM passwordlistcolumns WHERE passwordlistid = @p0", list));
            // GridGenField rows have four cells, so every fourth cell is a column id.
            Assert.Equal(new[] { "GenericField1", "Notes" }, Cells(page, "GridGenField", "td").Where((c, i) => i % 4 == 0));
            Assert.Equal(19L, Site.Sql("SELECT count(*) FROM passwordlistcolumns WHERE passwordlistid = 1"));
        }
        finally
        {
            Drop(list);
        }
    }

    /// <summary>
    /// A postback with no event target keeps the rows shown. Choosing a template, renaming it, and
    /// Bind or Delete on GridField4 each reload hidecolumn from the database.
    /// </summary>
    [Fact]
    public void RefreshRenameBindAndDeleteBindTheHideColumnGridAgain()
    {
        int list = NewList();
        try
        {
            var site = Site.SignedIn("jsmith");
            var page = site.Get("/passwords/templates/add.aspx?list=" + list);

            SetHidden(list, "Title", true);
            page = site.PostBack(page, null);
            // Title is hidden in the database, but the box stays unticked because the grid was not
            // bound again.
            Assert.False(page.Checked(Box(0)));      // a postback raising none of them keeps the rows shown

            page = site.PostBack(page, "SelectedTemplate");
            Assert.True(page.Checked(Box(0)));

            SetHidden(list, "Title", false);
            page = site.PostBack(page, null, new Dictionary<string, string> { { "TemplateName", "Renamed" } });
            Assert.Equal("Renamed", page.Attribute("TemplateName", "value"));
            Assert.False(page.Checked(Box(0)));

            SetHidden(list, "Title", true);
            page = site.PostBack(page, "GridField4", null, "Bind$0");
            Assert.True(page.Checked(Box(0)));
            Assert.Equal(3L, Site.Sql("SELECT count(*) FROM passwordlistcolumns WHERE passwordlistid = @p0", list));

            SetHidden(list, "Title", false);
            page = site.PostBack(page, "GridField4", null, "Delete$2");
            Assert.Null(Hidden(list, "Notes"));
            Assert.False(page.Checked(Box(0)));
            // GridField4 rows have three cells, so every third cell is the column id; Notes is
            // gone from both grids.
            Assert.Equal(new[] { "Title", "GenericField1" }, Cells(page, "GridField4", "td").Where((c, i) => i % 3 == 0));
            Assert.Equal(new[] { "Title", "GenericField1" }, Cells(page, "GridGenField", "td").Where((c, i) => i % 4 == 0));
        }
        finally
        {
            Drop(list);
        }
    }
}

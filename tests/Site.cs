/*
 * Gives tests an HTTP client that behaves enough like a browser to drive the site's WebForms
 * pages, plus direct database access for setup and checks. A Site owns one HttpClient with its own
 * cookie jar, so the session set by SignedIn carries across its later Get, Send and PostBack
 * calls. Redirects are not followed, so tests read Status and Location themselves. Page holds one
 * response and pulls tags, attributes, selected options and the postable form out of its HTML with
 * regular expressions. PostBack rebuilds that form, applies the changes and posts it back to the
 * same path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using Npgsql;

// A browser-like client of the running site (bash start.sh): a session cookie, GETs, and postbacks
// that send the form as a browser would, with __EVENTTARGET and the hidden state fields.
public class Site
{
    public static readonly string Url = Environment.GetEnvironmentVariable("PASSWORDSTATE_URL") ?? "http://127.0.0.1:8080";
    /// <summary>
    /// Automatic redirects are off so that a redirect's Location reaches the test. The per-instance
    /// cookie container keeps the sessions of different Site objects apart.
    /// </summary>
    readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });

    public static Site SignedIn(string userName, bool fromAdministration = false)
    {
        var site = new Site();
        var users = site.Get("/default.aspx").Body;
        // Reads the user id from the home page's option list, matching the name exactly between
        // the option tags. For an option with value 7, UserID=7 is posted.
        var id = Regex.Match(users, "<option value=\"(\\d+)\">" + userName + "</option>").Groups[1].Value;
        var form = new Dictionary<string, string> { { "UserID", id } };
        if (fromAdministration)
            form["FromAdministration"] = "on";
        // The sign-in response is discarded; only the session cookie it sets matters.
        site.Send("/default.aspx", form);
        return site;
    }

    public static readonly string Db = Environment.GetEnvironmentVariable("PASSWORDSTATE_DB")
        ?? "Host=127.0.0.1;Port=5432;Database=passwordstate;Username=passwordstate;Password=passwordstate";

    // Runs SQL on the site's database (@p0, @p1, ... are the arguments) and returns the first cell.
    public static object Sql(string sql, params object[] args)
    {
        using (var connection = new NpgsqlConnection(Db))
        using (var command = new NpgsqlCommand(sql, connection))
        {
            // Argument i binds to @pi, so the SQL must name its arguments @p0, @p1 and so on in
            // order.
            for (int i = 0; i < args.Length; i++)
                command.Parameters.AddWithValue("p" + i, args[i]);
            connection.Open();
            // ExecuteScalar gives null when there is no row, and DBNull.Value when the cell is SQL
            // null.
            return command.ExecuteScalar();
        }
    }

    // A new password list with list 1's columns, changed by the SET clause, that jsmith may modify.
    public static int NewList(string set)
    {
        // Inserts with a placeholder name first, then applies set, so the caller can override any
        // column, including the name.
        var id = (int)Sql("INSERT INTO passwordlists (passwordlist) VALUES ('Test List') RETURNING passwordlistid");
        Sql("UPDATE passwordlists SET " + set + " WHERE passwordlistid = @p0", id);
        // Copies list 1's column layout onto the new list in the same id order.
        Sql("INSERT INTO passwordlistcolumns (passwordlistid, columnid, columnname, fieldnumber, enabled, required, hidecolumn, encrypt, fieldtype) " +
            "SELECT @p0, columnid, columnname, fieldnumber, enabled, required, hidecolumn, encrypt, fieldtype FROM passwordlistcolumns WHERE passwordlistid = 1 ORDER BY id", id);
        Sql("INSERT INTO listpermissions (userid, passwordlistid, permission) VALUES (1, @p0, 'M')", id);
        return id;
    }

    public Page Get(string path)
    {
        // Blocks on Result; the returned Page keeps the path for later postbacks.
        return new Page(path, client.GetAsync(Url + path).Result);
    }

    public Page Send(string path, Dictionary<string, string> form)
    {
        return new Page(path, client.PostAsync(Url + path, new FormUrlEncodedContent(form)).Result);
    }

    // Posts the page's form back with the given changes; eventTarget names the control raising the postback
    // (null for a button, whose name goes into changes).
    public Page PostBack(Page page, string eventTarget, Dictionary<string, string> changes = null, string eventArgument = "")
    {
        var form = page.Form();
        // A button postback is identified by the button's name and value in changes, so
        // __EVENTTARGET stays empty.
        form["__EVENTTARGET"] = eventTarget ?? "";
        form["__EVENTARGUMENT"] = eventArgument;
        foreach (var change in changes ?? new Dictionary<string, string>())
        {
            // A null value drops the field, as a browser leaves out an unchecked box.
            if (change.Value == null)
                form.Remove(change.Key);
            else
                form[change.Key] = change.Value;
        }
        // Posts to the page's own path, as the page's form action would.
        return Send(page.Path, form);
    }
}

public class Page
{
    public readonly string Path, Body, Location;
    public readonly HttpStatusCode Status;

    public Page(string path, HttpResponseMessage response)
    {
        Path = path;
        Status = response.StatusCode;
        Body = response.Content.ReadAsStringAsync().Result;
        // OriginalString keeps a relative Location exactly as sent, so tests compare plain paths.
        Location = response.Headers.Location == null ? null : response.Headers.Location.OriginalString;
    }

    // The start tag of the element with this id.
    public string Tag(string id)
    {
        // The id must be a double-quoted attribute preceded by whitespace, and the first matching
        // tag in the body wins.
        var match = Regex.Match(Body, "<[a-z]+[^>]*\\sid=\"" + id + "\"[^>]*>");
        if (!match.Success)
            throw new Exception("no element " + id + " in " + Path);
        return match.Value;
    }

    public string Attribute(string id, string name)
    {
        // Returns null when the attribute is absent, so an absent attribute and an empty one
        // differ.
        var match = Regex.Match(Tag(id), "\\s" + name + "=\"([^\"]*)\"");
        return match.Success ? HttpUtility.HtmlDecode(match.Groups[1].Value) : null;
    }

    public bool Checked(string id)
    {
        // Accepts checked as a bare attribute or with a value, but not as the start of a longer
        // attribute name.
        return Regex.IsMatch(Tag(id), "\\schecked(=|\\s|/|>)");
    }

    public bool Disabled(string id)
    {
        return Regex.IsMatch(Tag(id), "\\sdisabled(=|\\s|/|>)");
    }

    // The options of a select: (value, text, tag).
    public List<Tuple<string, string, string>> Options(string id)
    {
        // Cuts the body from the select's start tag to the first closing select tag after it, then
        // parses the options inside that slice.
        var select = Regex.Match(Body.Substring(Body.IndexOf(Tag(id))), "^.*?</select>", RegexOptions.Singleline).Value;
        return Regex.Matches(select, "(<option[^>]*>)(.*?)</option>", RegexOptions.Singleline).Cast<Match>()
            .Select(m => Tuple.Create(HttpUtility.HtmlDecode(Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"").Groups[1].Value), HttpUtility.HtmlDecode(m.Groups[2].Value), m.Groups[1].Value)).ToList();
    }

    public string Selected(string id)
    {
        // Item3 is the raw option tag, which is searched for a selected attribute. Returns null
        // when no option is marked.
        var selected = Options(id).FirstOrDefault(o => Regex.IsMatch(o.Item3, "\\sselected"));
        return selected == null ? null : selected.Item1;
    }

    // The fields a browser would post: inputs (checked boxes only, no buttons), selects and text areas.
    public Dictionary<string, string> Form()
    {
        var form = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Body, "<input[^>]*>"))
        {
            var tag = input.Value;
            var name = Regex.Match(tag, "\\sname=\"([^\"]*)\"").Groups[1].Value;
            var type = Regex.Match(tag, "\\stype=\"([^\"]*)\"").Groups[1].Value;
            var value = HttpUtility.HtmlDecode(Regex.Match(tag, "\\svalue=\"([^\"]*)\"").Groups[1].Value);
            // Skips unnamed, submit, button and disabled inputs, which a browser does not post.
            if (name == "" || type == "submit" || type == "button" || Regex.IsMatch(tag, "\\sdisabled"))
                continue;
            if ((type == "checkbox" || type == "radio") && !Regex.IsMatch(tag, "\\schecked"))
                continue;
            // A checked box with no value attribute posts on, the browser default.
            form[HttpUtility.HtmlDecode(name)] = (type == "checkbox" && value == "") ? "on" : value;
        }
        // Only selects whose name attribute comes before their id are found. A select with nothing
        // marked posts its first option, as a browser does, and an empty one posts an empty
        // string.
        foreach (Match select in Regex.Matches(Body, "<select[^>]*\\sname=\"([^\"]*)\"[^>]*\\sid=\"([^\"]*)\""))
            form[HttpUtility.HtmlDecode(select.Groups[1].Value)] = Selected(select.Groups[2].Value) ?? Options(select.Groups[2].Value).Select(o => o.Item1).FirstOrDefault() ?? "";
        // Leading line breaks are dropped, as an HTML parser drops the newline right after a
        // textarea's start tag.
        foreach (Match area in Regex.Matches(Body, "<textarea[^>]*\\sname=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            form[HttpUtility.HtmlDecode(area.Groups[1].Value)] = HttpUtility.HtmlDecode(area.Groups[2].Value.TrimStart('\r', '\n'));
        return form;
    }
}

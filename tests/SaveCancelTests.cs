/*
 * Drives the add page's Save and Cancel postbacks through Site, then reads back what was stored
 * with direct SQL against the templates and templatecustomfields tables. Save fills every template
 * field and finds the two generic field text boxes by name suffix, since their full names come
 * only from the rendered form. Cancel runs twice for each navigation origin, which shows that the
 * first redirect also clears the remembered origin.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

// Save stores the template and leaves as Cancel does; Cancel goes back by Session["NavigatedFromAdministration"].
public class SaveCancelTests
{
    /// <summary>
    /// Loads a fresh copy of the page so the postback carries its current hidden state. Single
    /// throws unless exactly one form key ends with each generic-field suffix.
    /// </summary>
    static Page Save(Site site, int list, string name, string description)
    {
        var page = site.Get("/passwords/templates/add.aspx?list=" + list);
        var form = page.Form();
        return site.PostBack(page, null, new Dictionary<string, string> {
            { "TemplateName", name }, { "CedentialDescription", description }, { "PasswordExpiryType", "d" }, { "ChangeInterval", "30" },
            { "ExpirationDate", "2030-01-31" }, { "GenField3PasswordStrengthPolicy", "2" }, { "GenField3PasswordGenerator", "3" },
            { form.Keys.Single(k => k.EndsWith("genericField1Txt")), "Host [USER]" }, { form.Keys.Single(k => k.EndsWith("genericField2Txt")), "two" },
            { "SaveButton", "Save" } });
    }

    /// <summary>
    /// Returns that column from the first row of the template with this name, or null when no
    /// template matches, because ExecuteScalar finds no row.
    /// </summary>
    static object Template(string name, string column)
    {
        return Site.Sql("SELECT " + column + " FROM templates WHERE name = @p0", name);
    }

    [Fact]
    public void SaveStoresTheTemplateAndItsGenericFieldsThenLeaves()
    {
        var list = Site.NewList("passwordlist = 'Save List'");
        // Leaves exactly one field-1 row for list 1 with no template, so the later assertions can
        // tell that save attached this row rather than adding one.
        Site.Sql("DELETE FROM templatecustomfields WHERE fieldnumber = 1 AND passwordlistid = 1");
        var existing = (int)Site.Sql("INSERT INTO templatecustomfields (passwordlistid, fieldnumber) VALUES (1, 1) RETURNING id");
        // Removes any field-2 row for list 2, so field 2 has nothing to match and save must insert
        // it.
        Site.Sql("DELETE FROM templatecustomfields WHERE fieldnumber = 2 AND passwordlistid = 2");
        // A random suffix keeps the template name unique across runs, because every lookup below
        // goes by name.
        var name = "Template " + Guid.NewGuid().ToString("N").Substring(0, 8);

        // The padded description is posted as is; the assertion below shows it is stored
        // untrimmed.
        var saved = Save(Site.SignedIn("jsmith"), list, name, "  Shared admin logins  ");
        Assert.Equal("/passwords/templates/default.aspx", saved.Location);
        var id = (int)Template(name, "id");
        Assert.Equal("1", Template(name, "sessionid"));
        Assert.Equal("enc-js-secret", Template(name, "encryptedpassword"));
        Assert.Equal(2, Template(name, "passwordstrengthpolicyid"));
        Assert.Equal(3, Template(name, "passwordgeneratorid"));
        Assert.Equal("d", Template(name, "passwordexpirytype"));
        Assert.Equal("30", Template(name, "changeinterval"));
        // The form posts an ISO date, and the column reads back as month/day/year with a time.
        Assert.Equal("01/31/2030 00:00:00", Template(name, "expirationdate"));
        Assert.Equal("  Shared admin logins  ", Template(name, "cedentialdescription"));

        // field 1 updates the custom field row that matches it, field 2 has none and is inserted
        Assert.Equal(id, Site.Sql("SELECT templateid FROM templatecustomfields WHERE id = @p0", existing));
        // The concatenation checks four columns in one query. The [USER] token in the posted value
        // has been replaced by the user's initials, and the prefix, initials and default flag have
        // been filled in.
        Assert.Equal("Host JS|1|JS|True", Site.Sql("SELECT value || '|' || prefix || '|' || userinitials || '|' || initcap(defaultfield::text) FROM templatecustomfields WHERE id = @p0", existing));
        Assert.Equal(1L, Site.Sql("SELECT count(*) FROM templatecustomfields WHERE templateid = @p0 AND fieldnumber = 1", id));
        Assert.Equal("two", Site.Sql("SELECT value FROM templatecustomfields WHERE templateid = @p0 AND fieldnumber = 2 AND passwordlistid IS NULL", id));

        // a description of three characters or fewer after trimming is not stored; no strength policy or generator chosen is 0
        var site = Site.SignedIn("jsmith");
        var page = site.Get("/passwords/templates/add.aspx?list=" + list);
        // Only the name, description and button are changed over the freshly loaded form, so every
        // other field keeps the page's defaults.
        site.PostBack(page, null, new Dictionary<string, string> { { "TemplateName", name + " short" }, { "CedentialDescription", "  abc " }, { "SaveButton", "Save" } });
        Assert.Equal(DBNull.Value, Template(name + " short", "cedentialdescription"));
        Assert.Equal(0, Template(name + " short", "passwordstrengthpolicyid"));
        Assert.Equal(0, Template(name + " short", "passwordgeneratorid"));
    }

    [Fact]
    public void CancelGoesBackWhereTheUserCameFromAndForgetsIt()
    {
        foreach (var fromAdministration in new[] { true, false })
        {
            // Signing in with the administration flag sets the session value that Cancel reads.
            var site = Site.SignedIn("jsmith", fromAdministration);
            var page = site.Get("/passwords/templates/add.aspx?list=1");
            var cancelled = site.PostBack(page, null, new Dictionary<string, string> { { "CancelButton", "Cancel" } });
            Assert.Equal(fromAdministration ? "/admin/templates/default.aspx" : "/passwords/templates/default.aspx", cancelled.Location);
            // The second Cancel, on a fresh page load, always lands on the password-side list,
            // which shows that the first Cancel cleared the remembered origin.
            cancelled = site.PostBack(site.Get("/passwords/templates/add.aspx?list=1"), null, new Dictionary<string, string> { { "CancelButton", "Cancel" } });
            Assert.Equal("/passwords/templates/default.aspx", cancelled.Location);
        }
    }
}

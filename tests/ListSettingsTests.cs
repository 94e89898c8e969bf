/*
 * Creates lists with chosen column values, adjusts their column rows and opens the add page for
 * each, checking that every form control is filled from that list. Open signs in and loads the
 * page for a list. NewUser adds a user with given generator restrictions and Modify on list 1, so
 * the generator test can compare how the personal option is offered.
 */
using System;
using System.Linq;
using Xunit;

// The page opened for list N takes the template's settings from list N.
public class ListSettingsTests
{
    /// <summary>
    /// Signs in afresh on each call; the list id travels in the query string.
    /// </summary>
    static Page Open(int list, string user = "jsmith")
    {
        return Site.SignedIn(user).Get("/passwords/templates/add.aspx?list=" + list);
    }

    [Fact]
    public void TheFormCarriesTheListsSettings()
    {
        // True flags should become ticked boxes and numbers textbox values; the nonzero expiry and
        // reuse numbers should also tick their option boxes.
        var list = Site.NewList("passwordlist = 'Web Servers', description = 'Servers of the web farm', guide = '<p>Web servers guide</p>', allowexport = true, " +
            "timebasedaccessrequired = true, passwordresetenabled = false, onetimepasswords = true, forcepasswordgenerator = false, hidepasswords = true, " +
            "showguide = false, passwordgeneratorid = 3, codepage = '1252', authenticationtype = 1, authenticationpassword = 'Secret8', " +
            "authenticationpersession = true, preventexpirydatemodification = true, resetexpirydate = 45, setexpirydate = 60, preventdragdrop = false, " +
            "preventbadpassworduse = true, provideaccessreason = true, showactivedirectoryactions = false, enablepasswordresetschedule = true, " +
            "passwordresetschedule = '07:30', adddaystoexpirydate = 3, preventpasswordreuse = 8, imagefilename = 'server.png', passwordstrengthpolicyid = 3");
        // GenericField3 gets a name, a field type and every flag on, while UserName is disabled
        // but required, so each Customize Fields control is checked on its own.
        Site.Sql("UPDATE passwordlistcolumns SET columnname = 'Server Name', enabled = true, required = true, encrypt = true, hidecolumn = true, fieldtype = '3' " +
            "WHERE passwordlistid = @p0 AND columnid = 'GenericField3'", list);
        Site.Sql("UPDATE passwordlistcolumns SET enabled = false, required = true WHERE passwordlistid = @p0 AND columnid = 'UserName'", list);
        var page = Open(list);

        Assert.Equal("Web Servers", page.Attribute("PasswordList", "value"));
        Assert.Equal("Servers of the web farm", page.Attribute("Description", "value"));
        // The guide appears as escaped text inside a textarea.
        Assert.Contains("&lt;p&gt;Web servers guide&lt;/p&gt;</textarea>", page.Body);
        foreach (var id in new[] { "AllowExport", "TimeBasedAccessRequired", "OneTimePasswords", "HidePasswords", "PreventExpiryDateModification",
            "PreventBadPasswordUse", "ProvideAccessReason", "EnablePasswordResetSchedule", "AuthenticationPerSession", "ExpiryDateResetOption",
            "SetExpiryDateOption", "PreventPasswordReuseCheckBox" })
            Assert.True(page.Checked(id), id);
        foreach (var id in new[] { "PasswordResetEnabled", "ForcePasswordGenerator", "ShowGuide", "PreventDragDrop", "ShowActiveDirectoryActions" })
            Assert.False(page.Checked(id), id);
        Assert.Equal("1252", page.Selected("CodePage"));
        Assert.Equal("1", page.Selected("AuthenticationType"));
        // Authentication type 1 shows the password panel, but the stored password is never written
        // to the page.
        Assert.Contains("display:block", page.Attribute("AuthPassword", "style").Replace(" ", ""));
        Assert.DoesNotContain("Secret8", page.Body);
        Assert.False(page.Disabled("AuthenticationPerSession"));
        foreach (var box in new[] { Tuple.Create("ResetExpiryDate", "45"), Tuple.Create("SetExpiryDate", "60"), Tuple.Create("PreventPasswordReuse", "8"), Tuple.Create("AddDaysToExpiryDate", "3") })
        {
            Assert.Equal(box.Item2, page.Attribute(box.Item1, "value"));
            Assert.False(page.Disabled(box.Item1), box.Item1);
        }
        // The schedule "07:30" is split into the hour and minute combos.
        Assert.Equal("07", page.Selected("AG_HourRadComboBox"));
        Assert.Equal("30", page.Selected("AG_MinuteRadComboBox"));
        Assert.Equal("/images/LookupImages/server.png", page.Attribute("NodeImage", "src"));
        Assert.Equal("server.png", page.Selected("ImageComboBox"));
        Assert.Equal("3", page.Selected("PasswordStrengthComboBox"));
        Assert.Equal("3", page.Selected("PasswordGeneratorComboBox"));

        // the list's column settings in the Customize Fields section
        foreach (var id in new[] { "GenericField3CheckBox", "GenericField3RequiredCheckBox", "GenericField3EncryptCheckBox", "GenericField3HideColumnCheckBox", "UserNameRequiredCheckBox" })
            Assert.True(page.Checked(id), id);
        Assert.False(page.Checked("UserNameCheckBox"));
        Assert.Contains(page.Tag("GenericField3Label") + "Server Name</span>", page.Body);
        Assert.Equal("Server Name", page.Attribute("GenericField3Textbox", "value"));
        Assert.Equal("3", page.Selected("GenField3FieldType"));
    }

    /// <summary>
    /// Authentication type 0 hides the password panel and leaves the per-session box unticked and
    /// disabled even though its column is true. Zero expiry and reuse values untick their options
    /// and disable their boxes; the reuse box then shows 5, not 0. An empty image name shows the
    /// key bullet image.
    /// </summary>
    [Fact]
    public void ZeroesTurnTheirOptionsOffAndNoImageMeansTheKey()
    {
        var list = Site.NewList("authenticationtype = 0, authenticationpersession = true, resetexpirydate = 0, setexpirydate = 0, preventpasswordreuse = 0, imagefilename = ''");
        var page = Open(list);

        Assert.Contains("display:none", page.Attribute("AuthPassword", "style").Replace(" ", ""));
        Assert.False(page.Checked("AuthenticationPerSession"));
        Assert.True(page.Disabled("AuthenticationPerSession"));
        foreach (var option in new[] { "ExpiryDateResetOption", "SetExpiryDateOption", "PreventPasswordReuseCheckBox" })
            Assert.False(page.Checked(option), option);
        foreach (var box in new[] { Tuple.Create("ResetExpiryDate", "0"), Tuple.Create("SetExpiryDate", "0"), Tuple.Create("PreventPasswordReuse", "5") })
        {
            Assert.Equal(box.Item2, page.Attribute(box.Item1, "value"));
            Assert.True(page.Disabled(box.Item1), box.Item1);
        }
        Assert.Equal("/images/bullet_key.png", page.Attribute("NodeImage", "src"));
    }

    /// <summary>
    /// The main combo and the ten per-field combos each list every generator and an enabled option
    /// "0". A user barred from personal generators gets no option 0. A user barred from changing
    /// generators, with default generator 2, sees option 0 disabled with an explanation; with
    /// default 0 it stays enabled.
    /// </summary>
    [Fact]
    public void EveryGeneratorComboHoldsEveryGeneratorAndThePersonalOptionFollowsTheSession()
    {
        var generators = Enumerable.Range(1, 3).Select(id => (string)Site.Sql("SELECT generatorname FROM passwordgenerators WHERE passwordgeneratorid = @p0", id)).ToList();
        var page = Open(1);
        foreach (var combo in new[] { "PasswordGeneratorComboBox" }.Concat(Enumerable.Range(1, 10).Select(n => "GenField" + n + "PasswordGenerator")))
        {
            var options = page.Options(combo);
            Assert.All(generators, name => Assert.Contains(options, o => o.Item2 == name));
            Assert.Contains(options, o => o.Item1 == "0" && o.Item2 == "My Personal Generator Options" && !o.Item3.Contains("disabled"));
        }

        Assert.DoesNotContain(Open(1, NewUser(true, false, 0)).Options("PasswordGeneratorComboBox"), o => o.Item1 == "0");
        var bound = Open(1, NewUser(false, true, 2)).Options("PasswordGeneratorComboBox").Single(o => o.Item1 == "0");
        Assert.Contains("disabled", bound.Item3);
        Assert.Contains("have disabled the use of this Password Generator Policy", bound.Item3);
        Assert.DoesNotContain("disabled", Open(1, NewUser(false, true, 0)).Options("PasswordGeneratorComboBox").Single(o => o.Item1 == "0").Item3);
    }

    /// <summary>
    /// A random username and initials are enough to create the user; Open signs in with the
    /// returned name.
    /// </summary>
    static string NewUser(bool preventPersonalGenerator, bool preventGeneratorChange, int defaultPasswordGenerator)
    {
        var name = "user" + Guid.NewGuid().ToString("N").Substring(0, 8);
        var id = (int)Site.Sql("INSERT INTO users (username, initials, preventpersonalgenerator, preventgeneratorchange, defaultpasswordgenerator) " +
            "VALUES (@p0, 'TU', @p1, @p2, @p3) RETURNING userid", name, preventPersonalGenerator, preventGeneratorChange, defaultPasswordGenerator);
        Site.Sql("INSERT INTO listpermissions (userid, passwordlistid, permission) VALUES (@p0, 1, 'M')", id);
        return name;
    }
}

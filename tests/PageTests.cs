/*
 * Checks access to the template add page and what it first shows. Anonymous requests are
 * redirected to the home page. Users without write permission, and a list the user may not write,
 * are redirected to the password list page. A permitted user gets the page with its controls and
 * default values.
 */
using System;
using System.Net;
using Xunit;

// Opening /passwords/templates/add.aspx?list=N on the running site.
public class PageTests
{
    [Fact]
    public void OnlyASignedInUserWithWritePermissionGetsThePageWithItsDefaults()
    {
        var anonymous = new Site().Get("/passwords/templates/add.aspx?list=1");
        Assert.Equal(HttpStatusCode.Found, anonymous.Status);
        Assert.Equal("/default.aspx?m=na", anonymous.Location);
        foreach (var user in new[] { "rreader", "vviewer" })
            Assert.Equal("/passwords/list.aspx?m=np", Site.SignedIn(user).Get("/passwords/templates/add.aspx?list=1").Location);
        // The user who may edit list 1 still gets the list-page redirect for list 99.
        Assert.Equal("/passwords/list.aspx?m=np", Site.SignedIn("jsmith").Get("/passwords/templates/add.aspx?list=99").Location);

        var page = Site.SignedIn("jsmith").Get("/passwords/templates/add.aspx?list=1");
        Assert.Equal(HttpStatusCode.OK, page.Status);
        foreach (var id in new[] { "PasswordListDetailsPage", "CustomizeFieldsPage", "GridField4", "GridGenField", "RadGridField3" })
            page.Tag(id);
        Assert.Equal("Save", page.Attribute("SaveButton", "value"));
        Assert.Equal("Cancel", page.Attribute("CancelButton", "value"));
        Assert.Equal("New Template", page.Attribute("TemplateName", "value"));
        Assert.Equal("h", page.Selected("PasswordExpiryType"));
        // Both expected dates come from the test machine's clock in ISO form, so the site and the
        // tests must agree on today's date.
        Assert.Equal(DateTime.Now.AddMonths(1).ToString("yyyy-MM-dd"), page.Attribute("ExpirationDate", "value"));
        Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), page.Attribute("ExpirationDate", "min"));
        Assert.Contains("function pageLoad()", page.Body);
    }
}

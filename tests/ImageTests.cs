/*
 * Writes three empty files with a random prefix into the web root's LookupImages folder, then
 * opens the add page. The image combo lists the image files in lower case with a preview path and
 * leaves out the text file. Choosing an item shows it in NodeImage and keeps the combo at 285px;
 * the empty item removes NodeImage and widens the combo to 307px. The files are deleted in finally
 * whatever the outcome.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

// Picking the template's image from the web root's images/LookupImages/.
public class ImageTests
{
    /// <summary>
    /// PASSWORDSTATE_WEB overrides the web root; otherwise it is four levels up from the test
    /// binaries.
    /// </summary>
    static readonly string LookupImages = Path.Combine(Environment.GetEnvironmentVariable("PASSWORDSTATE_WEB")
        ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../web"), "images/LookupImages");

    [Fact]
    public void ChoosingAnImageShowsItAndTheEmptyItemHidesIt()
    {
        var name = "Img" + Guid.NewGuid().ToString("N").Substring(0, 6);
        var files = new[] { name + "A.JPG", name + "b.gif", name + "c.txt" }.Select(f => Path.Combine(LookupImages, f)).ToList();
        files.ForEach(f => File.WriteAllText(f, ""));
        try
        {
            var site = Site.SignedIn("jsmith");
            var page = site.Get("/passwords/templates/add.aspx?list=2");
            var options = page.Options("ImageComboBox");
            var lower = name.ToLower();
            // The first option is always the empty one.
            Assert.Equal("", options[0].Item1);
            Assert.Contains(options.Skip(1), o => o.Item1 == lower + "a.jpg" && o.Item2 == lower + "a.jpg" && o.Item3.Contains("\"/images/LookupImages/" + lower + "a.jpg\""));
            Assert.Contains(options.Skip(1), o => o.Item1 == lower + "b.gif");
            Assert.DoesNotContain(options, o => o.Item1.EndsWith(".txt"));

            page = site.PostBack(page, "ImageComboBox", new Dictionary<string, string> { { "ImageComboBox", lower + "b.gif" } });
            Assert.Equal("/images/LookupImages/" + lower + "b.gif", page.Attribute("NodeImage", "src"));
            Assert.Contains("width:285px", page.Attribute("ImageComboBox", "style"));

            // A postback from another source keeps both the selection and the preview.
            page = site.PostBack(page, "");
            Assert.Equal(lower + "b.gif", page.Selected("ImageComboBox"));
            Assert.Equal("/images/LookupImages/" + lower + "b.gif", page.Attribute("NodeImage", "src"));

            page = site.PostBack(page, "ImageComboBox", new Dictionary<string, string> { { "ImageComboBox", "" } });
            Assert.DoesNotContain("id=\"NodeImage\"", page.Body);
            Assert.Contains("width:307px", page.Attribute("ImageComboBox", "style"));
        }
        finally
        {
            files.ForEach(File.Delete);
        }
    }
}

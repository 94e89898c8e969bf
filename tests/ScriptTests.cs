/*
 * Runs the add page in headless Chromium under Selenium and checks that its client script reacts
 * to each control. The controls covered are authentication type, reuse count, approvers, expiry
 * options, editable generic field labels, field-type settings blocks and the preview links. The
 * test signs in through the home page form, waits for the redirect and for initial focus, then
 * works through the controls in order on that one page load. A throwaway profile directory is
 * created per run and removed in finally. At the end, the browser log is checked for severe
 * entries.
 */
using System;
using System.IO;
using System.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Support.UI;
using Xunit;

// The page script in headless Chromium (Debian's chromium and chromium-driver) against the running site.
public class ScriptTests
{
    [Fact]
    public void ThePageScriptFollowsTheUsersChoicesWithoutErrors()
    {
        // A unique profile directory per run keeps runs from sharing browser state.
        var profile = Path.Combine(Path.GetTempPath(), "chromium-" + Guid.NewGuid().ToString("N"));
        var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
        // These switches stop first-run prompts, sync, component updates and background traffic,
        // so the browser loads only the test's own pages.
        options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run",
            "--disable-background-networking", "--disable-component-update", "--disable-sync", "--user-data-dir=" + profile);
        // Browser logging at every level is needed for the severe-entry check at the end.
        options.SetLoggingPreference(LogType.Browser, LogLevel.All);
        // Uses the chromedriver in /usr/bin rather than one found on the path.
        var service = ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver");
        service.SuppressInitialDiagnosticInformation = true;
        try
        {
            // The 60-second command timeout leaves room for a slow browser start.
            using (var driver = new ChromeDriver(service, options, TimeSpan.FromSeconds(60)))
            {
                Func<string, IWebElement> e = id => driver.FindElement(By.Id(id));
                // Selects an option by clicking it, which fires the select's change handler as a
                // user's choice would.
                Action<string, string> choose = (id, value) => e(id).FindElement(By.CssSelector("option[value='" + value + "']")).Click();
                // Ten seconds is the limit for the redirect, initial focus and the preview URLs to
                // appear.
                var wait = new WebDriverWait(driver, TimeSpan.FromSeconds(10));

                driver.Navigate().GoToUrl(Site.Url + "/default.aspx");
                driver.FindElement(By.XPath("//select[@name='UserID']/option[.='jsmith']")).Click();
                driver.FindElement(By.CssSelector("input[type=submit]")).Click();
                wait.Until(d => d.Url.EndsWith("/passwords/templates/add.aspx?list=1"));
                // Focus on the list box shows that the page's load script has run before any
                // control is touched.
                wait.Until(d => d.SwitchTo().ActiveElement().GetAttribute("id") == "PasswordList");

                // Authentication type: 1 shows the password box and enables per-session, 0 hides it and clears per-session.
                Assert.Equal("1", e("AuthenticationType").GetAttribute("value"));
                Assert.True(e("AuthPassword").Displayed);
                choose("AuthenticationType", "0");
                Assert.False(e("AuthPassword").Displayed);
                // Hiding the password box also empties it.
                Assert.Equal("", e("Password").GetAttribute("value"));
                Assert.False(e("AuthenticationPerSession").Selected);
                Assert.False(e("AuthenticationPerSession").Enabled);
                choose("AuthenticationType", "1");
                Assert.True(e("AuthPassword").Displayed);
                Assert.True(e("AuthenticationPerSession").Enabled);

                // Reuse check box and count.
                e("PreventPasswordReuseCheckBox").Click();
                Assert.False(e("PreventPasswordReuse").Enabled);
                e("PreventPasswordReuseCheckBox").Click();
                Assert.True(e("PreventPasswordReuse").Enabled);

                // Multiple approvers: needs more than one approver; the NoApprovers combo sets it.
                e("MultipleApproversRequired").Click();
                // With the default approver count, the box does not stay checked when clicked.
                Assert.False(e("MultipleApproversRequired").Selected);
                choose("NoApprovers", "3");
                Assert.True(e("MultipleApproversRequired").Selected);
                // Two clicks leave it checked again, so it toggles freely while more than one
                // approver is chosen.
                e("MultipleApproversRequired").Click();
                e("MultipleApproversRequired").Click();
                Assert.True(e("MultipleApproversRequired").Selected);
                choose("NoApprovers", "1");
                Assert.False(e("MultipleApproversRequired").Selected);

                // Reset and set expiry-date options: 0 and disabled, then 90 and enabled.
                foreach (var pair in new[] { new[] { "ExpiryDateResetOption", "ResetExpiryDate" }, new[] { "SetExpiryDateOption", "SetExpiryDate" } })
                {
                    // Each pair is an option control and the number box it governs, and both get
                    // the same off-then-on check.
                    e(pair[0]).Click();
                    Assert.False(e(pair[1]).Enabled);
                    Assert.Equal("0", e(pair[1]).GetAttribute("value"));
                    e(pair[0]).Click();
                    Assert.True(e(pair[1]).Enabled);
                    Assert.Equal("90", e(pair[1]).GetAttribute("value"));
                }

                // A generic field's name: the label opens its text box, Enter or leaving it closes it with the new text.
                e("GenericField1Label").Click();
                Assert.False(e("GenericField1Label").Displayed);
                Assert.Equal("GenericField1Textbox", driver.SwitchTo().ActiveElement().GetAttribute("id"));
                // Control+A selects all, and Null releases Control before typing, so the whole
                // label text is replaced.
                e("GenericField1Textbox").SendKeys(Keys.Control + "a" + Keys.Null + "Host Name" + Keys.Enter);
                Assert.False(e("GenericField1Textbox").Displayed);
                Assert.Equal("Host Name", e("GenericField1Label").Text);
                e("GenericField1Label").Click();
                // The box reopens holding the label's current text, so typed text is appended to
                // it.
                e("GenericField1Textbox").SendKeys(" 2");
                // Clicking another field takes focus away, which closes the box just as Enter did.
                e("TemplateName").Click();
                Assert.False(e("GenericField1Textbox").Displayed);
                Assert.Equal("Host Name 2", e("GenericField1Label").Text);

                // A generic field's type shows only its settings block.
                foreach (var type in new[] { "3", "4", "5", "6" })
                {
                    // Type 6 shows none of the three settings blocks.
                    choose("GenField1FieldType", type);
                    Assert.Equal(type == "3", e("PasswordField1Settings").Displayed);
                    Assert.Equal(type == "4", e("SelectField1Settings").Displayed);
                    Assert.Equal(type == "5", e("RadioField1Settings").Displayed);
                }

                // Previews open the selected policy or generator.
                ((IJavaScriptExecutor)driver).ExecuteScript("window.open = function (url) { window.opened = url; };");
                choose("PasswordStrengthComboBox", "3");
                driver.FindElement(By.CssSelector("a[href='javascript:PreviewPasswordStrengthPolicy();']")).Click();
                Assert.Equal("/help/passwordstrengthpolicy.aspx?id=3", wait.Until(d => ((IJavaScriptExecutor)d).ExecuteScript("return window.opened;")));
                ((IJavaScriptExecutor)driver).ExecuteScript("window.opened = null;");
                // Value 0 is still passed through as the id in the preview URL.
                choose("PasswordGeneratorComboBox", "0");
                driver.FindElement(By.CssSelector("a[href='javascript:PreviewPasswordGenerator();']")).Click();
                Assert.Equal("/help/passwordgenerator.aspx?id=0", wait.Until(d => ((IJavaScriptExecutor)d).ExecuteScript("return window.opened;")));

                // no script error
                Assert.Empty(driver.Manage().Logs.GetLog(LogType.Browser).Where(entry => entry.Level == LogLevel.Severe).Select(entry => entry.Message));
            }
        }
        finally
        {
            // The directory may not exist if the browser never started.
            if (Directory.Exists(profile))
                Directory.Delete(profile, true);
        }
    }
}

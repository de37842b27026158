/*
 * Opens the About dialog from the main window's button and checks that its version label shows the
 * assembly version after a prefix. It then checks that clicking the website label sends the
 * expected URL to the recording browser.
 */
using System.Windows.Forms;
using Xunit;

namespace GarleRel.Tests
{
    public class AboutTests
    {
        [Fact]
        public void AboutShowsTheAssemblyVersionAndOpensTheWebsite()
        {
            // Set up before any click, so whatever URL the link opens is written to the returned
            // file.
            string record = Ui.RecordBrowser();
            using (frm_login login = Ui.ShowLogin())
            {
                bool seen = Ui.WithDialog<frm_About>(() => Ui.Find<Button>(login, "btnAbout").PerformClick(), form =>
                {
                    string version = typeof(frm_login).Assembly.GetName().Version.ToString();
                    Assert.Equal(ResourceStrings.GetString(12804) + version, Ui.Find<Label>(form, "lblVersion").Text);
                    Ui.Click(Ui.Find<Label>(form, "lnkWebsite"));
                });
                Assert.True(seen);
                Assert.Equal(ResourceStrings.GetString(13096), Ui.WaitForUrl(record));
            }
        }
    }
}

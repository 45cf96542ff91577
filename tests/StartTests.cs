/*
 * Tests of how the program starts and ends. They cover the licence dialog on first start and what
 * is stored in the current user's registry, the featured item chosen on the Start Page, the About
 * box, and the Exit menu item. Tests that need the real message loop build frmMain inside
 * UI.OnThread and call Application.Run or Show themselves instead of using UI.WithMain.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace DynamicSQLGenerator.Tests
{
    /// <summary>The program's start, its Start Page, About box and exit.</summary>
    public class StartTests
    {
        const string Licence = "Dynamic T-SQL Generator - License Agreement";

        /// <summary>
        /// Reads the stored acceptance value under the current user's key, and returns null when
        /// the key or the value is missing.
        /// </summary>
        static object StoredAcceptance()
        {
            using (var key = Registry.CurrentUser.OpenSubKey(@"Software\NorneBex\Dynamic T-SQL Generator"))
                return key == null ? null : key.GetValue("EULAAccepted");
        }

        [Fact]
        public void TheLicenceComesFirstAndOnlyItsAcceptanceIsStored()
        {
            // A first start: no acceptance is stored yet.
            using (var key = Registry.CurrentUser.CreateSubKey(@"Software\NorneBex\Dynamic T-SQL Generator"))
                key.DeleteValue("EULAAccepted", false);

            // After Decline the form is never found still open at Shown, and no acceptance is
            // stored.
            UI.OnThread(() =>
            {
                var main = new frmMain();
                bool stayedOpen = false;
                main.Shown += (s, e) => { if (!main.IsDisposed) { stayedOpen = true; main.Close(); } };
                Assert.Equal(new[] { Licence }, UI.Answering(() => Application.Run(main), "Decline"));
                Assert.False(stayedOpen);
            });
            Assert.Null(StoredAcceptance());

            // Accepting shows the main form and stores the value as the string True.
            UI.OnThread(() =>
            {
                using (var main = new frmMain())
                {
                    Assert.Equal(new[] { Licence }, UI.Answering(main.Show, "Accept"));
                    Assert.True(main.Visible);
                }
            });
            Assert.Equal("True", StoredAcceptance());

            // Once the licence has been accepted, a later start opens no dialog at all.
            UI.OnThread(() =>
            {
                using (var main = new frmMain())
                    Assert.Empty(UI.Answering(main.Show));
            });
        }

        [Fact]
        public void TheStartPageFeaturesOneItemByTheDayOfTheMonth()
        {
            UI.WithMain(main =>
            {
                // The Start Page picks one of two featured items by whether today's day of the
                // month is even. That choice sets the picture, caption and description shown, and
                // also Controller.featuredSystemURL.
                bool even = DateTime.Now.Day % 2 == 0;
                Assert.Equal(0, main.Get<TabControl>("tabMain").SelectedIndex);
                Assert.Equal(even, main.Get<PictureBox>("picFeaturedSystem").Visible);
                Assert.Equal(!even, main.Get<PictureBox>("picFeaturedSystem2").Visible);
                Assert.Equal(even ? "Featured: In-Memory OLTP Simulator" : "Featured: DBA Security Advisor", main.Get<Label>("lblFeatured").Text);
                Assert.Equal(even ? Controller.featuredSystemText1 : Controller.featuredSystemText2, main.Get<TextBox>("txtAboutFeaturedSystem").Text);
                Assert.Equal(even ? Controller.featuredSystemURL1 : Controller.featuredSystemURL2, Controller.featuredSystemURL);
            });
        }

        [Fact]
        public void AboutShowsTheVersionBuildAndCopyright()
        {
            UI.WithMain(main =>
            {
                main.Press("mntAboutProgram");
                // Press returns while the About box is still open, so the test finds it among the
                // open forms.
                var about = Application.OpenForms.OfType<frmAboutProgram>().Single();
                string shown = string.Join("\n", about.Controls.Cast<Control>().Select(c => c.Text));
                Assert.Contains("2.0", shown);
                Assert.Contains("20161004_1", shown);
                Assert.Contains("© 2014 - 2016 Example Author.", shown);
                about.Press("btnOK");
                Assert.True(about.IsDisposed);
            });
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            UI.OnThread(() =>
            {
                var main = new frmMain();
                bool ended = false;
                main.Shown += (s, e) =>
                {
                    // Pressing Exit inside Shown checks that the form is disposed at once. The
                    // fallback Close keeps Application.Run from hanging if it is not.
                    main.Press("mnItemExit");
                    ended = main.IsDisposed;
                    if (!ended) main.Close();
                };
                UI.Answering(() => Application.Run(main), "Accept");
                Assert.True(ended);
            });
        }
    }
}

/*
 * Drives the main window through its private controls to check three behaviours. A typed address
 * should open in the browser, and the close button should take it back to about:blank. A site's
 * location request should meet a notice and be denied while Windows location is off, and follow
 * the user's answer while it is on. The panel and splitter layout should be written on closing
 * only when it has changed, and a new window should restore it.
 */
using Microsoft.Win32;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using SpinGo.Forms.Base;
using static SpinGo.Tests.MainWindowTests;

namespace SpinGo.Tests
{
    public class BrowserAndLayoutTests
    {
        /// <summary>
        /// Windows keeps the location consent here; the test that needs location on writes Allow to
        /// it and to the SpinGo subkey, while the other location test relies on what the machine
        /// holds.
        /// </summary>
        private const string LocationKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\CapabilityAccessManager\ConsentStore\location";

        private static WebView2 Browse(FrmMain main, string address)
        {
            Ui.Get<TextBox>(main, "txt_navigator").Text = address;
            // Pressing Enter is simulated by calling the window's KeyDown handler directly with an
            // Enter key.
            Ui.Call(main, "txt_navigator_KeyDown", main, new KeyEventArgs(Keys.Enter));
            var browser = Ui.Get<WebView2>(main, "webView21");
            // The browser core is created by the first navigation, so the wait keeps the caller
            // from reading CoreWebView2 while it is still null.
            Ui.WaitUntil(() => browser.CoreWebView2 != null);
            return browser;
        }

        [Fact]
        public void TypedAddressReachesTheBrowserAndClosing() => Ui.Run(() =>
        {
            var main = Open();
            var browser = Browse(main, "casino.example/mesa");
            // The address was typed without a scheme; the window is expected to add https before
            // navigating.
            Assert.Equal("https://casino.example/mesa", browser.Source!.ToString());

            Ui.Click(Ui.Get<Control>(main, "iconButton2"));
            Assert.Equal("about:blank", browser.Source!.ToString());
        });

        [Fact]
        public void LocationRequestMeetsTheNoticeWhenLocationIsOff() => Ui.Run(() =>
        {
            var main = Open();
            var core = Browse(main, "https://casino.example").CoreWebView2!;
            var state = CoreWebView2PermissionState.Default;
            // The notice is answered with OK; its text is collected so the test can check that it
            // asks for location to be turned on.
            var shown = Ui.Answering(DialogResult.OK, () => state = core.RequestPermission(CoreWebView2PermissionKind.Geolocation));

            Assert.Equal(CoreWebView2PermissionState.Deny, state);
            Assert.Contains("Ativar Localização", string.Join("", shown));
        });

        [Fact]
        public void LocationRequestFollowsTheUsersAnswer() => Ui.Run(() =>
        {
            // Both the machine-wide setting and the per-application entry are set to Allow, so
            // location counts as on for this window.
            using (var key = Registry.LocalMachine.CreateSubKey(LocationKey)) key.SetValue("Value", "Allow");
            using (var key = Registry.LocalMachine.CreateSubKey(LocationKey + @"\NonPackaged\SpinGo")) key.SetValue("Value", "Allow");
            try
            {
                var core = Browse(Open(), "https://casino.example").CoreWebView2!;
                // Each call answers the location prompt with the given result: Yes should allow
                // the site and No should deny it.
                CoreWebView2PermissionState Ask(DialogResult answer)
                {
                    var state = CoreWebView2PermissionState.Default;
                    Ui.Answering(answer, () => state = core.RequestPermission(CoreWebView2PermissionKind.Geolocation));
                    return state;
                }
                Assert.Equal(CoreWebView2PermissionState.Allow, Ask(DialogResult.Yes));
                Assert.Equal(CoreWebView2PermissionState.Deny, Ask(DialogResult.No));
            }
            finally
            {
                // False as the second argument keeps a missing key from throwing, so cleanup also
                // works when a write failed.
                Registry.LocalMachine.DeleteSubKeyTree(LocationKey, false);
            }
        });

        /// <summary>
        /// The layout file lives under the user's local application data in a SpinGo folder.
        /// </summary>
        private static string LayoutFile => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SpinGo", "splittersConfig.txt");

        /// <summary>
        /// Closing asks for confirmation; answering Yes lets the window close and run its save on
        /// exit.
        /// </summary>
        private static void CloseWithYes(FrmMain main) => Ui.Answering(DialogResult.Yes, () => main.Close());

        [Fact]
        public void ChangedLayoutIsSavedAndRestoredUnchangedWritesNothing() => Ui.Run(() =>
        {
            // Starting without the file and closing an untouched window must leave no file behind.
            File.Delete(LayoutFile);
            CloseWithYes(Open());
            Assert.False(File.Exists(LayoutFile));

            var main = Open();
            Ui.Click(Ui.Get<Control>(main, "iconButton13"));
            Ui.Click(Ui.Get<Control>(main, "iconButton11"));
            Ui.Click(Ui.Get<Control>(main, "iconButton3"));
            // iconButton3 is clicked twice, so its toggle should end where it began.
            Ui.Click(Ui.Get<Control>(main, "iconButton3"));
            var analysis = Ui.Get<SplitContainer>(main, "containerAnalysis");
            analysis.SplitterDistance = analysis.SplitterDistance - 20;
            // Setting SplitterDistance in code does not raise SplitterMoving, so the protected
            // method is called to raise it as a drag would; the window is expected to note the
            // change on that event.
            Ui.Call(analysis, "OnSplitterMoving", new SplitterCancelEventArgs(0, 0, 0, 0));
            // Read after the event so the value compared later is whatever the window left after
            // handling it.
            int distance = analysis.SplitterDistance;
            CloseWithYes(main);
            Assert.True(File.Exists(LayoutFile));

            var again = Open();
            Assert.True(Ui.Get<SplitContainer>(again, "splitContainer3").Panel1Collapsed);
            Assert.False(Ui.Get<Label>(again, "label_bet_cold").Visible);
            Assert.False(Ui.Get<SplitContainer>(again, "splitContainer2").Panel1Collapsed);
            Assert.Equal(distance, Ui.Get<SplitContainer>(again, "containerAnalysis").SplitterDistance);
            // Removed so later tests start from the default layout.
            File.Delete(LayoutFile);
        });
    }
}

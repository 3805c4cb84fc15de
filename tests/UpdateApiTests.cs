/*
 * Points the update addresses at version files written to this machine and read through file URIs,
 * runs UpdateApi's check and reads the Update_Available setting it leaves. The last test opens the
 * About dialog and reads its version label.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using teldaLix.Properties;
using teldaLix.settings;
using teldaLix.special;
using Xunit;

namespace teldaLix.Tests
{
    /// <summary>The update check against version files of this machine, and the About dialog.</summary>
    public class UpdateApiTests
    {
        private static readonly Version Own = typeof(UpdateApi).Assembly.GetName().Version;

        /// <summary>
        /// Only the first line is read as the version; the release notes after it are ignored.
        /// </summary>
        private static string VersionFile(string version)
        {
            string file = Path.Combine(Path.GetDirectoryName(Ui.SchemaCopy()), "version.txt");
            File.WriteAllText(file, version + "\nnotes of the release\n");
            return new Uri(file).AbsoluteUri;
        }

        private static bool Check(string address)
        {
            Settings.Default["Update_CheckUrl"] = address;
            // Flipping the setting first means a result left from an earlier check can't pass the
            // test.
            Settings.Default.Update_Available = !Settings.Default.Update_Available;
            new UpdateApi().CheckForUpdates();
            return Settings.Default.Update_Available;
        }

        [Fact]
        public void ANewerVersionIsAnUpdate()
        {
            Assert.True(Check(VersionFile(new Version(Own.Major, Own.Minor + 1, 0, 0).ToString())));
        }

        [Fact]
        public void TheSameOrAnOlderVersionIsNone()
        {
            Assert.False(Check(VersionFile(Own.ToString())));
            Assert.False(Check(VersionFile("0.9")));
        }

        [Fact]
        public void AnAddressThatAnswersNothingIsNone()
        {
            // Port 0 lets the system pick a free port, and stopping the listener leaves nothing
            // answering there.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Settings.Default.Update_Available = false;
            Assert.False(Check("http://127.0.0.1:" + port + "/version.txt"));
            // Text that isn't a version throws inside the check and also counts as none.
            Assert.False(Check(VersionFile("not a version")));
        }

        [Fact]
        public void TheSecondCheckReadsTheSecondAddress()
        {
            Settings.Default["Update_CheckUrl"] = VersionFile("0.9");
            // Each check reads only its own address: 0.9 gives none, 999.0 gives an update.
            Settings.Default["Update_CheckUrl2"] = VersionFile("999.0");
            var api = new UpdateApi();
            api.CheckForUpdates();
            Assert.False(Settings.Default.Update_Available);
            api.CheckForUpdates2();
            Assert.True(Settings.Default.Update_Available);
        }

        [Fact]
        public void InfoOpensTheAboutDialogWithTheVersion()
        {
            string version = null;
            using (MainForm form = Ui.StartMainForm())
            {
                var prompts = Ui.Answer(() => Ui.Click(form, "ToolStripButtonInfoClick"), dialog =>
                {
                    version = Ui.Get<Label>(dialog, "labelVersion").Text;
                    Ui.Click(dialog, "ButtonOkClick");
                });
                Assert.Equal(new[] { "About Schema editor" }, prompts);
            }
            Assert.Equal("Version " + Own, version);
        }
    }
}

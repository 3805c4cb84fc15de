using System;
using System.Net;
using System.Reflection;
using teldaLix.Properties;

namespace teldaLix.special
{
    /// <summary>
    /// Asks whether a newer version of the program is out. Each check reads a text file whose
    /// first line is the newest version and sets Settings.Default.Update_Available.
    /// </summary>
    public class UpdateApi
    {
        public void CheckForUpdates()
        {
            Check(Settings.Default.Update_CheckUrl);
        }

        /// <summary>
        /// The same check against a second place that carries the same file.
        /// </summary>
        public void CheckForUpdates2()
        {
            Check(Settings.Default.Update_CheckUrl2);
        }

        private static void Check(string address)
        {
            bool available = false;
            try
            {
                using (var client = new WebClient())
                {
                    string newest = client.DownloadString(address).Split('\n')[0].Trim();
                    available = new Version(newest) > Assembly.GetExecutingAssembly().GetName().Version;
                }
            }
            catch (Exception)
            {
                // An address that can't be reached or read counts as no update: this runs on the
                // background worker, which no exception may leave.
            }
            Settings.Default.Update_Available = available;
        }
    }
}

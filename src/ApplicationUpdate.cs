using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

namespace Network_Application
{
    /// <summary>
    /// Looks for a newer version of the program at the address in the UpdateUrl setting, which
    /// holds the newest version number as text, such as "1.2.0".
    /// </summary>
    public static class ApplicationUpdate
    {
        private const int TimeoutMs = 3000;

        public static void Check()
        {
            Version newer = NewerVersion();
            if (newer != null)
            {
                MessageBox.Show("A newer version (" + newer.ToString() + ") of this application is available.", "Update");
            }
        }

        /// <summary>
        /// Returns the published version when it is newer than this one; null when it is not, when
        /// no address is set, or when the address cannot be read.
        /// </summary>
        public static Version NewerVersion()
        {
            string url = Properties.Settings.Default.UpdateUrl;
            if (string.IsNullOrEmpty(url))
                return null;
            try
            {
                WebRequest request = WebRequest.Create(url);
                request.Timeout = TimeoutMs;
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    Version published = new Version(reader.ReadToEnd().Trim());
                    if (published > Assembly.GetExecutingAssembly().GetName().Version)
                        return published;
                }
            }
            catch (Exception)
            {
            }
            return null;
        }
    }
}

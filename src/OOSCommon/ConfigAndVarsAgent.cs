using System.Configuration;

namespace OOSCommon
{
    /// <summary>
    /// Settings and constants the host program provides.
    /// </summary>
    public static class ConfigAndVarsAgent
    {
        /// <summary>
        /// The English culture name that LoginAccount.Culture is compared with.
        /// </summary>
        public const string EN = "en-US";

        /// <summary>
        /// The log folder, from the host's appSettings LogPath.
        /// </summary>
        public static string LogPath
        {
            get { return ConfigurationManager.AppSettings["LogPath"]; }
        }
    }
}

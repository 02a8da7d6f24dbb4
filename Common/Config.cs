using System;
using System.Configuration;

namespace ZenmeNex.Common
{
    /// <summary>
    /// Settings shared by the connector, read once from the appSettings of App.config.
    /// </summary>
    public static class Config
    {
        /// <summary>
        /// Thumbprint of the certificate the service-bus client attaches when isOnEndClient is set.
        /// </summary>
        public static string upvsCertThumbprint = ConfigurationManager.AppSettings["upvsCertThumbprint"];

        /// <summary>
        /// True only where the setting says "true"; a missing setting leaves it false.
        /// </summary>
        public static bool isOnEndClient = "true".Equals(ConfigurationManager.AppSettings["isOnEndClient"], StringComparison.OrdinalIgnoreCase);
    }
}

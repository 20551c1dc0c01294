/*
 * Reads five connection strings and five app settings from the application configuration once and
 * exposes them as static properties. The static constructor runs before the first use of any
 * member, so all values are loaded together, and the private setters keep them fixed afterwards.
 */
using System.Configuration;

namespace SELTEVIA.Extends
{
    public static class ConfigureHelper
    {
        /// <summary>
        /// If any of the five named connection strings is absent, ConnectionStrings returns null
        /// and the .ConnectionString access throws. The runtime wraps that in a
        /// TypeInitializationException, which makes the class unusable for the rest of the
        /// application domain.
        /// </summary>
        static ConfigureHelper()
        {
            EnquirySystemEntityConnectionString = ConfigurationManager.ConnectionStrings["EnquirySystemEntity"].ConnectionString;
            EntityNovosobirskConnectionString = ConfigurationManager.ConnectionStrings["SelteviaEntitiesNovosibirsk"].ConnectionString;
            EntityTyumenConnectionString = ConfigurationManager.ConnectionStrings["SelteviaEntitiesTyumen"].ConnectionString;
            EntityKrasnoyarskConnectionString = ConfigurationManager.ConnectionStrings["SelteviaEntitiesKrasnoyarsk"].ConnectionString;
            EntityIrkutskConnectionString = ConfigurationManager.ConnectionStrings["SelteviaEntitiesIrkutsk"].ConnectionString;

            // An absent app setting does not throw; AppSettings returns null for it.
            ProtocolVersion = ConfigurationManager.AppSettings["ProtocolVersion"];
            ClientVersion = ConfigurationManager.AppSettings["ClientVersion"];
            ClientUrl = ConfigurationManager.AppSettings["ClientUrl"];
            PathFromFile = ConfigurationManager.AppSettings["PathFromFile"];
            UrlFromFile = ConfigurationManager.AppSettings["UrlFromFile"];
        }

        public static string EnquirySystemEntityConnectionString { get; private set; }

        public static string EntityNovosobirskConnectionString { get; private set; }

        public static string EntityTyumenConnectionString { get; private set; }

        public static string EntityKrasnoyarskConnectionString { get; private set; }

        public static string EntityIrkutskConnectionString { get; private set; }

        public static string ProtocolVersion { get; private set; }

        public static string ClientVersion { get; private set; }

        public static string ClientUrl { get; private set; }

        public static string PathFromFile { get; private set; }

        /// <summary>
        /// ProductModel builds file links by appending the guid and ".zip" to UrlFromFile.
        /// </summary>
        public static string UrlFromFile { get; private set; }
    }
}

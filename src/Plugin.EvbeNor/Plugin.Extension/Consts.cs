/*
 * Compile-time constants for the plugin: license module id, user PIN, logging and CRM endpoints,
 * release version and type, and names for the project, source and plugin.
 */
namespace Plugin.Extension
{
    public static class Consts
    {
        public const int PluginLicenseModuleId = 61040018;
        public const string IikoUserPin = "YOUR_IIKO_USER_PIN";
        public const string SentryDsn = "https://YOUR_SENTRY_PUBLIC_KEY@sentry.example/33";
        public const string ElkUrl = "https://crm4rest.elk.example";
        
        /// <summary>
        /// These are const, so other assemblies compile the values in and must be rebuilt to pick
        /// up a change.
        /// </summary>
        public const string ReleaseVersion = "2.5.31";
        public const string ReleaseType = "market";
        
        public const string ProjectName = "iiko-bit";
        public const string SourceName = "plugin";
        public const string PluginName = "Plugin.EvbeNor";
    }
}

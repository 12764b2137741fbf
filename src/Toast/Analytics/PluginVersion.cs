/*
 * Holds the plugin's version as compile-time constants, in numeric and dotted-string form.
 */
namespace Toast.Analytics
{
    public class PluginVersion
    {
        public const int VersionInt = 274;
        public const string VersionString = "1.1.2";
    }
}

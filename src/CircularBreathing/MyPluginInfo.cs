/*
 * Holds the identifier, name and version constants passed to the BepInPlugin attribute.
 */
namespace CircularBreathing
{
    public static class MyPluginInfo
    {
        public const string PLUGIN_GUID = "CircularBreathing";
        public const string PLUGIN_NAME = "CircularBreathing";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}

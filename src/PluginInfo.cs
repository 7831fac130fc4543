/*
 * Holds the plugin's identifier, display name and version as compile-time string constants.
 */
namespace Meltavan.Marshal {
    static class PluginInfo {
        public const string PLUGIN_GUID = "Meltavan.Marshal", PLUGIN_NAME = "Marshal", PLUGIN_VERSION = "1.0.0";
    }
}

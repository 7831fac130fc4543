/*
 * At plugin startup, caches the BepInEx logger, applies this assembly's Harmony patches, then
 * registers the plugin's own folder with OtherLoader for direct loading.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;

namespace Meltavan.Marshal {
    [BepInPlugin(PluginInfo.PLUGIN_GUID, PluginInfo.PLUGIN_NAME, PluginInfo.PLUGIN_VERSION)]
    [BepInDependency(OtherLoaderPlugin.MyPluginInfo.PLUGIN_GUID)]
    public partial class MarshalPlugin : BaseUnityPlugin {
        /// <summary>
        /// Hides the inherited instance logger so static code can log; null until Awake runs.
        /// </summary>
        internal new static ManualLogSource Logger;

        /// <summary>
        /// Folder holding the plugin DLL, passed to OtherLoader as the load path.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        void Awake() {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets() {
            new Harmony("Meltavan.Marshal").PatchAll(Assembly.GetExecutingAssembly());
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Meltavan.Marshal", "", "", "marshal", "");
        }
    }
}

// Stand-ins for BepInEx and OtherLoader: just what the plugin uses.
using System;

namespace BepInEx {
    public class BepInPlugin : Attribute {
        public BepInPlugin(string guid, string name, string version) { }
    }
    public class BepInDependency : Attribute {
        public BepInDependency(string guid) { }
    }
    public class BaseUnityPlugin {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}
namespace BepInEx.Logging {
    public class ManualLogSource { }
}
namespace OtherLoaderPlugin {
    public static class MyPluginInfo {
        public const string PLUGIN_GUID = "h3vr.otherloader";
    }
}
namespace OtherLoader {
    public static class OtherLoader {
        // Loading needs Unity; this prints what would load.
        public static void RegisterDirectLoad(string path, string guid, string dependancies, string loadFirst, string loadAny, string loadLast) {
            Console.WriteLine($"{guid} loads {loadAny} from {path}");
        }
    }
}

#:project src
// Does the host's part: BepInEx creates the plugin, Unity calls its Awake.
using System.Reflection;
using Meltavan.Marshal;

var plugin = new MarshalPlugin();
typeof(MarshalPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(plugin, null);

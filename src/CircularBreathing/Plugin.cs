/*
 * Loads the mod: binds a setting that is on by default, adds it to the TrombSettings "Breathing"
 * list, then applies every Harmony patch in this assembly.
 */
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using TrombSettings;

namespace CircularBreathing
{
    [BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]

    public class Plugin : BaseUnityPlugin
    {
        internal static ConfigEntry<bool> circularBreathingEnabled;

        private void Awake()
        {
            // Plugin startup logic
            Logger.LogInfo($"Plugin {MyPluginInfo.PLUGIN_GUID} is loaded!");

            // The field is bound before PatchAll, so it is set before any postfix reads its Value.
            circularBreathingEnabled = Config.Bind("General", "Circular Breathing Enabled", true);

            TrombConfig.TrombSettings["Breathing"].Add(circularBreathingEnabled);

            var harmony = new Harmony("CircularBreathing");

            harmony.PatchAll();
        }
    }
}

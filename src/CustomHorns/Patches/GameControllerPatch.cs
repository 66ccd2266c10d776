/*
 * After each GameController.Update, while the setting is on, sets any positive breathcounter back
 * to zero, so the counter never stays above zero after an update.
 */
using CircularBreathing;
using HarmonyLib;

namespace CustomHorns.Patches
{
    [HarmonyPatch(typeof(GameController), "Update")]
    class GameControllerPatch
    {
        static void Postfix(GameController __instance)
        {
            if(!Plugin.circularBreathingEnabled.Value)
            {
                return;
            }

            // Zero and negative values are left as they are.
            if(__instance.breathcounter > 0f)
            {
                __instance.breathcounter = 0f;
            }
        }
    }
}

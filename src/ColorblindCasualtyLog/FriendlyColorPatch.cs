/*
 * Replaces the kill notification's friendly color getter with fixed colors chosen by the same
 * shared flag: a light cyan-blue for unconscious agents, a darker blue otherwise.
 */
using HarmonyLib;
using TaleWorlds.Library;
using TaleWorlds.MountAndBlade.ViewModelCollection.HUD.KillFeed;

namespace ColorblindCasualtyLog
{
    [HarmonyPatch(typeof(SPMissionKillNotificationItemVM), "friendlyColor", MethodType.Getter)]
    internal class FriendlyColorPatch
    {
        public static bool Prefix(ref Color __result)
        {
            if (AgentRemovedPatch.unconscious)
            {
                __result = Color.ConvertStringToColor("#00DDFFFF");
            }
            else
            {
                __result = Color.ConvertStringToColor("#0000CCFF");
            }
            // Returning false makes Harmony skip the original getter and use __result.
            return false;
        }
    }
}

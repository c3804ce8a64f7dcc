/*
 * Replaces the kill notification's enemy color getter with fixed colors chosen by the shared flag:
 * orange when the last removed agent was unconscious, red otherwise.
 */
using HarmonyLib;
using TaleWorlds.Library;
using TaleWorlds.MountAndBlade.ViewModelCollection.HUD.KillFeed;

namespace ColorblindCasualtyLog
{
    [HarmonyPatch(typeof(SPMissionKillNotificationItemVM), "enemyColor", MethodType.Getter)]
    class EnemyColorPatch
    {
        public static bool Prefix(ref Color __result)
        {
            if (AgentRemovedPatch.unconscious)
            {
                __result = Color.ConvertStringToColor("#FF8000FF");
            }
            else
            {
                __result = Color.ConvertStringToColor("#FF0000FF");
            }
            // Returning false skips the original getter, so __result is always one of these two
            // colors.
            return false;
        }
    }
}

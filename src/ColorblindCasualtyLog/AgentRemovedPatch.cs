/*
 * Records, before the single-player kill feed handles each removed agent, whether that agent was
 * knocked unconscious rather than killed, so the color patches can pick a shade.
 */
using HarmonyLib;
using TaleWorlds.MountAndBlade;
using TaleWorlds.Core;
using TaleWorlds.MountAndBlade.ViewModelCollection.HUD.KillFeed;

namespace ColorblindCasualtyLog
{
    [HarmonyPatch(typeof(SPKillFeedVM), "OnAgentRemoved")]
    class AgentRemovedPatch
    {
        /// <summary>
        /// Static flag shared with the color patches; it holds the result for the most recent
        /// removal only and is overwritten on every call.
        /// </summary>
        public static bool unconscious = false;
        public static bool Prefix(ref Agent affectedAgent)
        {
            if (affectedAgent.State == AgentState.Unconscious &&
                affectedAgent.State != AgentState.Killed &&
                !(affectedAgent.State == AgentState.Routed))
            {
                unconscious = true;
            }
            else
            {
                unconscious = false;
            }
            // Returning true lets the original OnAgentRemoved run after the flag is set.
            return true;
        }
    }
}

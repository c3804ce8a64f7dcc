/*
 * Game entry point that installs all of the mod's patches when the submodule loads.
 */
using HarmonyLib;
using TaleWorlds.MountAndBlade;

namespace ColorblindCasualtyLog
{
    public class SubModule : MBSubModuleBase
    {
        protected override void OnSubModuleLoad()
        {
            base.OnSubModuleLoad();
            // PatchAll applies every [HarmonyPatch] class in this assembly; the string is the
            // Harmony instance ID.
            new Harmony("example.colorblindcasualtylog.patch").PatchAll();
        }
    }
}

// Stand-in for the game Bannerlord: only what the mod, test and example use.
using System.Collections.Generic;
using TaleWorlds.Library;

namespace TaleWorlds.Library
{
    public struct Color
    {
        uint rgba;
        public static Color ConvertStringToColor(string color)
        {
            return new Color { rgba = System.Convert.ToUInt32(color.Substring(1), 16) };
        }
        public override string ToString()
        {
            return $"#{rgba:X8}";
        }
    }
}

namespace TaleWorlds.Core
{
    public enum AgentState
    {
        Routed,
        Unconscious,
        Killed
    }
}

namespace TaleWorlds.MountAndBlade
{
    public class MBSubModuleBase
    {
        protected internal virtual void OnSubModuleLoad()
        {
        }
    }

    public static class Module
    {
        public static void Load(MBSubModuleBase subModule)
        {
            subModule.OnSubModuleLoad();
        }
    }

    public class Agent
    {
        public TaleWorlds.Core.AgentState State;
        public bool IsFriend;
    }
}

namespace TaleWorlds.MountAndBlade.ViewModelCollection.HUD.KillFeed
{
    public class SPKillFeedVM : List<SPMissionKillNotificationItemVM>
    {
        public void OnAgentRemoved(Agent affectedAgent)
        {
            Add(new SPMissionKillNotificationItemVM(affectedAgent));
        }
    }

    public class SPMissionKillNotificationItemVM
    {
        public Color Color;
        public SPMissionKillNotificationItemVM(Agent agent)
        {
            Color = agent.IsFriend ? friendlyColor : enemyColor;
        }
        Color friendlyColor => default;
        Color enemyColor => default;
    }
}

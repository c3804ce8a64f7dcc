/*
 * Checks, for every friend-or-enemy and killed-or-unconscious pair, that after loading the mod the
 * first feed entry's colour prints as the expected hex string.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TaleWorlds.Core;
using TaleWorlds.MountAndBlade;
using TaleWorlds.MountAndBlade.ViewModelCollection.HUD.KillFeed;

[TestClass]
public class KillFeedTest
{
    [TestMethod]
    [DataRow(true, AgentState.Killed, "#0000CCFF")]
    [DataRow(true, AgentState.Unconscious, "#00DDFFFF")]
    [DataRow(false, AgentState.Killed, "#FF0000FF")]
    [DataRow(false, AgentState.Unconscious, "#FF8000FF")]
    public void ColoursCasualty(bool friend, AgentState state, string colour)
    {
        // Loaded first because the entry fixes its colour when constructed.
        Module.Load(new ColorblindCasualtyLog.SubModule());
        var feed = new SPKillFeedVM();
        feed.OnAgentRemoved(new Agent { State = state, IsFriend = friend });
        Assert.AreEqual(colour, feed[0].Color.ToString());
    }
}

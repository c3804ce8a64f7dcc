/*
 * Loads the colour mod, then for each argument such as friend:Killed prints the colour its
 * casualty entry gets.
 */
using System;
using TaleWorlds.MountAndBlade;
using TaleWorlds.MountAndBlade.ViewModelCollection.HUD.KillFeed;

Module.Load(new ColorblindCasualtyLog.SubModule());
foreach (string arg in args)
{
    var feed = new SPKillFeedVM();
    feed.OnAgentRemoved(new Agent { State = Enum.Parse<TaleWorlds.Core.AgentState>(arg.Split(':')[1]), IsFriend = arg.StartsWith("friend") });
    Console.WriteLine(arg + " " + feed[0].Color);
}

using System;
using System.IO;
using UnityEngine;
using Xunit;

public class PanelTests : SceneTest
{
    [Fact]
    public void MissionPanelTicksByLevelCountAndCloses()
    {
        PlayerPrefs.SetInt("LevelCount", 12);
        userrewardmanager manager = NewManager();
        manager.showMissionPanel();
        Assert.True(manager.missionpanel.activeSelf);
        Assert.Equal(4, Ticks(manager.missionmarks));
        manager.CloseMissionPanel();
        Assert.False(manager.missionpanel.activeSelf);

        PlayerPrefs.SetInt("LevelCount", 13);
        // NewManager makes fresh marks, so no tick left on for LevelCount 12 can carry over into
        // this count of zero.
        userrewardmanager between = NewManager();
        between.showMissionPanel();
        Assert.True(between.missionpanel.activeSelf);
        Assert.Equal(0, Ticks(between.missionmarks));
    }

    [Fact]
    public void StarsPanelTicksOnePerStarAndCloses()
    {
        PlayerPrefs.SetInt("StarCount", 7);
        userrewardmanager manager = NewManager();
        manager.showstarspanel();
        Assert.True(manager.starspanel.activeSelf);
        Assert.Equal(7, Ticks(manager.starmarks));
        manager.closestarspanel();
        Assert.False(manager.starspanel.activeSelf);
    }

    [Fact]
    public void StoreLinksOpenTheirUrls()
    {
        fruit links = new GameObject("fruit").AddComponent<fruit>();
        TextWriter console = Console.Out;
        StringWriter opened = new StringWriter();
        // Everything written to standard output from here on is caught, one URL per line.
        Console.SetOut(opened);
        try
        {
            links.frbt();
            links.rate();
        }
        finally
        {
            // Restored in finally, so a throwing handler cannot leave later output captured.
            Console.SetOut(console);
        }
        Assert.Equal(new[] { "market://details?id=com.fenlador.fruit", "market://details?id=com.fenlador.cookie2" },
            opened.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}

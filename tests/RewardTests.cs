/*
 * Tests that userrewardmanager's reward buttons change the coins and booster counts that GameData
 * keeps in PlayerPrefs.
 */
using UnityEngine;
using Xunit;

public class RewardTests : SceneTest
{
    /// <summary>
    /// Reads the eight booster counts in the order of the expected arrays below.
    /// </summary>
    static int[] Boosters()
    {
        GameData data = GameData.instance;
        return new[] { data.GetBeginFiveMoves(), data.GetBeginRainbow(), data.GetBeginBombBreaker(),
            data.GetSingleBreaker(), data.GetColumnBreaker(), data.GetRowBreaker(),
            data.GetRainbowBreaker(), data.GetOvenBreaker() };
    }

    [Fact]
    public void MissionRewardsGrantEachMilestonesOwnAmounts()
    {
        // AddComponent runs Awake, which claims GameData.instance because the base constructor
        // cleared it.
        new GameObject("GameData").AddComponent<GameData>();
        PlayerPrefs.SetInt("PlayerCoin", 120);
        PlayerPrefs.SetInt("LevelCount", 150);
        userrewardmanager manager = NewManager();
        manager.sendmissionrewards();
        Assert.Equal(120, GameData.instance.GetPlayerCoin());
        Assert.Equal(new[] { 2, 0, 0, 0, 5, 3, 0, 0 }, Boosters());

        // The test expects nothing more to be granted at LevelCount 151.
        PlayerPrefs.SetInt("LevelCount", 151);
        manager.sendmissionrewards();
        Assert.Equal(120, GameData.instance.GetPlayerCoin());
        Assert.Equal(new[] { 2, 0, 0, 0, 5, 3, 0, 0 }, Boosters());

        // Coins carry over from the earlier steps, so the expected 170 is 120 plus 50.
        PlayerPrefs.SetInt("LevelCount", 3);
        manager.sendmissionrewards();
        Assert.Equal(170, GameData.instance.GetPlayerCoin());
    }

    [Fact]
    public void StarRewardsAddTheBandsCoins()
    {
        new GameObject("GameData").AddComponent<GameData>();
        PlayerPrefs.SetInt("PlayerCoin", 120);
        PlayerPrefs.SetInt("StarCount", 9);
        userrewardmanager manager = NewManager();
        manager.sendstarrewards();
        Assert.Equal(160, GameData.instance.GetPlayerCoin());

        // With no stars, coins stay at 160 and new int[8] expects all eight boosters at zero.
        PlayerPrefs.SetInt("StarCount", 0);
        manager.sendstarrewards();
        Assert.Equal(160, GameData.instance.GetPlayerCoin());
        Assert.Equal(new int[8], Boosters());
    }
}

using UnityEngine;

/// <summary>
/// The player's coins and booster counts. Each value is kept in PlayerPrefs under its own key, as
/// LevelCount and StarCount are, so a value never saved reads 0.
/// </summary>
public class GameData : MonoBehaviour {

    /// <summary>
    /// Claimed by the first copy when it wakes; later copies leave it as it is.
    /// </summary>
    public static GameData instance;

    void Awake ()
    {
        if(instance == null)
        {
            instance = this;
        }
    }

    public int GetPlayerCoin()
    {
        return PlayerPrefs.GetInt("PlayerCoin");
    }

    public void SavePlayerCoin(int coin)
    {
        PlayerPrefs.SetInt("PlayerCoin", coin);
    }

    public int GetBeginFiveMoves()
    {
        return PlayerPrefs.GetInt("BeginFiveMoves");
    }

    public void SaveBeginFiveMoves(int count)
    {
        PlayerPrefs.SetInt("BeginFiveMoves", count);
    }

    public int GetBeginRainbow()
    {
        return PlayerPrefs.GetInt("BeginRainbow");
    }

    public void SaveBeginRainbow(int count)
    {
        PlayerPrefs.SetInt("BeginRainbow", count);
    }

    public int GetBeginBombBreaker()
    {
        return PlayerPrefs.GetInt("BeginBombBreaker");
    }

    public void SaveBeginBombBreaker(int count)
    {
        PlayerPrefs.SetInt("BeginBombBreaker", count);
    }

    public int GetSingleBreaker()
    {
        return PlayerPrefs.GetInt("SingleBreaker");
    }

    public void SaveSingleBreaker(int count)
    {
        PlayerPrefs.SetInt("SingleBreaker", count);
    }

    public int GetColumnBreaker()
    {
        return PlayerPrefs.GetInt("ColumnBreaker");
    }

    public void SaveColumnBreaker(int count)
    {
        PlayerPrefs.SetInt("ColumnBreaker", count);
    }

    public int GetRowBreaker()
    {
        return PlayerPrefs.GetInt("RowBreaker");
    }

    public void SaveRowBreaker(int count)
    {
        PlayerPrefs.SetInt("RowBreaker", count);
    }

    public int GetRainbowBreaker()
    {
        return PlayerPrefs.GetInt("RainbowBreaker");
    }

    public void SaveRainbowBreaker(int count)
    {
        PlayerPrefs.SetInt("RainbowBreaker", count);
    }

    public int GetOvenBreaker()
    {
        return PlayerPrefs.GetInt("OvenBreaker");
    }

    public void SaveOvenBreaker(int count)
    {
        PlayerPrefs.SetInt("OvenBreaker", count);
    }
}

/*
 * Shows two progress panels and pays milestone rewards, both keyed on integers read from
 * PlayerPrefs: "LevelCount" drives the mission panel and mission rewards, and "StarCount" drives
 * the stars panel and star rewards. Each show method activates its panel, then switches on the
 * stored count and calls showmissionticks to activate the first N objects of the matching mark
 * array. Each send method switches on the same key and adds coins or boosters through the Get/Save
 * pairs on GameData.instance. Showing a panel and granting a reward are separate calls, so opening
 * a panel grants nothing and paying a reward changes no marks.
 */
using UnityEngine;

/// <summary>
/// MonoBehaviour holding public panels and mark arrays that must be set before use; other scripts
/// can reach it through the static instance once it has started.
/// </summary>
public class userrewardmanager : MonoBehaviour {

   /// <summary>
   /// Panel roots toggled by the show and close methods; both must be assigned before any of those
   /// methods run.
   /// </summary>
   public GameObject starspanel, missionpanel;
   /// <summary>
   /// Marks are activated in order from index 0, and showMissionPanel asks for up to 21, so the
   /// array needs at least 21 entries.
   /// </summary>
   public GameObject[] missionmarks;
   /// <summary>
   /// Star marks are also filled from index 0, and showstarspanel asks for up to 20, so at least 20
   /// entries are needed.
   /// </summary>
   public GameObject[] starmarks;
   /// <summary>
   /// Static handle to one component; it stays null until some Start has run.
   /// </summary>
   public static userrewardmanager instance;
   // Use this for initialization
   void Start ()
    {

        // Only the first component to start claims the slot; a later duplicate stays alive but
        // cannot be reached through instance.
        if(instance == null)
        {
            instance = this;
        }
    }
	
	// Update is called once per frame
	void Update ()
    {
	
	}

    /// <summary>
    /// Opens the mission panel, then activates a number of marks that depends on the exact stored
    /// LevelCount. Only the listed milestone values activate anything; at any other count,
    /// including 0 when the key is absent, the panel opens with its marks as they were. Marks are
    /// never switched off here, so those activated by an earlier call stay on.
    /// </summary>
    public void showMissionPanel()
    {
        // The panel opens before the switch, so it shows even when no milestone matches.
        missionpanel.gameObject.SetActive(true);

        // Only exact matches count: LevelCount 9 matches no case, while 24 activates the first 8
        // marks.
        switch (PlayerPrefs.GetInt("LevelCount"))
        {
            case 3:
                showmissionticks(1, missionmarks);
                break;
            case 8:
                showmissionticks(2, missionmarks);
                break;
            // Mark counts jump between milestones: 12 activates 4 marks, skipping 3.
            case 12:
                showmissionticks(4, missionmarks);
                break;
            case 20:
                showmissionticks(5, missionmarks);
                break;
            case 24:
                showmissionticks(8, missionmarks);
                break;
            case 28:
                showmissionticks(9, missionmarks);
                break;
            case 30:
                showmissionticks(10, missionmarks);
                break;
            case 40:
                showmissionticks(12, missionmarks);
                break;
            case 50:
                showmissionticks(13, missionmarks);
                break;
            case 60:
                showmissionticks(14, missionmarks);
                break;
            case 70:
                showmissionticks(15, missionmarks);
                break;
            case 80:
                showmissionticks(16, missionmarks);
                break;
            case 96:
                showmissionticks(17, missionmarks);
                break;
            case 104:
                showmissionticks(18, missionmarks);
                break;
            case 150:
                showmissionticks(19, missionmarks);
                break;
            case 190:
                showmissionticks(20, missionmarks);
                break;
            // From 221 through 932, every milestone activates the same 21 marks.
            case 221:
                showmissionticks(21, missionmarks);
                break;
            case 276:
                showmissionticks(21, missionmarks);
                break;
            case 321:
                showmissionticks(21, missionmarks);
                break;
            case 350:
                showmissionticks(21, missionmarks);
                break;
            case 389:
                showmissionticks(21, missionmarks);
                break;
            case 423:
                showmissionticks(21, missionmarks);
                break;
            case 459:
                showmissionticks(21, missionmarks);
                break;
            case 560:
                showmissionticks(21, missionmarks);
                break;
            case 740:
                showmissionticks(21, missionmarks);
                break;
            case 800:
                showmissionticks(21, missionmarks);
                break;
            case 932:
                showmissionticks(21, missionmarks);
                break;
        }

    }

    /// <summary>
    /// Hides the panel only; activated marks remain on for the next time it opens.
    /// </summary>
    public void CloseMissionPanel()
    {
        missionpanel.gameObject.SetActive(false);
    }

    /// <summary>
    /// Opens the stars panel and activates as many star marks as the stored StarCount, for counts 1
    /// to 20.
    /// </summary>
    public void showstarspanel()
    {
        starspanel.gameObject.SetActive(true);

        // Each case passes its own value, so count 7 activates marks 0 to 6; counts below 1 or
        // above 20 activate none.
        switch (PlayerPrefs.GetInt("StarCount"))
        {
            case 1:
                showmissionticks(1, starmarks);
                break;
                case 2:
                showmissionticks(2, starmarks);
                break;
                case 3:
                showmissionticks(3, starmarks);
                break;
                case 4:
                showmissionticks(4, starmarks);
                break;
                case 5:
                showmissionticks(5, starmarks);
                break;
                case 6:
                showmissionticks(6, starmarks);
                break;
                case 7:
                showmissionticks(7, starmarks);
                break;
                case 8:
                showmissionticks(8, starmarks);
                break;
                case 9:
                showmissionticks(9, starmarks);
                break;
                case 10:
                showmissionticks(10, starmarks);
                break;
                case 11:
                showmissionticks(11, starmarks);
                break;
                case 12:
                showmissionticks(12, starmarks);
                break;
                case 13:
                showmissionticks(13, starmarks);
                break;
                case 14:
                showmissionticks(14, starmarks);
                break;
                case 15:
                showmissionticks(15, starmarks);
                break;
                case 16:
                showmissionticks(16, starmarks);
                break;
                case 17:
                showmissionticks(17, starmarks);
                break;
                case 18:
                showmissionticks(18, starmarks);
                break;
                case 19:
                showmissionticks(19, starmarks);
                break;
                case 20:
                showmissionticks(20, starmarks);
                break;
        }
    }

    /// <summary>
    /// Hides the stars panel and leaves the star marks unchanged.
    /// </summary>
    public void closestarspanel()
    {
        starspanel.gameObject.SetActive(false);
    }
    /// <summary>
    /// Adds coins for the current StarCount: 30 for counts 1 to 8, 40 for 9 to 15, 50 for 16 to 20,
    /// and nothing otherwise. Each call reads the stored count again and pays again, because this
    /// method keeps no record of earlier payouts.
    /// </summary>
    public void sendstarrewards()
    {
        switch (PlayerPrefs.GetInt("StarCount"))
        {
            case 1:
                // Each grant reads the current total with a Get method and saves the total plus
                // the bonus with the matching Save method.
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 30);
                break;
            case 2:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 30);
                break;
            case 3:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 30);
                break;
            case 4:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 30);
                break;
            case 5:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 30);
                break;
            case 6:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 30);
                break;
            case 7:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 30);
                break;
            case 8:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 30);
                break;
            case 9:
                // The tier rises here: a player holding 120 coins at StarCount 9 is saved with
                // 160.
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 40);
                break;
            case 10:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 40);
                break;
            case 11:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 40);
                break;
            case 12:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 40);
                break;
            case 13:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 40);
                break;
            case 14:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 40);
                break;
            case 15:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 40);
                break;
            case 16:
                // The top tier of 50 coins covers StarCount 16 through 20.
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 50);
                break;
            case 17:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 50);
                break;
            case 18:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 50);
                break;
            case 19:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 50);
                break;
            case 20:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 50);
                break;
        }
    }
    /// <summary>
    /// Grants the reward bundle tied to the exact stored LevelCount; counts without a case grant
    /// nothing. Bundles mix coins with begin-of-level items and board breakers, each added through
    /// its own Get/Save pair on GameData.instance.
    /// </summary>
    public void sendmissionrewards()
    {
        switch (PlayerPrefs.GetInt("LevelCount"))
        {
            case 3:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 50);
                break;
            case 8:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 50);
                break;
            case 12:
                // Level 12 pays two items as separate saves: coins rise by 70 and the
                // begin-five-moves count by 3.
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 70);
                GameData.instance.SaveBeginFiveMoves(GameData.instance.GetBeginFiveMoves() + 3);
                break;
            case 20:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 100);
                break;
            case 24:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 100);
                GameData.instance.SaveBeginRainbow(GameData.instance.GetBeginRainbow() + 3);
                break;
            case 28:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 150);
                GameData.instance.SaveBeginBombBreaker(GameData.instance.GetBeginBombBreaker() + 3);
                break;
            case 30:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 200);
                GameData.instance.SaveSingleBreaker(GameData.instance.GetSingleBreaker() + 3);
                break;
            // Some milestones grant no coins at all, only breaker counts.
            case 40:
                GameData.instance.SaveColumnBreaker(GameData.instance.GetColumnBreaker() + 3);
                GameData.instance.SaveRowBreaker(GameData.instance.GetRowBreaker() + 3);
                break;
            case 50:
                GameData.instance.SaveRainbowBreaker(GameData.instance.GetRainbowBreaker() + 3);
                GameData.instance.SaveOvenBreaker(GameData.instance.GetOvenBreaker() + 3);
                break;
            case 60:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 50);
                GameData.instance.SaveBeginFiveMoves(GameData.instance.GetBeginFiveMoves() + 3);
                break;
            case 70:
                GameData.instance.SaveBeginRainbow(GameData.instance.GetBeginRainbow() + 2);
                GameData.instance.SaveBeginBombBreaker(GameData.instance.GetBeginBombBreaker() + 2);
                break;
            case 80:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 50);
                GameData.instance.SaveOvenBreaker(GameData.instance.GetOvenBreaker() + 5);
                break;
            case 96:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 50);
                GameData.instance.SaveRainbowBreaker(GameData.instance.GetRainbowBreaker() + 4);
                break;
            case 104:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 50);
                GameData.instance.SaveRowBreaker(GameData.instance.GetRowBreaker() + 5);
                break;
            // This milestone makes three separate grants, one for each item count.
            case 150:
                GameData.instance.SaveBeginFiveMoves(GameData.instance.GetBeginFiveMoves() + 2);
                GameData.instance.SaveColumnBreaker(GameData.instance.GetColumnBreaker() + 5);
                GameData.instance.SaveRowBreaker(GameData.instance.GetRowBreaker() + 3);
                break;
            case 190:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 50);
                GameData.instance.SaveBeginRainbow(GameData.instance.GetBeginRainbow() + 2);
                GameData.instance.SaveBeginBombBreaker(GameData.instance.GetBeginBombBreaker() + 3);
                break;
            case 221:
                GameData.instance.SaveBeginBombBreaker(GameData.instance.GetBeginBombBreaker() + 3);
                GameData.instance.SaveColumnBreaker(GameData.instance.GetColumnBreaker() + 1);
                GameData.instance.SaveRainbowBreaker(GameData.instance.GetRainbowBreaker() + 1);
                break;
            case 276:
                GameData.instance.SaveBeginFiveMoves(GameData.instance.GetBeginFiveMoves() + 1);
                GameData.instance.SaveBeginRainbow(GameData.instance.GetBeginRainbow() + 3);
                break;
            case 350:
                GameData.instance.SaveBeginRainbow(GameData.instance.GetBeginRainbow() + 1);
                GameData.instance.SaveBeginBombBreaker(GameData.instance.GetBeginBombBreaker() + 1);
                GameData.instance.SaveColumnBreaker(GameData.instance.GetColumnBreaker() + 1);
                break;
            case 389:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 100);
                GameData.instance.SaveSingleBreaker(GameData.instance.GetSingleBreaker() + 2);
                break;
            case 423:
                GameData.instance.SaveRowBreaker(GameData.instance.GetRowBreaker() + 1);
                GameData.instance.SaveRainbowBreaker(GameData.instance.GetRainbowBreaker() + 1);
                break;
            case 459:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 200);
                GameData.instance.SaveRowBreaker(GameData.instance.GetRowBreaker() + 1);
                break;
            case 560:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 200);
                GameData.instance.SaveRainbowBreaker(GameData.instance.GetRainbowBreaker() + 3);
                break;
            case 740:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 100);
                GameData.instance.SaveColumnBreaker(GameData.instance.GetColumnBreaker() + 3);
                GameData.instance.SaveRowBreaker(GameData.instance.GetRowBreaker() + 3);
                break;
            case 800:
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 100);
                GameData.instance.SaveColumnBreaker(GameData.instance.GetColumnBreaker() + 6);
                GameData.instance.SaveRainbowBreaker(GameData.instance.GetRainbowBreaker() + 3);
                GameData.instance.SaveOvenBreaker(GameData.instance.GetOvenBreaker() + 7);
                break;
            case 932:
                // Largest bundle: 200 coins plus 9 column, 10 rainbow and 6 row breakers.
                GameData.instance.SavePlayerCoin(GameData.instance.GetPlayerCoin() + 200);
                GameData.instance.SaveColumnBreaker(GameData.instance.GetColumnBreaker() + 9);
                GameData.instance.SaveRainbowBreaker(GameData.instance.GetRainbowBreaker() + 10);
                GameData.instance.SaveRowBreaker(GameData.instance.GetRowBreaker() + 6);
                break;
        }
    }

    /// <summary>
    /// Activates marks[0] through marks[count-1] and leaves the rest as they are. A count of 0 or
    /// less does nothing; a count above marks.Length throws IndexOutOfRangeException after the
    /// valid marks have been activated.
    /// </summary>
    public void showmissionticks(int count, GameObject[] marks)
    {
        for(int a = 0; a < count; a++)
        {
            // Activating a mark that is already active has no further effect, so repeated calls
            // change nothing more.
            marks[a].gameObject.SetActive(true);
        }
    }
}

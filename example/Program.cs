// Does the engine's part for the scene that would hold these scripts, which is not written: it
// makes the components, hands userrewardmanager its panels and marks, and then takes its words in
// order. Key=number stores that int in PlayerPrefs, as a saved game holds it; any other word presses
// the button of that name on userrewardmanager or fruit, and one line tells what the scene shows.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

static class Program
{
    static int Main(string[] args)
    {
        GameData data = new GameObject("GameData").AddComponent<GameData>();
        userrewardmanager manager = new GameObject("userrewardmanager").AddComponent<userrewardmanager>();
        fruit links = new GameObject("fruit").AddComponent<fruit>();
        manager.missionpanel = new GameObject("missionpanel");
        manager.starspanel = new GameObject("starspanel");
        manager.missionmarks = NewMarks(21);
        manager.starmarks = NewMarks(20);

        foreach (string word in args)
        {
            string[] pair = word.Split('=');
            int value;
            if (pair.Length == 2 && int.TryParse(pair[1], out value))
            {
                PlayerPrefs.SetInt(pair[0], value);
            }
            else if (Press(manager, word) || Press(links, word))
            {
                Console.WriteLine(word + ": mission panel " + Shown(manager.missionpanel, manager.missionmarks)
                    + "; stars panel " + Shown(manager.starspanel, manager.starmarks)
                    + "; coins " + data.GetPlayerCoin()
                    + "; BeginFiveMoves " + data.GetBeginFiveMoves() + ", BeginRainbow " + data.GetBeginRainbow()
                    + ", BeginBombBreaker " + data.GetBeginBombBreaker() + ", SingleBreaker " + data.GetSingleBreaker()
                    + ", ColumnBreaker " + data.GetColumnBreaker() + ", RowBreaker " + data.GetRowBreaker()
                    + ", RainbowBreaker " + data.GetRainbowBreaker() + ", OvenBreaker " + data.GetOvenBreaker());
            }
            else
            {
                Console.Error.WriteLine("no button and no Key=number: " + word);
                return 1;
            }
        }
        return 0;
    }

    /// <summary>
    /// Calls the public button handler of that name, as a button's click does.
    /// </summary>
    static bool Press(MonoBehaviour target, string button)
    {
        MethodInfo handler = target.GetType().GetMethod(button,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly, Type.EmptyTypes);
        if (handler == null)
        {
            return false;
        }
        handler.Invoke(target, null);
        return true;
    }

    static string Shown(GameObject panel, GameObject[] marks)
    {
        return (panel.activeSelf ? "open" : "closed") + " (" + marks.Count(mark => mark.activeSelf) + " ticks)";
    }

    static GameObject[] NewMarks(int count)
    {
        GameObject[] marks = new GameObject[count];
        for (int a = 0; a < count; a++)
        {
            marks[a] = new GameObject("mark" + a);
        }
        return marks;
    }
}

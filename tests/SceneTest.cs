using UnityEngine;
using Xunit;

// PlayerPrefs and the instance fields are static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts each test from an empty saved game with no instance claimed, and builds what the scene
/// would hand userrewardmanager.
/// </summary>
public abstract class SceneTest
{
    protected SceneTest()
    {
        PlayerPrefs.DeleteAll();
        userrewardmanager.instance = null;
        GameData.instance = null;
    }

    protected static userrewardmanager NewManager()
    {
        userrewardmanager manager = new GameObject("userrewardmanager").AddComponent<userrewardmanager>();
        manager.missionpanel = new GameObject("missionpanel");
        manager.starspanel = new GameObject("starspanel");
        manager.missionmarks = NewMarks(21);
        manager.starmarks = NewMarks(20);
        return manager;
    }

    /// <summary>
    /// How many marks are on, checking that they are the first ones.
    /// </summary>
    protected static int Ticks(GameObject[] marks)
    {
        int count = 0;
        while (count < marks.Length && marks[count].activeSelf)
        {
            count++;
        }
        for (int a = count; a < marks.Length; a++)
        {
            Assert.False(marks[a].activeSelf, "mark " + a + " is on after an off mark");
        }
        return count;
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

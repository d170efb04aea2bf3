using UnityEngine;

/// <summary>Starts the level; moves the player to a place, as walking there would.</summary>
public abstract class LevelTest : GameTest
{
    protected readonly PlayerStateManager Player;

    protected LevelTest() => Player = StartLevel();

    protected void MoveTo(float x, float z, float wait = 0.1f)
    {
        Player.transform.position = new Vector3(x, 0, z);
        Do("wait " + wait.ToString(System.Globalization.CultureInfo.InvariantCulture));
    }

    protected static GameObject Named(string name) => Build.Find(name);
}

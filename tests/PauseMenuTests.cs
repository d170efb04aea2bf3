/*
 * Starts the level and checks the pause menu opened by Escape. Time stops and music pauses, Escape
 * steps back out of Options, Save and Load restore position and health, Main Menu returns to scene
 * 0, and the options there apply resolution and music volume.
 */
using TMPro;
using UnityEngine;
using Xunit;

public class PauseMenuTests : GameTest
{
    static AudioSource Music => Channel("Music");

    [Fact]
    public void EscapePausesAndResumes()
    {
        StartLevel();
        Press("Escape");
        Assert.True(Open("Pause Panel"));
        // Pausing sets the time scale to 0; the second Escape sets it back to 1 and resumes the
        // music.
        Assert.Equal(0f, Time.timeScale);
        Assert.False(Music.isPlaying);
        Press("Escape");
        Assert.False(Open("Pause Panel"));
        Assert.Equal(1f, Time.timeScale);
        Assert.True(Music.isPlaying);
    }

    [Fact]
    public void EscapeStepsBackFromOptions()
    {
        StartLevel();
        Press("Escape");
        Do("click Options");
        Assert.True(Open("Options Panel"));
        Assert.False(Open("Pause Panel"));
        // From Options, Escape returns to the pause panel rather than closing the menu.
        Press("Escape");
        Assert.True(Open("Pause Panel"));
        Assert.False(Open("Options Panel"));
        Do("click KeyMap");
        Assert.True(Open("control Settings Panel"));
    }

    [Fact]
    public void SaveThenLoadRestoresPositionAndHealth()
    {
        var player = StartLevel();
        player.transform.position = new Vector3(3, 0, 8);
        player.health = 40;
        Press("Escape");
        Do("click Save");
        // Position and health are changed after saving, so Load must bring back the saved values;
        // Near allows 0.05 units.
        player.transform.position = new Vector3(0, 0, 30);
        player.health = 90;
        Do("click Load");
        Near(new Vector3(3, 0, 8), player.transform.position);
        Assert.Equal(40, player.health);
    }

    [Fact]
    public void ExitToMenuLoadsTheMainMenuWhoseNewGameWorksAtOnce()
    {
        StartLevel();
        Press("Escape");
        Do("click Main Menu");
        Assert.StartsWith("scene 0 | panels: Main Menu", Game.Status());
        // New Game is clicked with no wait after arriving in the menu and must load scene 1 at
        // once.
        Do("click New Game");
        Assert.StartsWith("scene 1 |", Game.Status());
    }

    [Fact]
    public void OptionsApplyResolutionAndVolume()
    {
        StartLevel();
        Press("Escape");
        Do("click Options");
        Assert.Equal("1920 x 1080", Find<TMP_Dropdown>("Resolution").shownText);
        Do("set Resolution 3", "set Music 0.5");
        Assert.Equal(2560, Screen.currentResolution.width);
        Assert.Equal(0.5f, Music.volume);
        // Music volume is saved under the Musicvolume key.
        Assert.Equal(0.5f, PlayerPrefs.GetFloat("Musicvolume"));
    }
}

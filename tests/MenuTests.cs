/*
 * Checks the main menu as the game starts: the status line and music clip, panel switching and its
 * button sounds, the quality and resolution dropdowns, and the volume sliders saved to
 * PlayerPrefs. It also checks that New Game loads scene 1.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests : GameTest
{
    [Fact]
    public void StartOpensTheMainMenuWithItsMusic()
    {
        Assert.StartsWith("scene 0 | panels: Main Menu |", Game.Status());
        Assert.True(Channel("Music").isPlaying);
        Assert.Equal("background", Channel("Music").clip.name);
    }

    [Fact]
    public void MenuButtonsSwitchPanels()
    {
        Do("click Options");
        Assert.Contains("panels: Main Menu, Options |", Game.Status());
        Do("click Back", "click Controls");
        Assert.Contains("panels: Main Menu, control Settings Panel |", Game.Status());
        Do("click Back", "click Credits");
        Assert.Contains("panels: Main Menu, Credits |", Game.Status());
        Do("click Back");
        Assert.Contains("panels: Main Menu |", Game.Status());
        // The six clicks, three panel buttons and three Back buttons, each play MenuButtons once.
        Assert.Equal(6, Channel("SFX").oneShots.Count(c => c.name == "MenuButtons"));
    }

    [Fact]
    public void QualityListIsFilledAndApplied()
    {
        Do("click Options");
        var quality = Find<TMP_Dropdown>("Quality");
        Assert.Equal(QualitySettings.names, quality.options.Select(o => o.text));
        // The quality dropdown lists QualitySettings.names and starts at index 3; choosing 1 sets
        // the quality level.
        Assert.Equal(3, quality.value);
        Do("set Quality 1");
        Assert.Equal(1, QualitySettings.GetQualityLevel());
    }

    [Fact]
    public void ResolutionsAreListedOnceAndThePickedOneIsApplied()
    {
        Do("click Options");
        var resolution = Find<TMP_Dropdown>("Resolution");
        // Four resolutions are listed, each once. Index 3 is 2560 x 1440 and index 1 is 1600 x
        // 900, which the width and height checks confirm.
        Assert.Equal(new[] { "1280 x 720", "1600 x 900", "1920 x 1080", "2560 x 1440" }, resolution.options.Select(o => o.text));
        Assert.Equal("1920 x 1080", resolution.shownText);
        Do("set Resolution 3");
        Assert.Equal(2560, Screen.currentResolution.width);
        Do("set Resolution 1");
        Assert.Equal(900, Screen.currentResolution.height);
    }

    [Fact]
    public void VolumesAreSavedAndRestoredAtTheNextStart()
    {
        Do("click Options", "set Music 0.3", "set SFX 0.6", "click Exit");
        // Exit only records a quit request on the host. Game.Start then reloads from the same
        // prefs file, so the volumes set before exit come back on both channels and on the Music
        // slider.
        Assert.True(Host.QuitRequested);
        Game.Start();
        Assert.Equal(0.3f, Channel("Music").volume);
        Assert.Equal(0.6f, Channel("SFX").volume);
        Do("click Options");
        Assert.Equal(0.3f, Find<Slider>("Music").value);
    }

    [Fact]
    public void NewGameLoadsTheLevel()
    {
        StartLevel();
        Assert.StartsWith("scene 1 | player", Game.Status());
        Assert.Equal("background", Channel("Music").clip.name);
    }
}

/*
 * Opens the main menu's control settings and checks the key labels, the invert and crouch/aim
 * toggles and the mouse sensitivity slider. It checks what they write to PlayerPrefs and how they
 * change the Player action map held by the UI input module: look processors, remapped binding
 * paths and enabled actions. Some tests restart the game with Game.Start or start the level to
 * show saved or remapped settings take effect there. Rows are addressed by GameObject names such
 * as Forward or Crouch toggle.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;

public class ControlSettingsTests : GameTest
{
    /// <summary>
    /// Reads the text on a settings row's button, found at the row name followed by /Button/Text
    /// (TMP).
    /// </summary>
    static string Label(string row) => Find<TMP_Text>(row + "/Button/Text (TMP)").text;
    /// <summary>
    /// Looks up an action in the Player map of the actions asset held by the EventSystem's
    /// InputSystemUIInputModule, so overrides and rebinds are read from that asset.
    /// </summary>
    static InputAction Action(string name) =>
        GameObject.FindWithTag("EventSystem").GetComponent<UnityEngine.InputSystem.UI.InputSystemUIInputModule>().actionsAsset
            .FindActionMap("Player").FindAction(name);

    [Fact]
    public void LabelsShowTheBoundKeys()
    {
        Do("click Controls");
        // The nine rows are compared in order, each with the display name of its default key.
        Assert.Equal(new[] { "W", "S", "A", "D", "Left Ctrl", "Left Button", "Right Button", "Space", "Left Shift" },
            new[] { "Forward", "Back", "Left", "Right", "Crouch", "Attack", "Aim", "Jump", "Dash" }.Select(Label));
    }

    [Fact]
    public void SavedTogglesAndSensitivityShowAfterARestart()
    {
        Do("click Controls", "set Toggle Y true", "set Crouch toggle true", "set Slider 250");
        // Game.Start reloads from the same prefs file, because GameTest deletes it only when the
        // test is built and when it is disposed.
        PlayerPrefs.Save();
        Game.Start();
        Do("click Controls");
        Assert.True(Find<Toggle>("Toggle Y").isOn);
        Assert.False(Find<Toggle>("Toggle X").isOn);
        Assert.True(Find<Toggle>("Crouch toggle").isOn);
        Assert.Equal(250, Find<Slider>("Slider").value);
        Assert.Equal("250", Find<TMP_InputField>("InputField (TMP)").text);
    }

    [Fact]
    public void InvertAndSensitivityRebuildTheLookOverrides()
    {
        Do("click Controls", "set Toggle X true", "set Slider 500");
        Assert.Equal(1, PlayerPrefs.GetInt("Toggle_X"));
        Assert.Equal(500, PlayerPrefs.GetInt("Mouse_Sensitivity"));
        Assert.Equal("500", Find<TMP_InputField>("InputField (TMP)").text);
        // The slider value is divided by 1000 for ScaleVector2, so 500 gives 0.500; the invert
        // settings follow as a second processor.
        Assert.Equal("ScaleVector2(x=0.500,y=0.500),invertVector2(invertX=True,invertY=False)",
            Action("Look").bindings[0].overrideProcessors);
        Do("set Toggle Y true");
        // Turning Y on keeps X inverted, so the processors are rebuilt from both toggles, not just
        // the one changed.
        Assert.EndsWith("invertVector2(invertX=True,invertY=True)", Action("Look").bindings[0].overrideProcessors);
    }

    [Fact]
    public void SensitivityTextIsClampedToTheSlidersRange()
    {
        // Typed values are clamped to the slider's range of 1 to 1000. 5000 becomes 1000 in the
        // slider, the field and the saved pref, and -3 becomes 1.
        Do("click Controls", "set InputField (TMP) 5000");
        Assert.Equal(1000, Find<Slider>("Slider").value);
        Assert.Equal("1000", Find<TMP_InputField>("InputField (TMP)").text);
        Assert.Equal(1000, PlayerPrefs.GetInt("Mouse_Sensitivity"));
        Do("set InputField (TMP) -3");
        Assert.Equal(1, Find<Slider>("Slider").value);
        // Text that is not a number leaves the field showing 1, and sensitivity 1 gives a look
        // scale of 1 / 1000 = 0.001.
        Do("set InputField (TMP) abc");
        Assert.Equal("1", Find<TMP_InputField>("InputField (TMP)").text);
        Assert.StartsWith("ScaleVector2(x=0.001,y=0.001)", Action("Look").bindings[0].overrideProcessors);
    }

    [Fact]
    public void CrouchAndAimTogglesAreSaved()
    {
        Do("click Controls", "set Crouch toggle true", "set Aim toggle true");
        Assert.Equal(1, PlayerPrefs.GetInt("Crouch_Toggle"));
        Assert.Equal(1, PlayerPrefs.GetInt("Aim_Toggle"));
        Do("set Crouch toggle false");
        Assert.Equal(0, PlayerPrefs.GetInt("Crouch_Toggle"));
    }

    [Fact]
    public void RemappingTakesTheNextKey()
    {
        Do("click Controls", "click Forward/Button", "press UpArrow", "release UpArrow");
        Assert.Equal("Up Arrow", Label("Forward"));
        // Remapping the Forward row changes binding 1 of the Move action, not binding 0.
        Assert.Equal("<Keyboard>/upArrow", Action("Move").bindings[1].effectivePath);
        Do("click Jump/Button", "press J", "release J");
        Assert.Equal("J", Label("Jump"));
        Assert.Equal("<Keyboard>/j", Action("Jump").bindings[0].effectivePath);
        // Interactive rebinding works on a disabled action, so this checks that Jump is enabled
        // again once the new key is taken.
        Assert.True(Action("Jump").enabled);
    }

    [Fact]
    public void DirectionRemappedInTheMainMenuWalksThePlayer()
    {
        Do("click Controls", "click Forward/Button", "press I", "release I", "click Back");
        var player = StartLevel();
        Do("press I", "wait 1", "release I");
        Assert.Equal(5, player.transform.position.z, 0);
    }

    [Fact]
    public void EscapeCancelsARemap()
    {
        Do("click Controls", "click Dash/Button", "press Escape", "release Escape");
        Assert.Equal("Left Shift", Label("Dash"));
        Assert.Equal("<Keyboard>/leftShift", Action("Dash").bindings[0].effectivePath);
        Assert.True(Action("Dash").enabled);
    }

    [Fact]
    public void InvertedLookWithNoSavedSensitivityTurnsThePlayersCameraTheOtherWay()
    {
        var player = StartLevel();
        Press("Escape");
        Do("click KeyMap", "set Toggle Y true");
        // With no sensitivity saved, the field shows 1 once the Y toggle rebuilds the look
        // processors.
        Assert.Equal("1", Find<TMP_InputField>("InputField (TMP)").text);
        Do("click Back", "click Resume");
        var target = (Transform)Build.Get(player, "cameraFollowTarget");
        // A mouse y of 1000 scaled by 0.001 gives one degree. With Y inverted the pitch comes out
        // as +1, whereas in PlayerTests it takes a negative y to raise pitch.
        Do("mouse 0 1000", "wait 0.02");
        Assert.Equal(1, target.eulerAngles.x, 1);
    }
}

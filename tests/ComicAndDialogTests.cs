/*
 * Walks the player into trigger zones along z and checks how comic panels and dialog boxes take
 * over the level. It checks which UI images and texts are enabled, whether the player's rigidbody
 * is frozen as kinematic, whether music plays, the dialog camera's priority and what Game.Status
 * reports. Most tests close a panel with Space or advance with Return held across a wait, then
 * check that the player is released and music resumes.
 */
using Cinemachine;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ComicAndDialogTests : LevelTest
{
    [Fact]
    public void ComicFreezesThePlayerAndSpaceClosesIt()
    {
        // Reaching z 74 opens comic 1 at once: the panel shows, the player freezes and music
        // stops. The text stays hidden until the ten-second wait has passed.
        MoveTo(0, 74);
        Assert.True(Named("Comic 1 Panel").GetComponent<Image>().enabled);
        Assert.True(Player.rigidBody.isKinematic);
        Assert.False(Channel("Music").isPlaying);
        Assert.False(Named("Comic 1 Text").GetComponent<TMP_Text>().enabled);
        Do("wait 10");
        Assert.True(Named("Comic 1 Text").GetComponent<TMP_Text>().enabled);
        Assert.True(Named("Comic 1 Box").GetComponent<Image>().enabled);
        Do("press Space", "wait 0.05", "release Space");
        Assert.False(Named("Comic 1 Panel").GetComponent<Image>().enabled);
        Assert.False(Player.rigidBody.isKinematic);
        Assert.True(Channel("Music").isPlaying);
        // Closing deactivates the whole Comic 1 object, not only its panel.
        Assert.False(Named("Comic 1").activeSelf);
    }

    [Fact]
    public void CircleKeepsItsSizeAsThePlayerTurnsSoTheComicStillCloses()
    {
        Player.transform.rotation = Quaternion.Euler(0, 45, 0);
        // With the player turned 45 degrees, the comic must stay shut at z 72.4 and open by z
        // 72.7, which pins the trigger edge between these two values.
        MoveTo(0, 72.4f);
        Assert.False(Named("Comic 1 Panel").GetComponent<Image>().enabled);
        MoveTo(0, 72.7f);
        Assert.True(Named("Comic 1 Panel").GetComponent<Image>().enabled);
        Player.transform.rotation = Quaternion.identity;
        Do("wait 0.1", "press Space", "wait 0.05", "release Space");
        Assert.False(Named("Comic 1 Panel").GetComponent<Image>().enabled);
    }

    [Fact]
    public void SecondComicHidesTheCurtains()
    {
        MoveTo(0, 80);
        Assert.True(Named("Comic 2 Panel").GetComponent<Image>().enabled);
        // Curtains are already off while comic 2 shows and must stay off after it closes.
        Assert.False(Named("Curtains").activeSelf);
        Do("press Space", "wait 0.05", "release Space");
        Assert.False(Named("Curtains").activeSelf);
    }

    [Fact]
    public void ThirdComicLoadsTheNextScene()
    {
        // Comic 3 is switched on by hand before the walk to z 260, where its panel opens; closing
        // it moves the game to scene 2.
        Named("Comic 3").SetActive(true);
        MoveTo(0, 260);
        Assert.True(Named("Comic 3 Panel").GetComponent<Image>().enabled);
        Do("press Space", "wait 0.1", "release Space");
        Assert.StartsWith("scene 2", Game.Status());
    }

    [Fact]
    public void DialogsShowInTurnAndWaitForTheirKey()
    {
        var narrator = GameObject.Find("DialogManager").transform.Find("NarratorContainer").gameObject;
        var dialog = GameObject.Find("DialogManager").transform.Find("DialogContainer").gameObject;
        var cam = Named("Dialog Cam").GetComponent<CinemachineFreeLook>();
        MoveTo(0, 62);
        Assert.True(Player.rigidBody.isKinematic);
        Assert.True(narrator.activeSelf);
        Assert.Contains("dialog: : Washing day.", Game.Status());
        Assert.Equal(15, cam.Priority);
        // After a one-second wait the narrator box is still up, so it waits for Return. Return is
        // then held 1.5 s, and the narrator box gives way to the character box showing Sock in
        // blue.
        Do("wait 1");
        Assert.True(narrator.activeSelf);
        Do("press Return", "wait 1.5", "release Return");
        Assert.False(narrator.activeSelf);
        Assert.True(dialog.activeSelf);
        var name = dialog.transform.Find("Image/text box/name").GetComponent<TMP_Text>();
        Assert.Equal("Sock", name.text);
        Assert.Equal(Color.blue, name.color);
        Assert.True(Player.rigidBody.isKinematic);
        // A second Return closes the character box. By 0.8 s later the player moves freely and the
        // dialog camera has dropped from priority 15 to 1, and no Whip sound was played during the
        // dialog.
        Do("press Return", "wait 0.1", "release Return", "wait 0.8");
        Assert.False(dialog.activeSelf);
        Assert.False(Player.rigidBody.isKinematic);
        Assert.Equal(1, cam.Priority);
        Assert.DoesNotContain(Channel("SFX").oneShots, c => c.name.StartsWith("Whip"));
    }

    [Fact]
    public void ShirtDialogShowsInItsContainerWithoutFreezing()
    {
        // The shirt dialog at z 68 opens in its own container, leaves the rigidbody non-kinematic
        // and is gone within 0.8 s with no key press.
        MoveTo(0, 68);
        var shirt = GameObject.Find("DialogManager").transform.Find("DialogContainerShirt").gameObject;
        Assert.True(shirt.activeSelf);
        Assert.False(Player.rigidBody.isKinematic);
        Do("wait 0.8");
        Assert.False(shirt.activeSelf);
    }
}

/*
 * Checks that the AudioManager found by the Audio tag starts, pauses, resumes and stops each of
 * its sound channels. It also checks menu and HUD behaviour: the controls list sizes itself to its
 * active children, a scrollbar's size is held, hovering swaps button sprites, and the HUD sets the
 * black background's fade. Each test drives the game through commands passed to Do, such as
 * clicks, hovers and waits. It then reads the state of the objects it found.
 */
using Menu;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class AudioAndUiTests : GameTest
{
    [Fact]
    public void EachChannelPlaysStopsPausesAndResumes()
    {
        var audio = GameObject.FindWithTag("Audio").GetComponent<AudioManager>();
        // Each entry pairs a channel name with that channel's own play and stop calls. Music is
        // tested apart because it is started with a clip by PlayMusic.
        var channels = new (string name, System.Action play, System.Action stop)[]
        {
            ("SFX", () => audio.PlaySFX(audio.Jump), audio.StopSFX),
            ("SFX Water", () => audio.PlaySFXWater(audio.WaterEnter), audio.StopSFXWater),
            ("SFX Pod", () => audio.PlaySFXPod(audio.PodExplode), audio.StopSFXPod),
            ("SFX Pod1", () => audio.PlaySFXPod1(audio.PodExplode), audio.StopSFXPod1),
            ("SFX Pod2", () => audio.PlaySFXPod2(audio.PodExplode), audio.StopSFXPod2),
            ("SFX Pod3", () => audio.PlaySFXPod3(audio.PodExplode), audio.StopSFXPod3),
        };
        foreach (var (name, play, _) in channels)
        {
            play();
            Assert.True(Channel(name).isPlaying, name);
        }
        // PauseAudio has to silence the music and all six channels, and UnPauseAudio has to resume
        // them. The later loop relies on that, since it expects each channel to be playing again
        // before stopping it.
        audio.PauseAudio();
        Assert.False(Channel("Music").isPlaying);
        foreach (var (name, _, _) in channels) Assert.False(Channel(name).isPlaying, name);
        audio.UnPauseAudio();
        Assert.True(Channel("Music").isPlaying);
        // Stopping one channel must turn off only that channel. Channels later in the table are
        // still expected to play when their turn comes.
        foreach (var (name, _, stop) in channels)
        {
            Assert.True(Channel(name).isPlaying, name);
            stop();
            Assert.False(Channel(name).isPlaying, name);
        }
        audio.PlayMusic(audio.Combat);
        Assert.Equal("Combat", Channel("Music").clip.name);
        audio.StopMusic();
        Assert.False(Channel("Music").isPlaying);
    }

    [Fact]
    public void OnlyThePodChannelPausesOnItsOwn()
    {
        var audio = GameObject.FindWithTag("Audio").GetComponent<AudioManager>();
        audio.PlaySFXPod(audio.PodPop);
        audio.PlaySFXPod1(audio.PodPop);
        // Pausing the first pod channel must leave SFX Pod1 playing, so PauseSFXPod is held to
        // that one source.
        audio.PauseSFXPod();
        Assert.False(Channel("SFX Pod").isPlaying);
        Assert.True(Channel("SFX Pod1").isPlaying);
        audio.UnPauseSFXPod();
        Assert.True(Channel("SFX Pod").isPlaying);
    }

    [Fact]
    public void ContentHeightFollowsTheActiveChildren()
    {
        Do("click Controls");
        var content = GameObject.Find("control Settings Panel").transform.Find("content panel/Content/Scroll Area/ScrollArea/Viewport/Content");
        // The expected height reads as 15 rows of 50 with 14 gaps of 10, that is 750 + 140 = 890.
        // Hiding Toggle X below leaves 14 rows and 13 gaps, 700 + 130 = 830.
        Assert.Equal(new Vector2(0, 50 * 15 + 10 * 14), ((RectTransform)content).sizeDelta);
        content.Find("Toggle X").gameObject.SetActive(false);
        Do("wait 0.02");
        Assert.Equal(new Vector2(0, 50 * 14 + 10 * 13), ((RectTransform)content).sizeDelta);
    }

    [Fact]
    public void ScrollbarSizeIsHeld()
    {
        Do("click Controls");
        var scrollbar = Find<Scrollbar>("Scrollbar");
        scrollbar.size = 0.8f;
        Do("wait 0.02");
        // Setting the size to 0.8 is expected to be undone within the short wait, back to 0.1.
        Assert.Equal(0.1f, scrollbar.size);
    }

    [Fact]
    public void HoverSwapsAMenuButtonsSpriteAndBack()
    {
        Assert.Equal("Options default", Find<Image>("Options").sprite.name);
        Do("hover Options");
        Assert.Contains("hover: Options (Options hover)", Game.Status());
        Do("hover Credits");
        // Moving the hover to Credits must put the Options button back on its default sprite.
        Assert.Equal("Options default", Find<Image>("Options").sprite.name);
        Assert.Equal("Credits hover", Find<Image>("Credits").sprite.name);
    }

    [Fact]
    public void HudMakesTheBlackBackgroundOpaqueAndStartsWithoutOne()
    {
        StartLevel();
        Assert.Equal(1f, Find<Image>("BlackBackground").crossFadeAlpha);
        // No assertion follows: a HUDUIManager on an otherwise empty object passes as long as the
        // wait runs without an exception.
        new GameObject("Bare HUD").AddComponent<HUDUIManager>();
        Do("wait 0.02");
    }
}

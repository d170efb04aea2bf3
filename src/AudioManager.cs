/*
 * Routes game sound through seven Unity AudioSources, one for music and six effect channels, so
 * each channel can be played, stopped or paused without touching the others. Other scripts find
 * this component on the object tagged "Audio" and call its methods with one of the public clips.
 * The active scene's build index decides whether music starts by itself. PauseAudio and
 * UnPauseAudio act on all seven sources together and are meant to be used as a pair.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class AudioManager : MonoBehaviour
{
  [SerializeField]
  private AudioSource musicSource; 

  [SerializeField]
  private AudioSource SFXSource;

  [SerializeField]
  private AudioSource SFXSourceWater;

  [SerializeField]
  private AudioSource SFXSourcePod;

  [SerializeField]
  private AudioSource SFXSourcePod1;

  [SerializeField]
  private AudioSource SFXSourcePod2;

  [SerializeField]
  private AudioSource SFXSourcePod3;

  [System.Serializable]
  public enum AudioClips
  {
    BackGround, Combat, DieLaugh, DieBubbles, MenuButtons, WhipMiss, DetergentGrunt, DetergentShoot, Dash, SockShoot, Jump, WaterEnter, PodExplode, PodPop
  }

  public Dictionary<AudioClips, AudioClip> Sounds; // Dictionary matching audio clips with specific messages
  public AudioClip background; 
  public AudioClip Combat;
  public AudioClip DieLaugh;
  public AudioClip DieBubbles;
  public AudioClip MenuButtons;
  public AudioClip WhipMiss;
  public AudioClip WhipHit;
  public AudioClip DetergentGrunt;
  public AudioClip DetergentShoot;
  public AudioClip Dash;
  public AudioClip SockShoot;
  public AudioClip Jump;
  public AudioClip WaterEnter;
  public AudioClip PodExplode;
  public AudioClip PodPop;
  public AudioClip PodLaugh;
  public AudioClip BruteGrunt;
  public AudioClip PodSplat;
  public AudioClip Splash;
  public AudioClip Checkpoint;
  public AudioClip PlayerHit;
  public AudioClip BruteSlam;
  public AudioClip WashingMachineGrunt;
  public AudioClip WashingMachineRoar;
  public AudioClip WashingMachineSpray;
  public AudioClip Electricity;
  public AudioClip FlapOpen;


  private void Start()
  {
    // Music starts on its own in every scene except build index 0; there it waits for a PlayMusic
    // call.
    if (SceneManager.GetActiveScene().buildIndex != 0)
    {
      musicSource.clip = background;
      musicSource.Play();
    }
  }

  public void StopMusic()
  {
    musicSource.Stop();
  }

  //Pauses all audio
  public void PauseAudio()
  {
    // Pause keeps each source's playback position, so UnPauseAudio resumes where the sound stopped
    // rather than from the start.
    musicSource.Pause();
    SFXSource.Pause();
    SFXSourceWater.Pause();
    SFXSourcePod.Pause();
    SFXSourcePod1.Pause();
    SFXSourcePod2.Pause();
    SFXSourcePod3.Pause();
  }
  //Resumes all audio
  public void UnPauseAudio()
  {
    musicSource.UnPause();
    SFXSource.UnPause();
    SFXSourceWater.UnPause();
    SFXSourcePod.UnPause();
    SFXSourcePod1.UnPause();
    SFXSourcePod2.UnPause();
    SFXSourcePod3.UnPause();
  }

  //Begin playing music
  public void PlayMusic()
  {
    // Play restarts the current clip from its beginning; use UnPauseAudio instead to continue
    // after a pause.
    musicSource.Play();
  }


  public void PlayMusic(AudioClip music)
  {
    // Swaps the music track: the old clip is stopped, then the new one is assigned and started
    // from its beginning.
    musicSource.Stop();
    musicSource.clip = music;
    musicSource.Play();
  }

  //Plays sound on SFX channel using a singular audio clip
  public void PlaySFX(AudioClip clip)
  {
    // PlayOneShot leaves the source's clip alone and lets several effects overlap on one channel,
    // so rapid repeats don't cut each other off.
    SFXSource.PlayOneShot(clip);
  }

  public void StopSFX()
  {
    SFXSource.Stop();
  }

  public void PlaySFXWater(AudioClip clip)
  {
    SFXSourceWater.PlayOneShot(clip);
  }

  public void StopSFXWater()
  {
    SFXSourceWater.Stop();
  }

  public void PlaySFXPod(AudioClip clip)
  {
    // Pod effects use their own sources so one pod's sound can be stopped or paused alone;
    // PauseSFXPod and UnPauseSFXPod affect only this first pod channel.
    SFXSourcePod.PlayOneShot(clip);
  }
  public void StopSFXPod()
  {
    SFXSourcePod.Stop();
  }

  public void PauseSFXPod()
  {
    SFXSourcePod.Pause();
  }

  public void UnPauseSFXPod()
  {
    SFXSourcePod.UnPause();
  }
  public void PlaySFXPod1(AudioClip clip)
  {
    SFXSourcePod1.PlayOneShot(clip);
  }

  public void StopSFXPod1()
  {
    SFXSourcePod1.Stop();
  }
  public void PlaySFXPod2(AudioClip clip)
  {
    SFXSourcePod2.PlayOneShot(clip);
  }

  public void StopSFXPod2()
  {
    SFXSourcePod2.Stop();
  }
  public void PlaySFXPod3(AudioClip clip)
  {
    SFXSourcePod3.PlayOneShot(clip);
  }

  public void StopSFXPod3()
  {
    SFXSourcePod3.Stop();
  }
}

/*
 * Drives the in-game pause overlay: Escape moves between play, the pause panel and its options
 * panel, freezing time and audio while paused. Start looks up scene objects by name and tag and
 * builds the same quality and resolution dropdowns and volume sliders as MainMenu. Save and Load
 * store and restore the player's health and position through PlayerPrefs, and Respawn passes
 * control to PlayerStateManager. Update and the panel methods use fields that Start resolves, so
 * they depend on Start having run.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class PauseMenu : MonoBehaviour
{
    [SerializeField] private GameObject pauseMenu;
    [SerializeField] private GameObject optionsMenu;
    [SerializeField] private GameObject respawnScreen;
    private GameObject keyRemapScreen;
    private GameObject damageIndicator;
    private AudioManager audioManager;
    public TMP_Dropdown resolutionDropdown;
    public TMP_Dropdown qualityDropdown;
    public Slider musicSlider;
    public Slider SFXSlider;
    private Transform player;
    private Vector3 _playerPosition;
    private PlayerStateManager playerStateManager;
    public AudioSource Music;
    public AudioSource SFX;
    Resolution[] resolutions;


    public void Start()
    {
        // Needs a direct child named exactly "control Settings Panel"; Find searches only
        // immediate children, and a miss makes .gameObject throw.
        keyRemapScreen = transform.Find("control Settings Panel").gameObject;
        // The player must carry the Player tag and have a direct child named DamagePlayer.
        player = GameObject.FindGameObjectWithTag("Player").transform;
        damageIndicator = player.Find("DamagePlayer").gameObject;
        audioManager = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioManager>();
        playerStateManager = player.gameObject.GetComponent<PlayerStateManager>();
        
        //Graphics
        List<string> options = new List<string>(QualitySettings.names);
        qualityDropdown.ClearOptions();
        qualityDropdown.AddOptions(options);

        // Unlike MainMenu, no level is forced first, so this shows whatever level is active,
        // including one chosen in the main menu.
        var index = QualitySettings.GetQualityLevel();
        
        qualityDropdown.value = index;
        qualityDropdown.RefreshShownValue();

        // Added after the value is set, so the initial selection does not call SetQuality.
        qualityDropdown.onValueChanged.AddListener(SetQuality);
        
        //Screen Res
        resolutions = Screen.resolutions;
        resolutionDropdown.ClearOptions();

        var resolutionOption = new List<string>();
        var listedResolutions = new List<Resolution>();
        
        int currentResolutionIndex = 0;
        for (int i = 0; i < resolutions.Length; i++)
        {
            // Same deduplication as the main menu.
            if (listedResolutions.Contains(resolutions[i])) continue;
            listedResolutions.Add(resolutions[i]);
                
            var option = resolutions[i].width + " x " +
                         resolutions[i].height;
            resolutionOption.Add(option);

            if (resolutions[i].width == Screen.currentResolution.width && 
                resolutions[i].height == Screen.currentResolution.height)
            {
                // Ends up pointing at the last listed entry whose width and height match the
                // current screen.
                currentResolutionIndex = listedResolutions.Count - 1;
            }
        }
        // Keeps SetResolution's index aligned with the dropdown entries.
        resolutions = listedResolutions.ToArray();
        
        resolutionDropdown.AddOptions(resolutionOption);
        resolutionDropdown.value = currentResolutionIndex;
        resolutionDropdown.RefreshShownValue();
        
        resolutionDropdown.onValueChanged.AddListener(SetResolution);
        
        //Audio Source
        if (PlayerPrefs.HasKey("Musicvolume")) Music.volume = PlayerPrefs.GetFloat("Musicvolume");
        if (PlayerPrefs.HasKey("SFXvolume")) SFX.volume = PlayerPrefs.GetFloat("SFXvolume");
        // Reads the same keys MainMenu writes, so a volume chosen there shows here.
        musicSlider.value = Music.volume;
        SFXSlider.value = SFX.volume;
    }

    public void Update()
    {
        // Escape is ignored during a dash and while the respawn screen is active. A dash is
        // detected when moveSpeed is within 0.1 of dashSpeed, the value PlayerDashState sets; for
        // example, with dashSpeed 20, a moveSpeed of 19.95 counts as dashing.
        if (!Input.GetKeyDown(KeyCode.Escape) || Math.Abs(playerStateManager.moveSpeed - playerStateManager.dashSpeed) < 0.1f || respawnScreen.activeSelf) return;
        
        // Escape backs out one level: the pause panel resumes play and options returns to the
        // pause panel. Any other case, including the key remap screen, opens the pause panel.
        if (pauseMenu.activeSelf)
        {
            Resume();
        }
        else if (optionsMenu.activeSelf)
        {
            Back();
        }
        else
        {
            Pause();
        }
    }

    public void Pause()
    {
        pauseMenu.SetActive(true);
        keyRemapScreen.SetActive(false);
        optionsMenu.SetActive(false);
        Cursor.visible = true;
        Cursor.lockState = CursorLockMode.None;
        // A timeScale of 0 halts time-scaled updates and physics; Resume and Respawn set it back
        // to 1.
        Time.timeScale = 0f;
        
        audioManager.PauseAudio();
    }

    public void Resume()
    {
        pauseMenu.SetActive(false);
        keyRemapScreen.SetActive(false);
        optionsMenu.SetActive(false);
        Cursor.visible = false;
        Cursor.lockState = CursorLockMode.Locked;
        Time.timeScale = 1f;

        audioManager.UnPauseAudio();
    }

    public void Save()
    {
        // Health and position are stored as separate floats, and the write to disk is forced.
        // PlayerSaveLocation writes the same position keys.
        PlayerPrefs.SetFloat("playerHealth", playerStateManager.health);
        _playerPosition = player.position;
        PlayerPrefs.SetFloat("playerPositionX", _playerPosition.x);
        PlayerPrefs.SetFloat("playerPositionY", _playerPosition.y);
        PlayerPrefs.SetFloat("playerPositionZ", _playerPosition.z);
        PlayerPrefs.Save();
    }

    public void Respawn()
    {
        Cursor.visible = false;
        Cursor.lockState = CursorLockMode.Locked;
        playerStateManager.Respawn();
        // Restores normal time and hides the respawn screen, which also lets Update react to
        // Escape again.
        Time.timeScale = 1f;
        respawnScreen.SetActive(false);
    }

    public void Exit()
    {
        Application.Quit();
    }

    public void ExitToMenu()
    {
        // Loads build index 0 and leaves timeScale unchanged; MainMenu.StartNewGame sets it back
        // to 1.
        SceneManager.LoadScene(0);
    }

    public void Load()
    {
        // Position keys with no saved value read as 0, so loading without a save moves the player
        // to the world origin. Health instead falls back to its current value.
        player.gameObject.SetActive(false);
        player.position = new Vector3(PlayerPrefs.GetFloat("playerPositionX"),
            PlayerPrefs.GetFloat("playerPositionY"), PlayerPrefs.GetFloat("playerPositionZ"));
        playerStateManager.health = PlayerPrefs.GetFloat("playerHealth", playerStateManager.health);
        player.gameObject.SetActive(true);
    }

    public void SetResolution(int resolutionIndex)
    {
        // Indexes the deduplicated array built in Start.
        Resolution resolution = resolutions[resolutionIndex];
        Screen.SetResolution(resolution.width, resolution.height, true);
    }

    public void SetQuality(int qualityIndex)
    {
        QualitySettings.SetQualityLevel(qualityIndex);
    }

    public void SetMusic()
    {
        PlayerPrefs.SetFloat("Musicvolume", musicSlider.value);
        Music.volume = musicSlider.value;
    }

    public void SetSFX()
    {
        PlayerPrefs.SetFloat("SFXvolume", SFXSlider.value);
        SFX.volume = SFXSlider.value;
    }

    public void Options()
    {
        pauseMenu.SetActive(false);
        optionsMenu.SetActive(true);
        keyRemapScreen.SetActive(false);
        // Time stays frozen even if this is reached without Pause running first.
        Time.timeScale = 0f;
    }
    
    /// <summary>
    /// Returns to the pause panel without touching timeScale, so the game stays paused.
    /// </summary>
    public void Back()
    {
        pauseMenu.SetActive(true);
        optionsMenu.SetActive(false);
        keyRemapScreen.SetActive(false);
    }

    /// <summary>
    /// Shows the key remap screen alone; pressing Escape here falls into Update's last branch and
    /// reopens the pause panel.
    /// </summary>
    public void KeyMap()
    {
        keyRemapScreen.SetActive(true);
        optionsMenu.SetActive(false);
        pauseMenu.SetActive(false);
    }

}

/*
 * Runs the title screen. On Start it plays background music, fills the quality and resolution
 * dropdowns from the engine's current settings, and restores saved music and effects volumes from
 * PlayerPrefs. Each button handler plays a click sound and then loads the next scene, quits, or
 * shows one sub-panel over the main panel. The dropdowns reach SetQuality and SetResolution
 * through listeners added in Start. Slider values are saved under the same keys PauseMenu reads,
 * so volumes carry over between both menus.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class MainMenu : MonoBehaviour
{
    [Header("Audio")]
    private AudioManager _audioManager;
    [SerializeField] private AudioSource music;
    [SerializeField] private AudioSource sfx;
    [SerializeField] private Slider musicSlider;
    [SerializeField] private Slider sfxSlider;

    [SerializeField] private GameObject mainMenu;
    [SerializeField] private GameObject optionsMenu;
    [SerializeField] private GameObject controlSettings;
    [SerializeField] private GameObject creditsMenu;
    [SerializeField] private TMP_Dropdown qualityDropdown;
    [SerializeField] private TMP_Dropdown resolutionDropdown;
    
    private Resolution[] _resolutions;

    void Start()
    {
        //Audio
        _audioManager = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioManager>();
        _audioManager.PlayMusic(_audioManager.background);
        
        //Graphics
        QualitySettings.SetQualityLevel(3);
        // Quality is forced to level 3 each time the menu starts, and reading the level back keeps
        // the dropdown's selected entry in step with the level actually active.
        var qualityNames = QualitySettings.names;
        var index = QualitySettings.GetQualityLevel();

        var options = new List<string>(qualityNames);

        qualityDropdown.ClearOptions();
        qualityDropdown.AddOptions(options);
        
        qualityDropdown.value = index;
        qualityDropdown.RefreshShownValue();

        // The listener is added after the initial value is set, so filling the dropdown does not
        // itself call SetQuality.
        qualityDropdown.onValueChanged.AddListener(SetQuality);
        
        //Screen Res
        _resolutions = Screen.resolutions;
        
        resolutionDropdown.ClearOptions();

        var resolutionOption = new List<string>();
        var listedResolutions = new List<Resolution>();

        // Stays 0, the first listed entry, when no listed size matches the current screen.
        int currentResolutionIndex = 0;

        for (int i = 0; i < _resolutions.Length; i++)
        {
            // Skips resolutions already listed.
            if (listedResolutions.Contains(_resolutions[i])) continue;
            listedResolutions.Add(_resolutions[i]);
                
            var option = _resolutions[i].width + " x " +
                         _resolutions[i].height;
            resolutionOption.Add(option);

            if (_resolutions[i].width == Screen.currentResolution.width && 
                _resolutions[i].height == Screen.currentResolution.height)
            {
                // This indexes the deduplicated list, not Screen.resolutions. For example, with
                // entries A, A, B and B current, the list is A, B and the index is 1; a later
                // match overwrites an earlier one.
                currentResolutionIndex = listedResolutions.Count - 1;
            }
        }
        // From here on _resolutions has the same length and order as the dropdown options.
        _resolutions = listedResolutions.ToArray();
        
        resolutionDropdown.AddOptions(resolutionOption);
        resolutionDropdown.value = currentResolutionIndex;
        resolutionDropdown.RefreshShownValue();
        
        // Subscribing after the value is set keeps the initial selection from calling
        // Screen.SetResolution.
        resolutionDropdown.onValueChanged.AddListener(SetResolution);
        
        // Audio Settings
        if (PlayerPrefs.HasKey("Musicvolume")) music.volume = PlayerPrefs.GetFloat("Musicvolume");
        if (PlayerPrefs.HasKey("SFXvolume")) sfx.volume = PlayerPrefs.GetFloat("SFXvolume");
        
        // A missing key leaves that AudioSource at its scene volume, and the sliders then mirror
        // whatever volume is in effect.
        musicSlider.value = music.volume;
        sfxSlider.value = sfx.volume;
    }
    
    public void StartNewGame()
    {
        _audioManager.PlaySFX(_audioManager.MenuButtons);
        // Reset to normal speed because PauseMenu sets timeScale to 0 and its ExitToMenu loads
        // this scene without restoring it. The game scene must sit right after this one in the
        // build order.
        Time.timeScale = 1f;
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 1);
    }
    
    public void Exit()
    {
        _audioManager.PlaySFX(_audioManager.MenuButtons);
        Application.Quit();
    }

    /// <summary>
    /// Hides all three sub-panels; the other panel methods follow the same pattern, keeping
    /// mainMenu active and enabling exactly one sub-panel.
    /// </summary>
    public void MainMenuPanel()
    {
        _audioManager.PlaySFX(_audioManager.MenuButtons);
        mainMenu.SetActive(true);
        optionsMenu.SetActive(false);
        controlSettings.SetActive(false);
        creditsMenu.SetActive(false);
        Cursor.visible = true;
    }
    
    public void Options()
    {
        _audioManager.PlaySFX(_audioManager.MenuButtons);
        mainMenu.SetActive(true);
        optionsMenu.SetActive(true);
        controlSettings.SetActive(false);
        creditsMenu.SetActive(false);
        Cursor.visible = true;
    }

    public void Control()
    {
        _audioManager.PlaySFX(_audioManager.MenuButtons);
        mainMenu.SetActive(true);
        optionsMenu.SetActive(false);
        controlSettings.SetActive(true);
        creditsMenu.SetActive(false);
        Cursor.visible = true;
    }
    
    public void Credits()
    {
        _audioManager.PlaySFX(_audioManager.MenuButtons);
        mainMenu.SetActive(true);
        optionsMenu.SetActive(false);
        controlSettings.SetActive(false);
        creditsMenu.SetActive(true);
        Cursor.visible = true;
    }

    public void SetResolution(int resolutionIndex)
    {
        // _resolutions holds the listed entries, so the dropdown index picks the one shown.
        var resolution = _resolutions[resolutionIndex];
        // The true argument requests full screen for every chosen size.
        Screen.SetResolution(resolution.width, resolution.height, true);
    }

    public void SetQuality(int qualityIndex)
    {
        QualitySettings.SetQualityLevel(qualityIndex);
    }

    public void SetMusic()
    {
        // No PlayerPrefs.Save call is made, so the value reaches disk on PlayerPrefs' own
        // schedule, such as at quit.
        PlayerPrefs.SetFloat("Musicvolume", musicSlider.value);
        music.volume = musicSlider.value;
    }

    public void SetSFX()
    {
        PlayerPrefs.SetFloat("SFXvolume", sfxSlider.value);
        sfx.volume = sfxSlider.value;
    }
}

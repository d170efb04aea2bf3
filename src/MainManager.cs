/*
 * Central component holding serialized references to input, the save location, the music and SFX
 * sources, the water and NPC dialog helpers, and public flags plus a key counter that other
 * scripts can read or set. The GameManager reference is its only private field.
 */
#nullable disable
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.InputSystem;

public class MainManager : MonoBehaviour
{
    public PlayerInput input;
    public PlayerSaveLocation playersavelocation;
    public AudioSource SourceMusic;
    public AudioSource sourceSFX;
    public RefreshWater refreshWater;

    public bool grab;
    public bool flothatSwitch;
    GameManager manager;
    public bool noise;
    public bool arabicSub;

    public bool Touchfloor;
    public bool jumpt;
    public bool noiseambient;
    public NPCDialogLocations NpcLocations;
    public bool indoorCheck;
    public bool mermaid, notmermaid;
    public int keyCount;
    public bool pressed;
    public bool scan;
}

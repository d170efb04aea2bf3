using System.Collections.Generic;
using System.Linq;
using Cinemachine;
using Menu;
using TMPro;
using triggers.Dialog;
using triggers.Enemy;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.UI;
using static Build;

/// <summary>
/// The game's two scenes, as the editor would hold them (0: main menu, 1: level), made by small
/// helpers that the tests call too.
/// </summary>
public static class Scenes
{
    public static readonly string[] MenuPanels = { "Main Menu", "Options", "control Settings Panel", "Credits" };
    public static readonly string[] LevelPanels = { "Pause Panel", "Respawn Panel", "Options Panel", "control Settings Panel" };
    public const int GroundLayer = 3;
    public const int PlayerLayer = 6;

    /// <summary>The project's one input-actions asset, made once a run, as Unity's is.</summary>
    static InputActionAsset actions;

    public static void Register()
    {
        actions = new DefaultInputActions().asset;
        Host.BuildList.Clear();
        Host.BuildList.Add(MainMenuScene);
        Host.BuildList.Add(LevelScene);
        // A blank placeholder for the next level, which the project does not hold.
        Host.BuildList.Add(() => { });
    }

    public static void MainMenuScene()
    {
        var audio = Audio();
        var music = Source(audio, "Music");
        var sfx = Source(audio, "SFX");
        var camera = Obj("Main Camera");
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();
        EventSystem();

        var canvas = Obj("Canvas");
        var menu = canvas.AddComponent<MainMenu>();
        var main = Obj("Main Menu", canvas.transform);
        foreach (var (name, call) in new (string, System.Action)[]
                 { ("New Game", menu.StartNewGame), ("Options", menu.Options), ("Controls", menu.Control), ("Credits", menu.Credits), ("Exit", menu.Exit) })
        {
            var button = Button(name, main.transform, call).gameObject;
            var swap = button.AddComponent<SpriteSwap>();
            swap.@default = new Sprite { name = name + " default" };
            swap.onHover = new Sprite { name = name + " hover" };
            button.GetComponent<Image>().sprite = swap.@default;
            var pointer = button.AddComponent<PointerEvents>();
            pointer.enter.AddListener(swap.Hover);
            pointer.exit.AddListener(swap.Default);
        }

        var options = Obj("Options", canvas.transform, active: false);
        var quality = Dropdown("Quality", options.transform);
        var resolution = Dropdown("Resolution", options.transform);
        var musicSlider = Slider("Music", options.transform, 0, 1, 1);
        var sfxSlider = Slider("SFX", options.transform, 0, 1, 1);
        musicSlider.onValueChanged.AddListener(_ => menu.SetMusic());
        sfxSlider.onValueChanged.AddListener(_ => menu.SetSFX());
        Button("Back", options.transform, menu.MainMenuPanel);

        var controls = ControlSettings(canvas.transform);
        Button("Back", controls.transform, menu.MainMenuPanel);
        var credits = Obj("Credits", canvas.transform, active: false);
        Text("Credits Text", credits.transform, "A sock against washing day");
        Button("Back", credits.transform, menu.MainMenuPanel);

        Set(menu, "music", music);
        Set(menu, "sfx", sfx);
        Set(menu, "musicSlider", musicSlider);
        Set(menu, "sfxSlider", sfxSlider);
        Set(menu, "mainMenu", main);
        Set(menu, "optionsMenu", options);
        Set(menu, "controlSettings", controls.gameObject);
        Set(menu, "creditsMenu", credits);
        Set(menu, "qualityDropdown", quality);
        Set(menu, "resolutionDropdown", resolution);
    }

    /// <summary>The Audio object: an AudioManager with its seven channels and a blank clip for each sound.</summary>
    public static AudioManager Audio()
    {
        var audio = Obj("Audio");
        audio.tag = "Audio";
        var manager = audio.AddComponent<AudioManager>();
        foreach (var (field, name) in new[] { ("musicSource", "Music"), ("SFXSource", "SFX"), ("SFXSourceWater", "SFX Water"),
                     ("SFXSourcePod", "SFX Pod"), ("SFXSourcePod1", "SFX Pod1"), ("SFXSourcePod2", "SFX Pod2"), ("SFXSourcePod3", "SFX Pod3") })
            Set(manager, field, Obj(name, audio.transform).AddComponent<AudioSource>());
        foreach (var f in typeof(AudioManager).GetFields().Where(f => f.FieldType == typeof(AudioClip)))
            f.SetValue(manager, AudioClip.Blank(f.Name));
        return manager;
    }

    public static AudioSource Source(AudioManager audio, string channel) => audio.transform.Find(channel).GetComponent<AudioSource>();

    /// <summary>The EventSystem, whose input module holds the game's input actions.</summary>
    public static InputActionAsset EventSystem()
    {
        var events = Obj("EventSystem");
        events.tag = "EventSystem";
        events.AddComponent<InputSystemUIInputModule>().actionsAsset = actions;
        return actions;
    }

    /// <summary>The control-settings panel with the hierarchy it looks up, its widgets wired to it.</summary>
    public static ControlSettingsPanel ControlSettings(Transform parent)
    {
        var panel = Obj("control Settings Panel", parent, active: false);
        var settings = panel.AddComponent<ControlSettingsPanel>();
        var scrollArea = Obj("Scroll Area", Obj("Content", Obj("content panel", panel.transform).transform).transform);
        var content = Obj("Content", Obj("Viewport", Obj("ScrollArea", scrollArea.transform).transform).transform);
        content.AddComponent<RectTransform>();
        Set(content.AddComponent<ContentLengtCalculator>(), "ChildLeng", 50);
        Set(content.GetComponent<ContentLengtCalculator>(), "Spacing", 10);
        var scrollbar = Obj("Scrollbar", scrollArea.transform).AddComponent<Scrollbar>();
        var handle = scrollbar.gameObject.AddComponent<SetScrollHandelSize>();
        handle.scrollbar = scrollbar;
        handle.size = 0.1f;

        var slider = Slider("Slider", Obj("mouse sensitivity Slider", content.transform).transform, 1, 1000, 1);
        slider.wholeNumbers = true;
        slider.onValueChanged.AddListener(_ => settings.SetSensitivityText());
        var field = Obj("InputField (TMP)", Obj("mouse sensitivity Text", content.transform).transform).AddComponent<TMP_InputField>();
        field.onEndEdit.AddListener(_ => settings.SetSensitivitySlider());
        foreach (var (row, direction) in new[] { ("Forward", "forward"), ("Back", "back"), ("Left", "left"), ("Right", "right") })
            Button("Button", Obj(row, content.transform).transform, () => settings.RemapMove(direction));
        foreach (var (row, action) in new[] { ("Crouch", "crouch"), ("Attack", "attack"), ("Aim", "aim"), ("Jump", "jump"), ("Dash", "dash") })
            Button("Button", Obj(row, content.transform).transform, () => settings.RemapAction(action));
        Toggle("Toggle Y", content.transform, settings.InvertYAxes);
        Toggle("Toggle X", content.transform, settings.InvertXAxes);
        Toggle("Crouch toggle", content.transform, settings.CrouchToggle);
        Toggle("Aim toggle", content.transform, settings.AimToggle);
        return settings;
    }

    public static void LevelScene()
    {
        var audio = Audio();
        var actions = EventSystem();
        var camera = Obj("Main Camera", position: new Vector3(0, 3, -6));
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();
        camera.AddComponent<CinemachineBrain>();
        var thirdPerson = Obj("ThirdPersonCam").AddComponent<CinemachineFreeLook>().gameObject;
        var combat = Obj("CombatCam", active: false).AddComponent<CinemachineVirtualCamera>().gameObject;
        Obj("EnemyManager").AddComponent<EnemyManager>();
        DialogManager();
        Box<BoxCollider>("Ground", null, new Vector3(0, -0.5f, 150), new Vector3(40, 1, 400), layer: GroundLayer);

        var hud = Obj("HUD");
        var black = Obj("BlackBackground", hud.transform);
        black.AddComponent<Image>();
        hud.AddComponent<HUDUIManager>().BlackBackground = black;
        var crosshair = Obj("Crosshair", hud.transform, active: false);
        crosshair.AddComponent<Image>();

        var pause = PauseMenu(audio);
        var player = Player(actions, pause.transform.Find("Respawn Panel").gameObject, thirdPerson, combat, crosshair);
        var followTarget = player.transform.Find("CameraFollowTarget");
        thirdPerson.GetComponent<CinemachineFreeLook>().Follow = followTarget;
        combat.GetComponent<CinemachineVirtualCamera>().Follow = followTarget;
        var cam = camera.AddComponent<ThirdPersonCam>();
        cam.player = player.transform;
        cam.orientation = player.transform.Find("Orientation");
        cam.playerObj = player.transform.Find("PlayerObj");
        cam.rigidBody = player.rigidBody;
        cam.rotationSpeed = 7;
        Obj("PlayerSaveLocation").AddComponent<PlayerSaveLocation>().player = player.transform;
        Level.Triggers(player, audio, hud.transform);
        Enemies.Arenas(player, audio, hud.transform);
    }

    /// <summary>The Menu object: PauseMenu with its four panels and their widgets wired to it.</summary>
    public static PauseMenu PauseMenu(AudioManager audio)
    {
        var menu = Obj("Menu");
        var pause = menu.AddComponent<PauseMenu>();
        var pausePanel = Obj("Pause Panel", menu.transform, active: false);
        foreach (var (name, call) in new (string, System.Action)[]
                 { ("Resume", pause.Resume), ("Options", pause.Options), ("KeyMap", pause.KeyMap), ("Save", pause.Save),
                     ("Load", pause.Load), ("Main Menu", pause.ExitToMenu), ("Quit", pause.Exit) })
            Button(name, pausePanel.transform, call);
        var respawn = Obj("Respawn Panel", menu.transform, active: false);
        Button("Respawn", respawn.transform, pause.Respawn);
        var options = Obj("Options Panel", menu.transform, active: false);
        pause.qualityDropdown = Dropdown("Quality", options.transform);
        pause.resolutionDropdown = Dropdown("Resolution", options.transform);
        pause.musicSlider = Slider("Music", options.transform, 0, 1, 1);
        pause.SFXSlider = Slider("SFX", options.transform, 0, 1, 1);
        pause.musicSlider.onValueChanged.AddListener(_ => pause.SetMusic());
        pause.SFXSlider.onValueChanged.AddListener(_ => pause.SetSFX());
        Button("Back", options.transform, pause.Back);
        var controls = ControlSettings(menu.transform);
        Button("Back", controls.transform, pause.Back);
        pause.Music = Source(audio, "Music");
        pause.SFX = Source(audio, "SFX");
        Set(pause, "pauseMenu", pausePanel);
        Set(pause, "optionsMenu", options);
        Set(pause, "respawnScreen", respawn);
        return pause;
    }

    /// <summary>The DialogManager with its four containers, each holding Image/text box/name and dialog.</summary>
    public static DialogManager DialogManager()
    {
        var manager = Obj("DialogManager");
        foreach (var name in new[] { "NarratorContainer", "DialogContainer", "DialogContainerShirt", "BigDialogContainer" })
        {
            var box = Obj("text box", Obj("Image", Obj(name, manager.transform, active: false).transform).transform);
            Text("name", box.transform);
            Text("dialog", box.transform);
        }
        return manager.AddComponent<DialogManager>();
    }

    /// <summary>The HUD overlay that the player instantiates: health and water bars.</summary>
    public static GameObject Overlay()
    {
        var overlay = Obj("Overlay");
        Slider("HB_Fill", Obj("HP_Bar", overlay.transform).transform, 0, 100, 100);
        Slider("WB_Fill", Obj("WP_Bar", overlay.transform).transform, 0, 100, 100);
        return Host.MakePrefab(overlay);
    }

    /// <summary>The Player with its children, its overlay and shot prefabs and its PlayerInput.</summary>
    public static PlayerStateManager Player(InputActionAsset actions, GameObject respawnScreen, GameObject thirdPersonCam,
        GameObject combatCam, GameObject crosshair)
    {
        var player = Obj("Player", position: Vector3.zero);
        player.tag = "Player";
        player.layer = PlayerLayer;
        var body = player.AddComponent<Rigidbody>();
        player.AddComponent<CapsuleCollider>().center = Vector3.up;
        player.AddComponent<Animator>();
        player.AddComponent<PlayerMovement>();
        var circle = Obj("Circle", player.transform, Vector3.up);
        circle.layer = PlayerLayer;
        circle.AddComponent<CapsuleCollider>();
        var damage = Obj("DamagePlayer", player.transform, active: false);
        var model = Obj("PlayerObj", player.transform);
        model.AddComponent<MeshRenderer>();
        var mesh = Obj("Sock", model.transform).AddComponent<SkinnedMeshRenderer>();
        mesh.sharedMaterials = new[] { new Material { name = "Sock", color = Color.white }, new Material { name = "Stripes", color = Color.blue } };
        var sling = Obj("Sling", model.transform);
        sling.AddComponent<Animator>().enabled = false;
        var attack = Obj("AttackingArea", player.transform);
        attack.transform.localPosition = new Vector3(0, 0, 1.5f);

        var state = player.AddComponent<PlayerStateManager>();
        state.playerObj = model;
        state.rigidBody = body;
        state.orientation = Obj("Orientation", player.transform).transform;
        state.splashParticle = Obj("Splash").AddComponent<ParticleSystem>();
        state.dashTrail = Obj("DashTrail", player.transform).AddComponent<TrailRenderer>();
        state.attackingArea = attack.transform;
        state.sling = sling;
        state.damageIndicator = damage;
        state.shootingProjectile = Enemies.Projectile<ShootingScriptPlayer>("WaterShot");
        state.thirdPersonCam = thirdPersonCam;
        state.combatCam = combatCam;
        state.combatLookAt = Obj("CombatLookAt", player.transform).transform;
        state.whatIsGround = LayerMask.GetMask("Ground", "Platform");
        state.crouchSpeed = 2.5f;
        Set(state, "cameraFollowTarget", Obj("CameraFollowTarget", player.transform, player.transform.position + Vector3.up).transform);
        Set(state, "overlayPrefab", Overlay());
        Set(state, "respawnScreen", respawnScreen);
        Set(state, "crossair", crosshair);
        Set(state, "playermesh", mesh);
        player.AddComponent<PlayerInput>().actions = actions;
        return state;
    }
}

/// <summary>What a button's EventTrigger does in the scene: calls its listeners when the pointer enters and leaves.</summary>
public class PointerEvents : MonoBehaviour
{
    public UnityEngine.Events.UnityEvent enter = new UnityEngine.Events.UnityEvent(), exit = new UnityEngine.Events.UnityEvent();
}

using System;
using System.Globalization;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

/// <summary>
/// The host's side of play: carries out one command of the player's and tells what the game shows.
/// </summary>
public static class Game
{
    /// <summary>The button under the pointer.</summary>
    static GameObject hovered;

    /// <summary>Starts the game as Unity would: the build list, then scene 0 and its first frame.</summary>
    public static void Start()
    {
        Host.Reset();
        hovered = null;
        PlayerPrefs.Reload();
        Scenes.Register();
        Host.LoadScene(0);
        Host.Frame();
    }

    /// <summary>Carries out one command; returns an error message, or null when it was done.</summary>
    public static string Command(string line)
    {
        var parts = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
        if (parts.Length == 0) return null;
        var arg = parts.Length > 1 ? parts[1].Trim() : "";
        switch (parts[0].ToLowerInvariant())
        {
            case "press":
            case "release":
                if (!TryKey(arg, out var key)) return $"unknown key '{arg}'";
                if (parts[0] == "press") Input.Press(key); else Input.Release(key);
                break;
            case "click":
                var button = Find<Button>(arg);
                if (button == null) return $"no button '{arg}' on screen";
                button.onClick.Invoke();
                break;
            case "set":
                var split = arg.LastIndexOf(' ');
                if (split < 0) return "set NAME VALUE";
                var error = SetWidget(arg.Substring(0, split), arg.Substring(split + 1));
                if (error != null) return error;
                break;
            case "mouse":
                var d = arg.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (d.Length != 2 || !float.TryParse(d[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var dx) ||
                    !float.TryParse(d[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var dy)) return "mouse DX DY";
                Mouse.Move(dx, dy);
                break;
            case "hover":
                var target = Find<Button>(arg);
                if (target == null) return $"no button '{arg}' on screen";
                if (hovered != target.gameObject)
                {
                    if (hovered != null) hovered.GetComponent<PointerEvents>()?.exit.Invoke();
                    hovered = target.gameObject;
                    hovered.GetComponent<PointerEvents>()?.enter.Invoke();
                }
                break;
            case "wait":
                if (!float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out var seconds)) return "wait SECONDS";
                Host.Run(seconds);
                return null;
            default:
                return $"unknown command '{parts[0]}' (press, release, click, set, mouse, hover, wait)";
        }
        Host.Frame();
        return null;
    }

    static string SetWidget(string name, string value)
    {
        var inv = CultureInfo.InvariantCulture;
        if (Find<Slider>(name) is Slider slider && float.TryParse(value, NumberStyles.Float, inv, out var f)) slider.value = f;
        else if (Find<TMP_Dropdown>(name) is TMP_Dropdown dropdown && int.TryParse(value, out var i)) dropdown.value = i;
        else if (Find<Toggle>(name) is Toggle toggle && bool.TryParse(value, out var b)) toggle.isOn = b;
        else if (Find<TMP_InputField>(name) is TMP_InputField field)
        {
            field.text = value;
            field.onEndEdit.Invoke(value);
        }
        else return $"no slider, dropdown, toggle or input field '{name}' on screen takes '{value}'";
        return null;
    }

    static bool TryKey(string name, out KeyCode key)
    {
        var alias = name.ToLowerInvariant() switch
        {
            "esc" => "Escape", "ctrl" or "leftctrl" => "LeftControl", "shift" => "LeftShift", "enter" => "Return",
            "lmb" or "mouseleft" => "Mouse0", "rmb" or "mouseright" => "Mouse1", _ => name,
        };
        return Enum.TryParse(alias, true, out key) && Enum.IsDefined(typeof(KeyCode), key) && key != KeyCode.None;
    }

    /// <summary>The first component T on an active object named NAME, or at a path ending in NAME.</summary>
    public static T Find<T>(string name) where T : Component =>
        Host.SceneObjects().Where(g => g.activeInHierarchy && (g.name == name || Path(g).EndsWith("/" + name)))
            .Select(g => g.GetComponent<T>()).FirstOrDefault(c => c != null);

    static string Path(GameObject g) => g.transform.parent == null ? g.name : Path(g.transform.parent.gameObject) + "/" + g.name;

    /// <summary>One line: the scene, the player, the open panels and the music.</summary>
    public static string Status()
    {
        var index = UnityEngine.SceneManagement.SceneManager.GetActiveScene().buildIndex;
        var line = $"scene {index}";
        var player = GameObject.FindGameObjectWithTag("Player")?.GetComponent<PlayerStateManager>();
        if (player != null)
        {
            var state = player.CurrentState?.GetType().Name.Replace("Player", "").Replace("State", "") ?? "-";
            line += FormattableString.Invariant($" | player {player.transform.position} health {player.health:0.#} water {player.WaterLevel:0.#} state {state}");
        }
        var panels = (index == 0 ? Scenes.MenuPanels : Scenes.LevelPanels)
            .Where(n => Host.SceneObjects().Any(g => g.activeInHierarchy && g.name == n && g.GetComponent<Button>() == null));
        line += " | panels: " + (panels.Any() ? string.Join(", ", panels) : "none");
        foreach (var text in Host.SceneObjects().Where(g => g.activeInHierarchy && g.name == "dialog").Select(g => g.GetComponent<TMP_Text>()))
            line += " | dialog: " + text.transform.parent.Find("name").GetComponent<TMP_Text>().text + ": " + text.text;
        foreach (var comic in Host.SceneObjects().Where(g => g.name.EndsWith(" Panel")).Select(g => g.GetComponent<Image>()))
            if (comic != null && comic.enabled) line += " | comic: " + comic.name;
        var music = GameObject.FindGameObjectWithTag("Audio")?.transform.Find("Music")?.GetComponent<AudioSource>();
        if (music != null)
            line += " | music: " + (music.clip == null ? "none" : music.clip.name) + (music.isPlaying ? "" : " (stopped or paused)") +
                FormattableString.Invariant($" volume {music.volume:0.##}");
        if (hovered != null && hovered.activeInHierarchy) line += " | hover: " + hovered.name + " (" + hovered.GetComponent<Image>().sprite?.name + ")";
        var live = Host.SceneObjects().Select(g => g.GetComponent<Cinemachine.CinemachineBrain>()).FirstOrDefault(b => b != null)?.ActiveVirtualCamera;
        if (live != null) line += " | camera: " + live.name;
        if (Time.timeScale == 0) line += " | time stopped";
        return line;
    }
}

using Cinemachine;
using TMPro;
using triggers.Dialog;
using triggers.Enemy;
using UnityEngine;
using UnityEngine.UI;
using static Build;

/// <summary>
/// What the player meets along the level, one helper each; the path runs from the player's start
/// along +z, the hazards stand beside it (x = ±6).
/// </summary>
public static class Level
{
    public static void Triggers(PlayerStateManager player, AudioManager audio, Transform hud)
    {
        WaterPool(new Vector3(0, 0.5f, 10));
        Box<BoxCollider>("Low Ceiling", null, new Vector3(-6, 1.6f, 10), new Vector3(3, 0.4f, 3), layer: 8);
        Trigger<waterslurp>("Slurp Water", new Vector3(0, 0.5f, 16), new Vector3(6, 1, 2)).audioManager = audio;
        Trigger<RegainHealth>("Health Pickup", new Vector3(0, 1, 22), new Vector3(2, 2, 2));
        Trigger<DmgScript>("Spikes", new Vector3(-6, 1, 22), new Vector3(2, 2, 2)).player = player.transform;
        Trigger<SetRespawnPoint>("Checkpoint", new Vector3(0, 1, 28), new Vector3(6, 2, 2)).audioManager = audio;
        Trigger<LastRespawnPoint>("Last Checkpoint", new Vector3(0, 1, 34), new Vector3(6, 2, 2)).audioManager = audio;
        Trigger<KillTrigger>("Kill Zone", new Vector3(6, 1, 34), new Vector3(2, 2, 2));
        Trigger<InstaKill>("Insta Kill", new Vector3(-6, 1, 34), new Vector3(2, 2, 2));
        Trigger<MusicTrigger>("Music Zone", new Vector3(0, 1, 40), new Vector3(6, 2, 4)).audioManager = audio;
        var lockCam = Obj("Lock Cam", position: new Vector3(0, 6, 40)).AddComponent<CinemachineFreeLook>();
        lockCam.Priority = 1;
        Trigger<cameraLock>("Camera Lock", new Vector3(0, 1, 48), new Vector3(6, 2, 2)).freeLook = lockCam;
        Box<BoxCollider>("Cheat Wall", null, new Vector3(0, 2, 56), new Vector3(10, 4, 1)).gameObject.AddComponent<CheatScript>();
        var dialog = Trigger<DialogTrigger>("Dialog Trigger", new Vector3(0, 1, 62), new Vector3(6, 2, 2));
        dialog.freeze = true;
        dialog.dialogs = new[]
        {
            Line(DialogType.Narrator, "", "Washing day. Something stirs in the basket.", KeyCode.Return),
            Line(DialogType.Dialog, "Sock", "Not me. Not this time.", KeyCode.Return),
        };
        var dialogCam = Obj("Dialog Cam", position: new Vector3(0, 2, 56)).AddComponent<CinemachineFreeLook>();
        dialogCam.Priority = 1;
        dialogCam.gameObject.AddComponent<CheckforDialog>().dialogTrigger = dialog;
        Set(Trigger<DialogTriggerShirt>("Shirt Dialog Trigger", new Vector3(0, 1, 68), new Vector3(6, 2, 2)), "dialogs",
            new[] { Line(DialogType.DialogShirt, "Shirt", "Psst. The pods fear water.") });
        Comic<ComicTrigger>("Comic 1", new Vector3(0, 1, 74), hud);
        var curtains = Obj("Curtains", position: new Vector3(0, 3, 80));
        curtains.AddComponent<MeshRenderer>();
        Comic<ComicTrigger2>("Comic 2", new Vector3(0, 1, 80), hud).curtains = curtains;
        Comic<ComicTrigger3>("Comic 3", new Vector3(0, 1, 260), hud).gameObject.SetActive(false);
        Trigger<BoxCollider>("CameraTrigger", new Vector3(0, 1, 276), new Vector3(6, 2, 2));
        var chair = Obj("CameraStoel", position: new Vector3(0, 4, 270));
        chair.tag = "MainCamera";
        chair.AddComponent<Camera>().enabled = false;
        Trigger<nextSene>("Next Scene", new Vector3(0, 1, 284), new Vector3(6, 2, 2));
    }

    public static T Trigger<T>(string name, Vector3 position, Vector3 size) where T : Component
    {
        var box = Box<BoxCollider>(name, null, position, size, trigger: true);
        return typeof(T) == typeof(BoxCollider) ? (T)(Component)box : box.gameObject.AddComponent<T>();
    }

    /// <summary>A water pool that refills the player's water from its tank, registered as an enemy of type Water.</summary>
    public static RefreshWater WaterPool(Vector3 position)
    {
        var pool = Trigger<RefreshWater>("Water Pool", position, new Vector3(6, 1, 4));
        pool.waterRefreshAmount = 50;
        pool.gameObject.AddComponent<EnemyHandler>().type = EnemyType.Water;
        return pool;
    }

    /// <summary>A barrier across the way that stands while its enemy is active.</summary>
    public static DisableOnEnemyDeath EnemyGate(GameObject enemy, Vector3 position)
    {
        var gate = Box<BoxCollider>("Enemy Gate", null, position, new Vector3(40, 4, 1));
        gate.gameObject.AddComponent<MeshRenderer>();
        return Set(gate.gameObject.AddComponent<DisableOnEnemyDeath>(), "enemy", enemy);
    }

    public static triggers.Dialog.Parameters Line(DialogType type, string name, string text, params KeyCode[] continueKeys) => new triggers.Dialog.Parameters
    {
        dialogType = type, name = name, dialog = text, nameColor = Color.blue, dialogColor = Color.black,
        continueTriggers = continueKeys, disappearDelay = 0.5f, nextDelay = 0.2f,
    };

    /// <summary>A comic trigger with its panel, caption box and caption on the HUD.</summary>
    public static T Comic<T>(string name, Vector3 position, Transform hud) where T : MonoBehaviour
    {
        var comic = Trigger<T>(name, position, new Vector3(6, 2, 2));
        Image Hidden(string part)
        {
            var image = Obj(name + part, hud).AddComponent<Image>();
            image.enabled = false;
            return image;
        }
        Set(comic, "comic", Hidden(" Panel"));
        Set(comic, "textbox", Hidden(" Box"));
        var text = Text(name + " Text", hud, "And so the washing was done.");
        text.enabled = false;
        Set(comic, "Text", text);
        return comic;
    }
}

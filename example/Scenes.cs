using UnityEngine;

/// <summary>
/// The game's scenes, as the editor would hold them, made by small helpers that the tests call too.
/// </summary>
public static class Scenes
{
    public static void Register()
    {
        Host.BuildList.Clear();
        Host.BuildList.Add(() => new GameObject("Main Camera") { tag = "MainCamera" }.AddComponent<Camera>());
    }
}

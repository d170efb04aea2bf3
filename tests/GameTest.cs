/*
 * xUnit builds a new instance for each test, so each test runs Game.Start afresh with host output
 * collected in Log. Dispose then checks the host's recorded exceptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// Starts the game through the example's scenes and host, with PlayerPrefs in a file of the test's
/// own; fails the test when a script threw.
/// </summary>
public abstract class GameTest : IDisposable
{
    protected readonly List<string> Log = new List<string>();

    protected GameTest()
    {
        // The file name uses the concrete test class, and any file left from an earlier run is
        // deleted before the game starts, so saved settings begin empty.
        PlayerPrefs.FilePath = Path.Combine(Path.GetTempPath(), $"sock-test-{GetType().Name}.txt");
        File.Delete(PlayerPrefs.FilePath);
        Host.Output = Log.Add;
        Game.Start();
    }

    protected void Do(params string[] commands)
    {
        // A non-null result from Game.Command fails the test at the first command that returned
        // one; later commands are not run.
        foreach (var command in commands) Assert.Null(Game.Command(command));
    }

    /// <summary>
    /// Press and release are sent back to back with no wait between them.
    /// </summary>
    protected void Press(string key) => Do("press " + key, "release " + key);

    protected PlayerStateManager StartLevel()
    {
        Do("click New Game", "wait 0.1");
        return GameObject.FindWithTag("Player").GetComponent<PlayerStateManager>();
    }

    protected static void Near(Vector3 expected, Vector3 actual, float tolerance = 0.05f) =>
        Assert.True((expected - actual).magnitude < tolerance, $"expected {expected}, was {actual}");

    protected static T Find<T>(string name) where T : Component => Game.Find<T>(name);

    protected static AudioSource Channel(string name) => Scenes.Source(GameObject.FindWithTag("Audio").GetComponent<AudioManager>(), name);

    protected static bool Open(string panel) => Game.Status().Contains(panel);

    public virtual void Dispose()
    {
        // The prefs file is deleted before the exception check, so it is removed even when that
        // assertion fails.
        File.Delete(PlayerPrefs.FilePath);
        Assert.Empty(Host.Exceptions);
    }
}

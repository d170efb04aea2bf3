// The start: does the engine's part for the game's scripts. It builds the scenes, runs the frame
// loop and feeds input read from standard input, one command a line, printing what happens.
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        Scenes.Register();
        Host.LoadScene(0);
        Host.Frame();
    }
}

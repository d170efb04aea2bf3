// The start: does the engine's part for the game's scripts. It builds the scenes, runs the frame
// loop and feeds input read from standard input, one command a line, printing a status line after
// each. It ends at the end of input or when the game quits; PlayerPrefs are saved then, as Unity
// saves them on quit.
using System;
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        Game.Start();
        Console.WriteLine(Game.Status());
        string line;
        while (!Host.QuitRequested && (line = Console.ReadLine()) != null)
        {
            if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#")) continue;
            Console.WriteLine(Game.Command(line) ?? Game.Status());
        }
        PlayerPrefs.Save();
        if (Host.QuitRequested) Console.WriteLine("quit");
    }
}

// The start: does the host's part, one frame with a click at (X, Y).
using UnityEngine;

public static class Example
{
    public static string Run(float x, float y)
    {
        GUI.Click = (x, y);
        Application.LoadedLevel = null;
        new TFXSceneSelect().OnGUI();
        return Application.LoadedLevel ?? "No scene loaded";
    }

    public static void Main(string[] args)
    {
        System.Console.WriteLine(Run(float.Parse(args[0]), float.Parse(args[1])));
    }
}

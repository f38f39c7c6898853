/*
 * Draws a row of numbered buttons along the bottom of the screen and loads the matching scene once
 * one is clicked.
 */
using UnityEngine;

[System.Serializable]

public class TFXSceneSelect : MonoBehaviour
{
    /// <summary>
    /// Starts at -1 so no button is selected and no scene loads until a click.
    /// </summary>
    public int CPselGridInt = -1;
    public string[] CPselStrings = new string[] { "1", "2", "3", "4", "5", "6", "7","8" };

    public void OnGUI()
    {
        // The grid is centred and spans three quarters of the screen width; at 800 pixels wide it
        // starts at 100 and is 600 wide. Eight per row keeps all buttons on one line.
        CPselGridInt = GUI.SelectionGrid(new Rect(Screen.width / 2 * 0.25f, Screen.height * 0.92f, Screen.width / 2 * 1.5f, Screen.height / 16 * 1),
            CPselGridInt, CPselStrings, 8);
        // Button index n loads Scene n+1, so the first button loads Scene1.
        if (CPselGridInt == 0) Application.LoadLevel("Scene1");
        if (CPselGridInt == 1) Application.LoadLevel("Scene2");
        if (CPselGridInt == 2) Application.LoadLevel("Scene3");
        if (CPselGridInt == 3) Application.LoadLevel("Scene4");
        if (CPselGridInt == 4) Application.LoadLevel("Scene5");
        if (CPselGridInt == 5) Application.LoadLevel("Scene6");
        if (CPselGridInt == 6) Application.LoadLevel("Scene7");
        if (CPselGridInt == 7) Application.LoadLevel("Scene8");
        if (CPselGridInt == 8) Application.LoadLevel("Scene9");
    }
}

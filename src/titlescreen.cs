/*
 * Plays a sound once on start, then on each GUI pass draws an image, a caption box, and Play and
 * Quit buttons placed relative to the screen center.
 */
using UnityEngine;

[System.Serializable]
public class titlescreen : MonoBehaviour
{
    public AudioClip clip;
    public Texture2D icon;

    public void Start()
    {
        AudioSource.PlayClipAtPoint(clip, new Vector3(0, 0, 0));
    }

    public void OnGUI()
    {
        GUI.Label(new Rect(Screen.width / 2 - 155, Screen.height / 2 - 10 - 30, 400, 200), icon);
        GUI.Box(new Rect(Screen.width / 2 - 195, Screen.height / 2 - 10 + 27, 400, 30), "Alex Harper 2010 / For Ludum Dare #17");

        // Play hides the cursor, then loads the scene at build index 1.
        if (GUI.Button(new Rect(Screen.width / 2 - 40, Screen.height / 2 - 10 + 60, 80, 20), "Play")) {
            Screen.showCursor = false;
            Application.LoadLevel(1);
        }
        if (GUI.Button(new Rect(Screen.width / 2 - 40, Screen.height / 2 - 10 + 90, 80, 20), "Quit")) {
            Application.Quit();
        }
    }

    public void Main()
    {
    }
}

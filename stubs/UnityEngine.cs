// A plain stand-in for the Unity engine, which is not rebuilt here: it draws and plays nothing
// and prints one line for each thing the engine would show or do.
using System;

namespace UnityEngine;

public class Object
{
    public string name;

    static public void Destroy(Object obj)
    {
        Console.WriteLine("Destroy: " + obj.name);
    }
}

public class GameObject : Object
{
}

public class Transform
{
    public Vector3 position;
}

public class MonoBehaviour : Object
{
    public GameObject gameObject = new GameObject();
    public Transform transform = new Transform();
}

public struct Vector3
{
    public float x, y, z;

    public Vector3(float x, float y, float z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }
}

public class AudioClip : Object
{
}

public class Texture2D : Object
{
}

public class AudioSource
{
    static public void PlayClipAtPoint(AudioClip clip, Vector3 position)
    {
        Console.WriteLine("Play: " + clip.name);
    }
}

public struct Rect
{
    public float x, y, width, height;

    public Rect(float x, float y, float width, float height)
    {
        this.x = x;
        this.y = y;
        this.width = width;
        this.height = height;
    }
}

public class GUI
{
    // Where the mouse was clicked in this frame, set by the example.
    static public float clickX = -1, clickY = -1;

    static public void Label(Rect position, Texture2D image)
    {
        Console.WriteLine("Label: " + image.name);
    }

    static public void Box(Rect position, string text)
    {
        Console.WriteLine("Box: " + text);
    }

    static public bool Button(Rect position, string text)
    {
        bool clicked = clickX >= position.x && clickX < position.x + position.width
            && clickY >= position.y && clickY < position.y + position.height;
        Console.WriteLine("Button: " + text + (clicked ? " (clicked)" : ""));
        return clicked;
    }
}

public class Screen
{
    static public int width = 800, height = 600;
    static public bool showCursor = true;
}

public class Input
{
    // The button pressed down in this frame, set by the example.
    static public string buttonDown;

    static public bool GetButtonDown(string buttonName)
    {
        return buttonName == buttonDown;
    }
}

public class Application
{
    static public void LoadLevel(int index)
    {
        Console.WriteLine("LoadLevel: " + index);
    }

    static public void Quit()
    {
        Console.WriteLine("Quit");
    }
}

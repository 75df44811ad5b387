// A plain stand-in for the Unity engine: it prints what the engine would do.
using System;

namespace UnityEngine;

public enum Color
{
    white, black, cyan
}

public class Material
{
    public Color color;
}

public class Renderer
{
    public Material material = new Material();
}

public class AudioClip
{
    public string name;
}

public class AudioSource
{
    public void PlayOneShot(AudioClip clip) => Console.WriteLine("PlayOneShot " + clip.name);
}

public class MonoBehaviour
{
    public Renderer renderer = new Renderer();
    public AudioSource audio = new AudioSource();
}

public class WaitForSeconds(float seconds)
{
    public float seconds = seconds;
}

/// <summary>
/// These only print their call; Unity's versions load a scene, open a URL or quit.
/// </summary>
public static class Application
{
    public static void LoadLevel(int level) => Console.WriteLine("LoadLevel " + level);

    public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);

    public static void Quit() => Console.WriteLine("Quit");
}

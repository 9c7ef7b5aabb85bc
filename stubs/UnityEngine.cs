// Stand-in for the Unity engine.
namespace UnityEngine;

public record struct Color(float r, float g, float b, float a)
{
    public static Color Lerp(Color x, Color y, float t)
    {
        t = System.Math.Clamp(t, 0, 1);
        float L(float p, float q) => p * (1 - t) + q * t;
        return new(L(x.r, y.r), L(x.g, y.g), L(x.b, y.b), L(x.a, y.a));
    }
}

public class Camera
{
    public static Camera main = new();
    public Color backgroundColor;
}

public static class Random
{
    public static float value => System.Random.Shared.NextSingle();
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}

public static class Time
{
    public const float deltaTime = 0.02f;
}

public class MonoBehaviour
{
    public static int frames;

    /// <summary>
    /// Runs at most frames steps at once and ignores what is yielded, unlike Unity, which advances
    /// a coroutine once per frame.
    /// </summary>
    public void StartCoroutine(System.Collections.IEnumerator routine)
    {
        for (var i = 0; i < frames && routine.MoveNext(); i++);
    }
}

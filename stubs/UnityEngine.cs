// Stand-in for the Unity engine: what bgcolor.cs calls, and Frame, one frame of the player.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public struct Color(float r, float g, float b, float a)
{
    public float r = r, g = g, b = b, a = a;
    public static Color Lerp(Color a, Color b, float t)
    {
        t = System.Math.Clamp(t, 0f, 1f);
        return new Color(a.r * (1 - t) + b.r * t, a.g * (1 - t) + b.g * t, a.b * (1 - t) + b.b * t, a.a * (1 - t) + b.a * t);
    }
}

public class Camera { public static Camera main; public Color backgroundColor; }
public static class Time { public static float deltaTime; }
public static class Random { public static float value => System.Random.Shared.NextSingle(); }

public class MonoBehaviour
{
    static readonly List<IEnumerator> routines = new();
    // Runs to the first yield at once; Frame goes on from there.
    public void StartCoroutine(IEnumerator routine) { if (routine.MoveNext()) routines.Add(routine); }
    public static void Frame(float deltaTime) { Time.deltaTime = deltaTime; routines.RemoveAll(routine => !routine.MoveNext()); }
}

// A stand-in for the Unity engine: it runs each coroutine to its end at once, on a clock that each WaitForSeconds moves on.
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    // The stand-in keeps nothing for an object, so there is nothing to free.
    public static void Destroy(Object obj) { }
}

public class Coroutine { }

public class WaitForSeconds(float seconds)
{
    public float seconds = seconds;
}

public static class Time
{
    public static float time;
}

public class MonoBehaviour : Object
{
    // Here a component stands for its own game object.
    public Object gameObject => this;

    public MonoBehaviour() =>
        GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);

    public Coroutine StartCoroutine(IEnumerator routine)
    {
        while (routine.MoveNext())
            if (routine.Current is WaitForSeconds wait) Time.time += wait.seconds;
        return new Coroutine();
    }
}

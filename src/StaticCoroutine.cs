using UnityEngine;
using System.Collections;
using System;

public class StaticCoroutine : MonoBehaviour
{

    public static StaticCoroutine instance;

    // Use this for initialization
    void Awake()
    {
        instance = this;
    }

    IEnumerator Perform(IEnumerator coroutine, Action onComplete = null)
    {
        // Swapping null for an empty delegate lets the callback after the routine run without a
        // null check.
        onComplete = onComplete ?? delegate { };
        // Suspends until the started routine fully finishes, so the callback runs only after it
        // ends.
        yield return StartCoroutine(coroutine);
        onComplete();
        Destroy(gameObject);
    }

    IEnumerator Wait(float sec, Action onComplete)
    {
        yield return new WaitForSeconds(sec);
        onComplete();
        Destroy(gameObject);
    }

    //Runs a coroutine, then calls onComplete when it finishes
    public static void Coroutine(IEnumerator coroutine, Action onComplete = null)
    {
        instance.StartCoroutine(instance.Perform(coroutine, onComplete));
    }

    //Static Coroutine that calls a function after a set amount of time
    public static void WaitCoroutine(float sec, Action onComplete)
    {
        instance.StartCoroutine(instance.Wait(sec, onComplete));
    }
}

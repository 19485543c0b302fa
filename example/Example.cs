// Plays the engine's part: adds a new StaticCoroutine for each job, then starts the job.
using System;
using System.Collections;
using UnityEngine;

public static class Example
{
    public static void Main()
    {
        new StaticCoroutine();
        StaticCoroutine.Coroutine(Steps(), () => Console.WriteLine("done at " + Time.time));
        new StaticCoroutine();
        StaticCoroutine.WaitCoroutine(2, () => Console.WriteLine("waited until " + Time.time));
    }

    static IEnumerator Steps()
    {
        Console.WriteLine("step at " + Time.time);
        yield return new WaitForSeconds(1);
        Console.WriteLine("step at " + Time.time);
    }
}

// Does Unity's part for TransitionScene and no more: creates it, calls its Start as Unity does
// and runs the coroutine to its end, waiting out each WaitForSeconds it yields.
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using UnityEngine;

Stopwatch clock = Stopwatch.StartNew();
TransitionScene scene = new TransitionScene();
// Unity finds the private Start by its name and runs an IEnumerator Start as a coroutine.
IEnumerator coroutine = (IEnumerator)typeof(TransitionScene)
    .GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)
    .Invoke(scene, null);
Console.WriteLine("Start at {0:0.000} s", clock.Elapsed.TotalSeconds);
while (coroutine.MoveNext())
{
    if (coroutine.Current is WaitForSeconds wait)
    {
        Thread.Sleep(TimeSpan.FromSeconds(wait.seconds));
        Console.WriteLine("Waited {0} s, resuming at {1:0.000} s", wait.seconds, clock.Elapsed.TotalSeconds);
    }
}

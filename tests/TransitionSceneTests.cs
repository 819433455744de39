/*
 * Runs TransitionScene's Start as a coroutine and uses captured console output to check that the
 * level load happens only after the first resume.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using UnityEngine;

public class TransitionSceneTests
{
    [Fact]
    public void StartWaitsEightTenthsOfASecondThenLoadsPreLoadingTw()
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        // The stub Application writes each LoadLevelAsync call to the console, so capturing the
        // output shows when the load happens.
        Console.SetOut(output);
        try
        {
            // As Unity does: the private IEnumerator Start runs as a coroutine.
            IEnumerator coroutine = (IEnumerator)typeof(TransitionScene)
                .GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(new TransitionScene(), null);

            Assert.True(coroutine.MoveNext());
            Assert.Equal(0.8f, Assert.IsType<WaitForSeconds>(coroutine.Current).seconds);
            Assert.Equal("", output.ToString());

            // No real wait happens here: the second MoveNext runs the rest of Start at once and
            // ends the coroutine.
            Assert.False(coroutine.MoveNext());
            Assert.Equal("LoadLevelAsync: preLoading_tw" + Environment.NewLine, output.ToString());
        }
        finally
        {
            // The finally block restores the console even when an assert fails, so other tests
            // keep normal output.
            Console.SetOut(console);
        }
    }
}

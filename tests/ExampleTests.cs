/*
 * Captures console output while the example runs and checks the printed clock times.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ExampleTests
{
    [TestMethod]
    public void BothJobsCallBackAfterTheirTime()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Example.Main();
        // The static clock is never reset, so this assumes it starts at 0; removing carriage
        // returns lets Windows line endings match.
        Assert.AreEqual("step at 0\nstep at 1\ndone at 1\nwaited until 3\n", output.ToString().Replace("\r", ""));
    }
}

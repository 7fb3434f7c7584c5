/*
 * Checks that running MCPHelp interactively returns Success and hands the help URL to a fake
 * xdg-open, placed first on PATH, which records its first argument in a file.
 */
using System;
using System.IO;
using System.Threading;
using Rhino;
using Rhino.AI;
using Rhino.Commands;
using Xunit;

public class MCPHelpCommandTests
{
    [Fact]
    public void HandsHelpUrlToDesktopOpener()
    {
        var dir = Directory.CreateTempSubdirectory().FullName;
        var opener = Path.Combine(dir, "xdg-open");
        var got = Path.Combine(dir, "got");
        // Writing to a temporary file and then renaming it keeps the test from reading a
        // half-written result.
        File.WriteAllText(opener, $"#!/bin/sh\nprintf %s \"$1\" > {got}.tmp && mv {got}.tmp {got}\n");
        File.SetUnixFileMode(opener, UnixFileMode.UserRead | UnixFileMode.UserExecute);
        Environment.SetEnvironmentVariable("PATH", dir + ":" + Environment.GetEnvironmentVariable("PATH"));

        Assert.Equal(Result.Success, new MCPHelpCommand().Run(new RhinoDoc(), RunMode.Interactive));
        // The opener may finish after Run returns, so this polls up to 100 times at 100 ms each,
        // about ten seconds.
        for (var i = 0; i < 100 && !File.Exists(got); i++) Thread.Sleep(100);
        Assert.Equal("https://docs.example/RhinoAI", File.ReadAllText(got));
    }
}

/*
 * Checks that ad messages raise the static manager events and log only once handlers exist, and
 * that the helper functions report the non-WebGL platform and give Unknown, by capturing the stub
 * Debug console output.
 */
using System;
using System.IO;
using Xunit;
using static Assets.Scripts.Helper.BRIVAVIKWebGLHelper;

public class Tests
{
    [Fact]
    public void AdMessagesRaiseEventsAndLogOnlyWithSubscribers()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        var manager = new ApplovinManager();
        manager.AdWasDisplayed("");
        // With no handlers attached, the message writes nothing.
        Assert.Empty(output.ToString());
        var raised = "";
        // Static events keep these handlers for the rest of the process.
        ApplovinManager.AdWasDisplayedEvent += () => raised += "D";
        ApplovinManager.AdWasHiddenEvent += () => raised += "H";
        ApplovinManager.AdWasClickedEvent += () => raised += "C";
        manager.AdWasDisplayed("");
        manager.AdWasHidden("");
        manager.AdWasClicked("");
        Assert.Equal("DHC", raised);
        // (?s) lets the dot match newlines, so this checks the log order across lines.
        Assert.Matches("(?s)DISPLAYED.*HIDDEN.*CLICKED", output.ToString());
    }

    [Fact]
    public void HelperLogsEachLinkAndGivesUnknown()
    {
        var error = new StringWriter();
        Console.SetError(error);
        openNewTab("a");
        openFAQ("b");
        Assert.Contains("'a' on LinuxPlayer. This is ONLY supported on WebGL!", error.ToString());
        Assert.Contains("link 'b'", error.ToString());
        Assert.Equal("Unknown", getUserAgent(out var platform));
        Assert.Equal("Unknown", platform);
    }
}

/*
 * Checks how PendingText turns into final text and into a truth value, and that only the first
 * single-instance claim succeeds.
 */
using Dictation.ViewModels;
using Xunit;

namespace Dictation.Tests;

public class JobTests
{
    [Fact]
    public void pendingTextBecomesFinalText()
    {
        Assert.Equal(" word", new PendingText("word", true).makeFinal());
        Assert.Equal("word", new PendingText("word", false).makeFinal());
        Assert.Equal("", new PendingText("  ", true).makeFinal());
        Assert.False(new PendingText("  ", true));
        Assert.True(new PendingText("word", false));
    }

    [Fact]
    public void onlyTheFirstCopyRuns()
    {
        Assert.True(SingleInstanceCheck.ensureSingleInstance());
        // The first call keeps its mutex held, so the name already exists here.
        Assert.False(SingleInstanceCheck.ensureSingleInstance());
    }
}

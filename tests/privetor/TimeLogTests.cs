/*
 * Checks TimeLog. A tag timed from Begin to End reports its elapsed seconds and a four-line log:
 * the tag, the elapsed time with three decimals, and the begin and end clock times with
 * milliseconds. A tag that was begun but never ended gives 0 and an empty log.
 */
using System.Threading;
using privetor;
using Xunit;

public class TimeLogTests
{
    [Fact]
    public void MeasuresFromBeginToEnd()
    {
        TimeLog.Begin("TimeLogTests.load");
        Thread.Sleep(30);
        TimeLog.End("TimeLogTests.load");
        // The 30 ms sleep must show up as at least 0.02 seconds, leaving room for timer
        // resolution.
        Assert.InRange(TimeLog.GetElpasedSeconds("TimeLogTests.load"), 0.02, 10);
        Assert.Matches(@"^TimeLogTests\.load\nelapsed=\d+\.\d{3}\nbegin=\d\d:\d\d:\d\d\.\d{3}\nend=\d\d:\d\d:\d\d\.\d{3}$", TimeLog.GetLog("TimeLogTests.load"));
    }

    [Fact]
    public void AnUnfinishedTagGivesNothing()
    {
        TimeLog.Begin("TimeLogTests.open");
        Assert.Equal(0, TimeLog.GetElpasedSeconds("TimeLogTests.open"));
        Assert.Equal("", TimeLog.GetLog("TimeLogTests.open"));
    }
}

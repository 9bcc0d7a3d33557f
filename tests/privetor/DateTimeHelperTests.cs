/*
 * Checks DateTimeHelper's conversions between Unix seconds and DateTime, its current timestamp
 * against the system clock, and its hours:minutes:seconds text for a count of seconds.
 */
using System;
using privetor;
using Xunit;

public class DateTimeHelperTests
{
    [Fact]
    public void ConvertsBetweenTimestampsAndDates()
    {
        DateTime date = DateTimeHelper.TimeStampToDateTime(1700000000);
        // The converted date is brought to UTC before comparing, so the test holds in any local
        // time zone.
        Assert.Equal(new DateTime(2023, 11, 14, 22, 13, 20, DateTimeKind.Utc), date.ToUniversalTime());
        Assert.Equal(1700000000, DateTimeHelper.DateTimeToTimeStamp(date));
        Assert.Equal(10, DateTimeHelper.DateTimeToTimeStamp(new DateTime(1970, 1, 1, 0, 0, 10, DateTimeKind.Utc)));
        // The two-second tolerance allows for the clock ticking between the two calls.
        Assert.InRange(DateTimeHelper.GetTimeStamp() - DateTimeOffset.UtcNow.ToUnixTimeSeconds(), -2, 2);
        // 3723 s is 1 h 2 min 3 s; 90000 s prints as 25 hours, with no day count.
        Assert.Equal("1:02:03", DateTimeHelper.SecondToTimeSpanString(3723));
        Assert.Equal("25:00:00", DateTimeHelper.SecondToTimeSpanString(90000));
    }
}

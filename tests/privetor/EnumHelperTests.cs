/*
 * Checks that EnumHelper.ParseEnum reads names and numeric text and falls back on text it cannot
 * match.
 */
using privetor;
using Xunit;

public class EnumHelperTests
{
    /// <summary>
    /// High is declared first but has the larger value, so the fallback test shows that the lowest
    /// value wins, not the first member declared.
    /// </summary>
    public enum Grade { High = 2, Low = 1 }

    [Fact]
    public void ParsesNamesAndNumbers()
    {
        Assert.Equal(Grade.High, EnumHelper.ParseEnum<Grade>("High"));
        Assert.Equal(Grade.Low, EnumHelper.ParseEnum<Grade>("1"));
    }

    [Fact]
    public void UnknownTextFallsBackToTheLowestValue()
    {
        Assert.Equal(Grade.Low, EnumHelper.ParseEnum<Grade>("high"));
    }
}

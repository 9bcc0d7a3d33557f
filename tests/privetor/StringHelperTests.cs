/*
 * Checks StringHelper's text helpers. ConvertCSVArray reads only the first n cells and keeps a
 * comma for each one, even when a cell writes nothing. ConvertToString puts its separator after
 * every element, ", " by default. Byte conversion round-trips non-ASCII text, and CoverQuotation
 * wraps text in double quotes.
 */
using System.Collections.Generic;
using privetor;
using Xunit;

public class StringHelperTests
{
    [Fact]
    public void ConvertCSVArrayKeepsEveryPosition()
    {
        object[] row = { 1, null, "a", 5000000000L, 1.5, "unread" };
        Assert.Equal("1,,a,5000000000,", StringHelper.ConvertCSVArray(row, 5));
        // A count of zero reads no cells and gives an empty string.
        Assert.Equal("", StringHelper.ConvertCSVArray(row, 0));
    }

    [Fact]
    public void ConvertsListsAndBytes()
    {
        Assert.Equal("1, 2, ", StringHelper.ConvertToString(new[] { 1, 2 }));
        Assert.Equal("1;", StringHelper.ConvertToString(";", new List<int> { 1 }));
        Assert.Equal("", StringHelper.ConvertToString(new List<int>()));
        Assert.Equal("héllo", StringHelper.ByteArrayToString(StringHelper.StringToByteArray("héllo")));
        Assert.Equal("\"a\"", StringHelper.CoverQuotation("a"));
    }
}

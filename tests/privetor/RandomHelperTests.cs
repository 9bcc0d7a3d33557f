/*
 * Checks the edges of RandomHelper. A chance of zero or less is never true, and 100 or more is
 * always true. Weighted picks land only on entries with weight, and range and list picks stay
 * within bounds.
 */
using System;
using System.Collections.Generic;
using privetor;
using Xunit;

public class RandomHelperTests
{
    [Fact]
    public void ProbabilityIsHeldBetweenNeverAndAlways()
    {
        Assert.False(RandomHelper.Probability(0));
        Assert.False(RandomHelper.Probability(-5));
        Assert.True(RandomHelper.Probability(100));
        Assert.True(RandomHelper.Probability(250));
    }

    [Fact]
    public void WeightedPicksLandOnlyOnWeightedEntries()
    {
        Assert.Equal(1, RandomHelper.Probability(new List<int> { 0, 5, 0 }));
        // When every weight is zero, the list form returns 2, one past the last index, while the
        // dictionary form returns its first key.
        Assert.Equal(2, RandomHelper.Probability(new List<int> { 0, 0 }));
        Assert.Equal("b", RandomHelper.Probability(new Dictionary<string, int> { { "a", 0 }, { "b", 3 } }));
        Assert.Equal("a", RandomHelper.Probability(new Dictionary<string, int> { { "a", 0 }, { "b", 0 } }));
    }

    [Fact]
    public void PicksStayWithinTheirRange()
    {
        // The upper bound is excluded, so Random(3, 6) stays within 3 to 5, and equal bounds
        // return that bound.
        Assert.InRange(RandomHelper.Random(3, 6), 3, 5);
        Assert.Equal(3, RandomHelper.Random(3, 3));
        Assert.Equal("x", RandomHelper.Random(new List<string> { "x" }));
        // An empty list gives null, while GetRandomOneOfThem with no arguments throws
        // IndexOutOfRangeException instead.
        Assert.Null(RandomHelper.Random(new List<string>()));
        Assert.True(Enum.IsDefined(RandomHelper.RandomEnum<DayOfWeek>()));
        Assert.Equal(9, RandomHelper.GetRandomOneOfThem(9));
        Assert.Throws<IndexOutOfRangeException>(() => RandomHelper.GetRandomOneOfThem<int>());
    }
}

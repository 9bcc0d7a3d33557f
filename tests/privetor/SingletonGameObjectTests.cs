using System;
using System.Runtime.CompilerServices;
using privetor;
using Xunit;

public class SingletonGameObjectTests
{
    public class Solo : SingletonGameObject<Solo> { }
    public class Gone : SingletonGameObject<Gone> { }

    [Fact]
    public void InstanceIsMadeOnceOnItsOwnObject()
    {
        Assert.False(Solo.HasInstance());
        Solo first = Solo.Instance;
        Assert.Same(first, Solo.Instance);
        Assert.Equal("_Solo", first.gameObject.name);
        Assert.True(Solo.HasInstance());
    }

    [Fact]
    public void OnlyTheWeakReferenceHoldsIt()
    {
        Touch();
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Assert.False(Gone.HasInstance());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void Touch()
    {
        Assert.True(Gone.Instance != null && Gone.HasInstance());
    }
}

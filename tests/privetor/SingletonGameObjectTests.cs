/*
 * Checks SingletonGameObject. The first read of Instance creates the component on a new GameObject
 * named with an underscore before the type name. Later reads return that same component, and
 * HasInstance turns true once it exists.
 */
using System;
using System.Runtime.CompilerServices;
using privetor;
using Xunit;

public class SingletonGameObjectTests
{
    public class Solo : SingletonGameObject<Solo> { }
    public class Kept : SingletonGameObject<Kept> { public int count; }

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
    public void TheSceneKeepsTheInstanceThroughACollection()
    {
        // NoInlining keeps any temporary reference in MakeAndChange's own frame, so nothing here
        // holds the instance when the collection runs. The instance must still exist with its
        // count of 3 after a full collection.
        MakeAndChange();
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Assert.True(Kept.HasInstance());
        Assert.Equal(3, Kept.Instance.count);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void MakeAndChange()
    {
        Kept.Instance.count = 3;
    }
}

/*
 * Registers a GameObject with a Marker under a Resources path and checks that both PrefabsUtil and
 * ResourceHelper instantiate it under a parent. Each copy must be a new object parented there,
 * with local position zero, scale one and identity rotation. The prefab's own transform must stay
 * as it was set. A path with nothing behind it, or one that holds a Texture2D instead of a
 * GameObject, must give null from the plain and generic overloads of both helpers.
 */
using privetor;
using UnityEngine;
using Xunit;

public class PrefabsUtilTests
{
    public class Marker : MonoBehaviour { }

    [Fact]
    public void AFoundPrefabIsCopiedUnderTheParentWithItsLocalTransformReset()
    {
        GameObject prefab = new GameObject();
        prefab.AddComponent(typeof(Marker));
        // Position and scale are set away from their defaults to make the reset visible: a copy
        // that kept them would fail the zero and one checks.
        prefab.transform.localPosition = new Vector3(1, 2, 3);
        prefab.transform.localScale = new Vector3(2, 2, 2);
        Resources.Add("PrefabsUtilTests/panel", prefab);
        Transform parent = new GameObject().transform;
        Marker[] made = { PrefabsUtil.InstantiateFromResources<Marker>("PrefabsUtilTests/panel", parent),
            ResourceHelper.InstantiateFromResources<Marker>("PrefabsUtilTests/panel", parent) };
        foreach (Marker marker in made)
        {
            Assert.NotSame(prefab, marker.gameObject);
            Assert.Same(parent, marker.transform.parent);
            Assert.Equal(Vector3.zero, marker.transform.localPosition);
            Assert.Equal(Vector3.one, marker.transform.localScale);
            Assert.Equal(Quaternion.identity, marker.transform.localRotation);
        }
        // Two children show that each helper added its own copy under the parent.
        Assert.Equal(2, parent.childCount);
        Assert.Equal(new Vector3(1, 2, 3), prefab.transform.localPosition);
    }

    [Fact]
    public void AMissingPathOrAnObjectThatIsNoGameObjectGivesNull()
    {
        Resources.Add("PrefabsUtilTests/texture", new Texture2D(1, 1, TextureFormat.RGB24, false));
        foreach (string path in new[] { "PrefabsUtilTests/none", "PrefabsUtilTests/texture" })
        {
            Assert.Null(PrefabsUtil.InstantiateFromResources(path, null));
            Assert.Null(PrefabsUtil.InstantiateFromResources<Marker>(path, null));
            Assert.Null(ResourceHelper.InstantiateFromResources(path, null));
            Assert.Null(ResourceHelper.InstantiateFromResources<Marker>(path, null));
        }
    }
}

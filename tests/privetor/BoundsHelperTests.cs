/*
 * Checks BoundsHelper.GetMeshBounds on small hierarchies built by Node. Node parents a new object
 * and, for a positive size, gives it a MeshRenderer whose box is centred on its position.
 * Positions are set directly as world values.
 */
using privetor;
using UnityEngine;
using Xunit;

public class BoundsHelperTests
{
    private static GameObject Node(Transform parent, Vector3 position, float rendererSize)
    {
        GameObject node = new GameObject();
        node.transform.parent = parent;
        node.transform.position = position;
        if (rendererSize > 0)
        {
            ((MeshRenderer)node.AddComponent(typeof(MeshRenderer))).bounds = new Bounds(position, Vector3.one * rendererSize);
        }
        return node;
    }

    [Fact]
    public void MeshBoundsCoverTheRenderersOfTheObjectAndItsChildren()
    {
        GameObject root = Node(null, Vector3.zero, 2);
        // The expected box runs in x from -2 (the grandchild's renderer) to 5 (the middle node's
        // position, which has no renderer). In y it runs to ±2. In z it runs from -10 (the
        // grandchild at -8, half size 2) to 1 (the root's renderer).
        Node(Node(root.transform, new Vector3(5, 0, 0), 0).transform, new Vector3(0, 0, -8), 4);
        Bounds bounds = BoundsHelper.GetMeshBounds(root);
        Assert.Equal(new Vector3(-2, -2, -10), bounds.min);
        Assert.Equal(new Vector3(5, 2, 1), bounds.max);
    }

    [Fact]
    public void AnInactiveChildAddsItsPositionButNotItsRenderer()
    {
        GameObject root = Node(null, Vector3.zero, 0);
        Node(root.transform, new Vector3(0, 10, 0), 100).SetActive(false);
        // The inactive child's renderer would stretch the box to y = 60, but only its position
        // counts. The root has no renderer, so the minimum stays at the origin.
        Bounds bounds = BoundsHelper.GetMeshBounds(root);
        Assert.Equal(Vector3.zero, bounds.min);
        Assert.Equal(new Vector3(0, 10, 0), bounds.max);
    }
}

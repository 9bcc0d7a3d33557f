/*
 * Builds a SceneSnapshotController on a 1920 by 1080 screen, wires in its camera and three sprite
 * renderers, and sends Start. The tests check what Start sets up and what TakeSnapshot and
 * HideSnapshot show and hide. The snapshot texture is read through the private m_textureSnapshot
 * field by reflection, so the tests depend on that name. Screen size is set on each build because
 * it is shared between tests and one test changes the width.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class SceneSnapshotControllerTests
{
    private static T Add<T>() where T : Component
    {
        return (T)new GameObject().AddComponent(typeof(T));
    }

    private static SceneSnapshotController Started()
    {
        Screen.width = 1920;
        Screen.height = 1080;
        SceneSnapshotController controller = Add<SceneSnapshotController>();
        controller.m_camera = Add<Camera>();
        // 2.7 is set here so that the 5.4 Start must produce shows that Start changed the size.
        controller.m_camera.orthographicSize = 2.7f;
        controller.m_spriteSnapshot = Add<SpriteRenderer>();
        controller.m_spriteLoadingBG = Add<SpriteRenderer>();
        controller.m_spriteLoadingCircle = Add<SpriteRenderer>();
        controller.gameObject.SendMessage("Start");
        return controller;
    }

    [Fact]
    public void StartFitsTheCameraToTheScreenAndHides()
    {
        SceneSnapshotController controller = Started();
        Assert.Equal(5.4f, controller.m_camera.orthographicSize, 4);
        Assert.Equal(2f, controller.m_spriteLoadingBG.transform.localScale.x, 4);
        Assert.False(controller.m_camera.gameObject.activeInHierarchy);
        // After Start, both the camera and the snapshot sprite must be inactive until a snapshot
        // is taken.
        Assert.False(controller.m_spriteSnapshot.gameObject.activeInHierarchy);
    }

    [Fact]
    public void TakeSnapshotShowsTheScreenAndHideSnapshotHidesIt()
    {
        SceneSnapshotController controller = Started();
        FieldInfo texture = typeof(SceneSnapshotController).GetField("m_textureSnapshot", BindingFlags.Instance | BindingFlags.NonPublic);
        // TakeSnapshot must have set the sprite and activated the camera by the time
        // StartCoroutine returns, because the checks follow right away.
        controller.StartCoroutine(controller.TakeSnapshot());
        Assert.NotNull(controller.m_spriteSnapshot.sprite);
        Assert.True(controller.m_camera.gameObject.activeInHierarchy);
        Assert.True(controller.m_spriteSnapshot.gameObject.activeInHierarchy);
        object first = texture.GetValue(controller);
        // A second snapshot at the same screen size must reuse the same texture object.
        controller.StartCoroutine(controller.TakeSnapshot());
        Assert.Same(first, texture.GetValue(controller));
        // After the width changes, the next snapshot must hold an 800 pixel wide texture, so the
        // texture is remade when the size no longer matches.
        Screen.width = 800;
        controller.StartCoroutine(controller.TakeSnapshot());
        Assert.Equal(800, ((Texture2D)texture.GetValue(controller)).width);
        controller.HideSnapshot();
        Assert.False(controller.m_camera.gameObject.activeInHierarchy);
        Assert.False(controller.m_spriteSnapshot.gameObject.activeInHierarchy);
    }
}

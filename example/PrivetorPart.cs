/*
 * Runs a console demo of the privetor helpers. It adds two IntCrypto values, stores and reads
 * EncPlayerPrefs entries, fetches a singleton twice, sends Escape to two buttons, takes a scene
 * snapshot at 1920x1080 and formats a timestamp and a duration. Unity lifecycle calls are driven
 * by hand through SendMessage, so each object gets Start before anything reads it.
 */
using System;
using privetor;
using UnityEngine;

/// <summary>
/// The host's part for 003_privetor: builds objects through the stand-in, sets them going and
/// prints what comes back.
/// </summary>
public static class PrivetorPart
{
    public static void Run()
    {
        IntCrypto sum = new IntCrypto(40) + new IntCrypto(2);
        Console.WriteLine("IntCrypto 40 + 2 = " + sum);

        EncPlayerPrefs.SetInt("level", 7);
        EncPlayerPrefs.SetString("name", "hero");
        EncPlayerPrefs.SetFloat("volume", 0.5f);
        EncPlayerPrefs.SetBool("tutorialDone", true);
        // "missing" was never set, so GetInt gets -1 as its fallback. The last check asks
        // PlayerPrefs directly about the plain name "level".
        Console.WriteLine("EncPlayerPrefs: level=" + EncPlayerPrefs.GetInt("level") + " name=" + EncPlayerPrefs.GetString("name")
            + " volume=" + EncPlayerPrefs.GetFloat("volume") + " tutorialDone=" + EncPlayerPrefs.GetBool("tutorialDone")
            + " missing=" + EncPlayerPrefs.GetInt("missing", -1) + " stored under plain key: " + PlayerPrefs.HasKey("level"));

        Session first = Session.Instance;
        Session second = Session.Instance;
        Console.WriteLine("SingletonGameObject: " + first.gameObject.name + ", same object twice: " + ReferenceEquals(first, second));

        GameObject bottom = Button("BottomPanel");
        GameObject top = Button("TopPanel");
        // Inside the Escape frame, bottom's Update runs before top's. The printed focus name shows
        // which handler holds focus at that moment.
        Console.WriteLine("Escape pressed with " + GlobalKeyHandler.m_focus.name + " on top:");
        Input.PressForOneFrame(KeyCode.Escape, () => { bottom.SendMessage("Update"); top.SendMessage("Update"); });

        // The screen size is set before the controller is built and started, so its Start and
        // TakeSnapshot see 1920x1080.
        Screen.width = 1920;
        Screen.height = 1080;
        SceneSnapshotController snapshot = Snapshot();
        snapshot.StartCoroutine(snapshot.TakeSnapshot());
        Console.WriteLine("Snapshot: camera size " + snapshot.m_camera.orthographicSize + ", sprite " + (snapshot.m_spriteSnapshot.sprite != null)
            + ", shown " + snapshot.m_spriteSnapshot.gameObject.activeInHierarchy);

        // The timestamp is printed in UTC with format "u". 3723 seconds breaks down as 3600 + 120
        // + 3, that is 1 h 2 min 3 s.
        Console.WriteLine("DateTimeHelper: 1700000000 -> " + DateTimeHelper.TimeStampToDateTime(1700000000).ToUniversalTime().ToString("u")
            + ", 3723 s -> " + DateTimeHelper.SecondToTimeSpanString(3723));
    }

    private static GameObject Button(string name)
    {
        GameObject button = new GameObject();
        button.name = name;
        button.AddComponent(typeof(GlobalKeyHandler));
        button.AddComponent(typeof(GlobalKeyHandlerForButton));
        button.AddComponent(typeof(ClickPrinter));
        button.SendMessage("Start");
        return button;
    }

    /// <summary>
    /// The camera and each renderer sit on their own new GameObject. All references are assigned
    /// before Start is sent, and orthographicSize starts at 5 so the printed size shows any change.
    /// </summary>
    private static SceneSnapshotController Snapshot()
    {
        SceneSnapshotController controller = (SceneSnapshotController)new GameObject().AddComponent(typeof(SceneSnapshotController));
        controller.m_camera = (Camera)new GameObject().AddComponent(typeof(Camera));
        controller.m_camera.orthographicSize = 5f;
        controller.m_spriteSnapshot = (SpriteRenderer)new GameObject().AddComponent(typeof(SpriteRenderer));
        controller.m_spriteLoadingBG = (SpriteRenderer)new GameObject().AddComponent(typeof(SpriteRenderer));
        controller.m_spriteLoadingCircle = (SpriteRenderer)new GameObject().AddComponent(typeof(SpriteRenderer));
        controller.gameObject.SendMessage("Start");
        return controller;
    }

    private class Session : SingletonGameObject<Session>
    {
    }

    private class ClickPrinter : MonoBehaviour
    {
        private void OnClick()
        {
            Console.WriteLine("OnClick on " + gameObject.name);
        }
    }
}

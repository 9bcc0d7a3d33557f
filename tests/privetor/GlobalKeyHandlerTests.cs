/*
 * Drives GlobalKeyHandler by hand. Panel builds a GameObject with a handler, optionally a button
 * handler and a ClickCounter, and sends it Start. Frame sends Update to each panel, holding Escape
 * for that one frame when asked. The tests check that focus sits on the most recently started
 * active handler and that Escape reaches only that one. They also check that disabling handlers,
 * even out of order, hands focus back to the latest one still active, or to null.
 */
using privetor;
using UnityEngine;
using Xunit;

public class GlobalKeyHandlerTests
{
    public class ClickCounter : MonoBehaviour
    {
        public int clicks;
        /// <summary>
        /// Counts OnClick messages on its own panel; the tests read the count to see which button
        /// panel Escape reached.
        /// </summary>
        private void OnClick() { clicks++; }
    }

    private static GameObject Panel(string name, bool button)
    {
        GameObject panel = new GameObject();
        panel.name = name;
        panel.AddComponent(typeof(GlobalKeyHandler));
        if (button)
        {
            panel.AddComponent(typeof(GlobalKeyHandlerForButton));
            panel.AddComponent(typeof(ClickCounter));
        }
        // Start is sent explicitly, and the panel started last is expected to take focus.
        panel.SendMessage("Start");
        return panel;
    }

    private static void Frame(bool escape, params GameObject[] panels)
    {
        System.Action frame = () => { foreach (GameObject panel in panels) panel.SendMessage("Update"); };
        if (escape) Input.PressForOneFrame(KeyCode.Escape, frame); else frame();
    }

    private static int Clicks(GameObject panel)
    {
        return panel.GetComponent<ClickCounter>().clicks;
    }

    [Fact]
    public void EscapeClicksOnlyTheTopButton()
    {
        GameObject bottom = Panel("bottom", true);
        GameObject top = Panel("top", true);
        Frame(false, bottom, top);
        Frame(true, bottom, top);
        Assert.Equal(0, Clicks(bottom));
        Assert.Equal(1, Clicks(top));
        // With top disabled, the next Escape must go to bottom, and top's count must stay at 1.
        top.SetActive(false);
        Frame(true, bottom, top);
        Assert.Equal(1, Clicks(bottom));
        Assert.Equal(1, Clicks(top));
        bottom.SetActive(false);
        Assert.Null(GlobalKeyHandler.m_focus);
    }

    [Fact]
    public void FocusGoesBackPastHandlersDisabledOutOfOrder()
    {
        GameObject a = Panel("a", false);
        GameObject b = Panel("b", false);
        GameObject c = Panel("c", true);
        Assert.Same(c, GlobalKeyHandler.m_focus);
        // Disabling b, which is not on top, must leave focus on c.
        b.SetActive(false);
        Assert.Same(c, GlobalKeyHandler.m_focus);
        // b is already off, so focus skips over it and returns to a.
        c.SetActive(false);
        Assert.Same(a, GlobalKeyHandler.m_focus);
        int escapes = 0;
        a.GetComponent<GlobalKeyHandler>().AddKeyEscapeDelegate(() => escapes++);
        // a holds the focus, so this single Escape runs its delegate exactly once.
        Frame(true, a, b, c);
        Assert.Equal(1, escapes);
        a.SetActive(false);
        Assert.Null(GlobalKeyHandler.m_focus);
    }
}

// Stand-in for the Unity engine's UnityEngine.Input (GetKeyDown); not the engine itself.
// PressForOneFrame is the host's: the key reads as pressed while the given frame runs.
using System;

namespace UnityEngine
{
    public static class Input
    {
        private static KeyCode? s_pressed;

        public static bool GetKeyDown(KeyCode key)
        {
            return s_pressed == key;
        }

        public static void PressForOneFrame(KeyCode key, Action frame)
        {
            s_pressed = key;
            try
            {
                frame();
            }
            finally
            {
                s_pressed = null;
            }
        }
    }
}

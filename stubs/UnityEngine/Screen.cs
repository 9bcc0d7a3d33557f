// Stand-in for the Unity engine's UnityEngine.Screen (width, height); not the engine itself. The
// setters are the host's: they give the size a device would.
namespace UnityEngine
{
    public static class Screen
    {
        public static int width { get; set; }

        public static int height { get; set; }
    }
}

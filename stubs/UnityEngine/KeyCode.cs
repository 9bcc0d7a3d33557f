// Stand-in for the Unity engine's UnityEngine.KeyCode; not the engine itself.
namespace UnityEngine
{
    public enum KeyCode
    {
        Escape,
    }
}

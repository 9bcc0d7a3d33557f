// Stand-in for the Unity engine's UnityEngine.TextureFormat; not the engine itself.
namespace UnityEngine
{
    public enum TextureFormat
    {
        RGB24,
    }
}

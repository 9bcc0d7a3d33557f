// Stand-in for the Unity engine's UnityEngine.MeshRenderer (bounds); not the engine itself. The
// host sets the bounds a mesh would have.
namespace UnityEngine
{
    public class MeshRenderer : Component
    {
        public Bounds bounds { get; set; }
    }
}

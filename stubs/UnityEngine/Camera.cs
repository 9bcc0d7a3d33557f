// Stand-in for the Unity engine's UnityEngine.Camera (orthographicSize); not the engine itself.
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float orthographicSize { get; set; }
    }
}

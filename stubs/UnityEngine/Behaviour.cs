// Stand-in for the Unity engine's UnityEngine.Behaviour; not the engine itself.
namespace UnityEngine
{
    public class Behaviour : Component
    {
    }
}

// Stand-in for the Unity engine's UnityEngine.WaitForEndOfFrame; not the engine itself. There are
// no frames here, so a coroutine that yields it just goes on.
namespace UnityEngine
{
    public class WaitForEndOfFrame
    {
    }
}

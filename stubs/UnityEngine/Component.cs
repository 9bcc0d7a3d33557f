// Stand-in for the Unity engine's UnityEngine.Component (gameObject, transform); not the engine
// itself.
namespace UnityEngine
{
    public class Component : Object
    {
        internal bool awake;

        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }
    }
}

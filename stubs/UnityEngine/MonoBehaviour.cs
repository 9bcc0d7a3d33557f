// Stand-in for the Unity engine's UnityEngine.MonoBehaviour (StartCoroutine); not the engine
// itself. A coroutine runs through at once, and so does every IEnumerator it yields.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        public object StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext())
            {
                IEnumerator nested = routine.Current as IEnumerator;
                if (nested != null)
                {
                    StartCoroutine(nested);
                }
            }
            return null;
        }
    }
}

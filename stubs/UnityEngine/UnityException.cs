// Stand-in for the Unity engine's UnityEngine.UnityException; not the engine itself.
using System;

namespace UnityEngine
{
    public class UnityException : Exception
    {
        public UnityException(string message) : base(message)
        {
        }
    }
}

// Stand-in for the Unity engine's UnityEngine.RequireComponent attribute; not the engine itself.
// Nothing acts on it here: the host adds the required component itself.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        public RequireComponent(Type requiredComponent)
        {
        }
    }
}

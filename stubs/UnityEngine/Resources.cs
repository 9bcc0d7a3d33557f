// Stand-in for the Unity engine's UnityEngine.Resources (Load); not the engine itself. Add is the
// host's: it puts an object where the asset folder would have one.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Resources
    {
        private static readonly Dictionary<string, Object> s_assets = new Dictionary<string, Object>();

        public static void Add(string path, Object asset)
        {
            s_assets[path] = asset;
        }

        public static Object Load(string path)
        {
            Object asset;
            s_assets.TryGetValue(path, out asset);
            return asset;
        }
    }
}

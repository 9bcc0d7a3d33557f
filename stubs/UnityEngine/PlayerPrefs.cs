// Stand-in for the Unity engine's UnityEngine.PlayerPrefs (SetString, GetString, HasKey,
// DeleteKey, Save); not the engine itself. Values are kept in memory; Save has nowhere to write.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, string> s_values = new Dictionary<string, string>();

        public static void SetString(string key, string value)
        {
            s_values[key] = value;
        }

        public static string GetString(string key, string defaultValue)
        {
            string value;
            return s_values.TryGetValue(key, out value) ? value : defaultValue;
        }

        public static bool HasKey(string key)
        {
            return s_values.ContainsKey(key);
        }

        public static void DeleteKey(string key)
        {
            s_values.Remove(key);
        }

        public static void Save()
        {
        }
    }
}

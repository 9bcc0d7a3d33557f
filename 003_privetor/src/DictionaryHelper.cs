/*
 * Dictionary lookup helpers that return the value stored under a key and throw a UnityException
 * naming the key when it is absent, instead of returning a default. Overloads cover several key
 * and value type pairs. Two of them also convert a boxed object value to int or long through
 * Convert.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace privetor
{
	public class DictionaryHelper
    {
        public static int GetIntValueFromDictionary(Dictionary<string, object> dic, string key)
        {
            object obj;
            if (dic.TryGetValue(key, out obj))
            {
                // Convert.ToInt32 accepts other boxed numeric types and numeric strings, so a
                // boxed long 5 gives 5. A value outside the int range throws OverflowException,
                // and a stored null gives 0.
                return Convert.ToInt32(obj);
            }
            throw new UnityException("invalid dictionary key: " + key);
        }

        /// <summary>
        /// Overload choice follows the dictionary's type, so a call with a Dictionary&lt;string,
        /// object&gt; binds to the object-returning overload below; use GetIntValueFromDictionary
        /// to get a converted int.
        /// </summary>
        public static int GetValueFromDictionary(Dictionary<string, int> dic, string key)
        {
            int val;
            if (dic.TryGetValue(key, out val))
            {
                return val;
            }
            throw new UnityException("Cannot find K-V. Key: " + key);
        }

        /// <summary>
        /// Object keys are matched with the key's Equals and GetHashCode, so a boxed int 3 finds an
        /// entry stored under a boxed int 3.
        /// </summary>
        public static Dictionary<string, object> GetValueFromDictionary(Dictionary<object, Dictionary<string, object>> dic, object key)
        {
            Dictionary<string, object> val;
            if (dic.TryGetValue(key, out val))
            {
                return val;
            }
            throw new UnityException("Cannot find K-V. Key: " + key);
        }

        public static object GetValueFromDictionary(Dictionary<string, object> dic, string key)
        {
            object val;
            // A key that is present with a null value returns null rather than throwing.
            if (dic.TryGetValue(key, out val))
            {
                return val;
            }

            throw new UnityException("Cannot find K-V. Key: " + key);
        }
        public static int GetValueFromDictionary(Dictionary<int, int> dic, int key)
        {
            int val;
            if (dic.TryGetValue(key, out val))
            {
                return val;
            }

            throw new UnityException("Cannot find K-V. Key: " + key);
        }

        public static long GetLongValueFromDictionary(Dictionary<string, object> dic, string key)
        {
            object obj;
            if (dic.TryGetValue(key, out obj))
            {
                // Converts like GetIntValueFromDictionary but to long, so values beyond the int
                // range still fit.
                return Convert.ToInt64(obj);
            }
            throw new UnityException("Cannot find K-V. Key: " + key);
        }

        public static string GetValueFromDictionary(Dictionary<string, string> dic, string key)
        {
            string val;
            if (dic.TryGetValue(key, out val))
            {
                return val;
            }

            throw new UnityException("Cannot find K-V. Key: " + key);
        }

        public static float GetValueFromDictionary(Dictionary<int, float> dic, int key)
        {
            float val;
            if (dic.TryGetValue(key, out val))
            {
                return val;
            }

            throw new UnityException("Cannot find K-V. Key: " + key);
        }

        public static string GetValueFromDictionary(Dictionary<int, string> dic, int key)
        {
            string val;
            if (dic.TryGetValue(key, out val))
            {
                return val;
            }

            throw new UnityException("Cannot find K-V. Key: " + key);
        }
	}
}

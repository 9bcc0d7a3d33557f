/*
 * Turns a string into a value of enum type T, logging and substituting a fallback instead of
 * throwing when parsing fails.
 */
using UnityEngine;
using System;

namespace privetor
{
    public class EnumHelper
    {
        public static T ParseEnum<T>(string _str)
        {
            T result;
            try
            {
                result = (T)Enum.Parse(typeof(T), _str);
            }
            catch (Exception ex)
            {
                Debug.LogError("ParseEnum was failed. _str: " + _str + " exception=" + ex);
                // Enum.GetValues is ordered by underlying value, so the fallback is the
                // lowest-valued member.
                result = (T)Enum.GetValues(typeof(T)).GetValue(0);
            }
            return result;
        }
    }
}

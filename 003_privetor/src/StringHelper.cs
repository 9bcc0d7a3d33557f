/*
 * Converts between strings and UTF-8 bytes, and joins ints or CSV field values into single
 * strings.
 */
using UnityEngine;
using System.Text;
using System.Collections.Generic;

namespace privetor
{
	public class StringHelper
	{
		public StringHelper ()
		{
		}

		public static string ByteArrayToString(byte[] bytes)
		{
			// Invalid byte sequences decode as replacement characters instead of throwing.
			UTF8Encoding encoding = new UTF8Encoding();
			return encoding.GetString(bytes);
		}

        // string轉byte
		public static byte[] StringToByteArray(string str)
		{
			UTF8Encoding encoding = new UTF8Encoding();
			return encoding.GetBytes(str);
		}

		public static string ConvertToString(int[] array)
		{
			List<int> list = new List<int>();
			foreach(int i in array)
			{
				list.Add(i);
			}
			return ConvertToString(", ", list);
		}

		public static string ConvertToString(List<int> list)
        {
            return ConvertToString(", ", list);
        }

		public static string ConvertToString(string seperator, List<int> list)
        {
            string ret = string.Empty;
            foreach (int i in list)
            {
                // The separator follows every element, including the last, so [1, 2] gives "1, 2,
                // " and an empty list gives "".
                ret += i + seperator;
            }
            return ret;
        }

		public static string ConvertCSVArray(object[] array, int count)
		{
			string ret = string.Empty;
			// The loop increment appends a comma after every field, including null ones skipped by
			// continue. For example, [1, null, "a"] builds "1,,a," and becomes "1,,a" after the
			// final trim. Types other than int, long and string add only their comma. count must
			// not exceed the array length.
			for (int i = 0; i < count; i++, ret += ",") 
			{
				object value = array [i];
				if (value == null) {
					continue;
				}
				
				System.Type type = value.GetType ();
				if (type == typeof(int))
					ret += ((int)value).ToString ();
				else if (type == typeof(long))
					ret += ((long)value).ToString ();
				else if (type == typeof(string))
					ret += (string)value;
			}

			// remove the ","
			if (ret.Length > 0)
				ret = ret.Substring(0,ret.Length - 1);

			return ret;
		}

		public static string CoverQuotation(string str)
		{
			return "\"" + str + "\"";
		}
	}
}

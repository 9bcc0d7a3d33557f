using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;

namespace privetor
{
	/// <summary>
	/// All calls draw from one System.Random, seeded once, so calls within the same clock tick
	/// still differ.
	/// </summary>
	public class RandomHelper
	{
		private static readonly System.Random sharedRandom = new System.Random ();

		public RandomHelper ()
		{
			
		}

		/// <summary>
		/// Random the specified minValue and maxValue.
		///minValue <= x < maxValue
		/// </summary>
		/// <param name="minValue">Minimum value.</param>
		/// <param name="maxValue">Max value.</param>
		public static int Random (int minValue, int maxValue)
		{
			// Result is in [minValue, maxValue); equal bounds return minValue.
			return sharedRandom.Next (minValue, maxValue);

		}

		public static T Random<T>(List<T> _list){

			// An empty list returns default(T), so null for reference types.
			if (_list.Count == 0) {
				return default(T);
			}
			return _list [Random (0, _list.Count)];
		}

		public static T RandomEnum<T> ()
		{
			var values = Enum.GetValues (typeof(T));
			T result = (T)values.GetValue (Random (0, values.Length));
			return result;
		}

		public static T GetRandomOneOfThem<T> (params T[] them)
		{
			// An empty argument list makes Random(0, 0) return 0 and the index throws.
			return them[Random (0, them.Length)];
		}

		public static bool Probability (int probability)
		{
			if (probability < 0) {
				probability = 0;
			}

			if (probability > 100) {
				probability = 100;
			}

			// Draws 1..100, so 0 never succeeds and 100 always does; 30 succeeds when the draw is
			// 1..30.
			var _nowRand = sharedRandom.Next (0, 100) + 1;


			if (probability >= _nowRand) {
				return true;
			} else {
				return false;
			}
		}

		//從多個機率中選出一個  回傳array_key
		public static int Probability (List<int> probability)
		{
			// Weights [20, 30, 50] sum to 100; a draw of 35 skips index 0 (35-20=15) and lands on
			// index 1.
			int _sum = 0;
			foreach (var item in probability) {

				_sum += item;
			}

			var _nowRand = sharedRandom.Next (0, _sum) + 1;

			int i = 0;
			for (i = 0; i < probability.Count; i++) {
				if (_nowRand <= probability [i]) {
					return i;
				} else {
					_nowRand = _nowRand - probability [i];
				}
				
			}
			// Reached only when no weight matched, e.g. all weights are zero; returns Count, which
			// is past the last index.
			return i;
		}

        // 從多個機率中取得一個K-V
		public static T Probability<T> (Dictionary<T, int> _probabilityDic)
        {
			int _sum = 0;
			foreach (var item in _probabilityDic) {

				_sum +=  item.Value;
			}

			var _nowRand = sharedRandom.Next (0, _sum) + 1;

            // Taken before the loop; an empty dictionary throws here.
            var defaultKey = _probabilityDic.Keys.ToList()[0];
			// Dictionary enumeration order decides which key owns each range of the draw.
			foreach (var item in _probabilityDic) {
				if (_nowRand <= item.Value) {
					return item.Key;
				} else {
					_nowRand = _nowRand - item.Value;
				}
				
			}
            // probability fail, return the first key
            return defaultKey;
        }
	}
}

/*
 * Gives each T one lazily created instance. Instance returns the living one, or makes a new
 * GameObject named "_" plus the type name with a T added, and keeps it only through a weak
 * reference.
 */
using UnityEngine;

namespace privetor
{
	/// <summary>
	/// 游戏对象泛确保单件 
	/// </summary>
	public class SingletonGameObject<T> : MonoBehaviour where T : MonoBehaviour
	{
		private static WeakReference<T> _instance;
		private static bool quit = false;

		private void OnApplicationQuit()
		{
			quit = true;
		}

		static SingletonGameObject()
		{
		}

		//单例是否曾经实例化,注意：当曾经实例化后且实例依然存在才返回true,其他返回false
		public static bool HasInstance()
		{
			if (_instance == null || _instance.Target == null)
			{
				return false;
			}
			return true;
		}

		public static T Instance
		{
			get
			{
				// 还存在 
				if (null != _instance && null != _instance.Target)
				{
					return _instance.Target;
				}
				// Reached when no living target is held, so a fresh GameObject is made here.
				GameObject singleton = new GameObject();
				singleton.name = "_" + typeof(T).Name;
				T t = singleton.AddComponent(typeof(T)) as T;
				_instance = new WeakReference<T>(t);
				return t;
			}
		}
	}
}

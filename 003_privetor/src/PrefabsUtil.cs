/*
 * Loads a prefab from a Resources path and instantiates it under a parent with its local transform
 * reset. When the load or the GameObject cast fails, it logs an error and returns null. The
 * generic overload reuses this and returns a component from the copy.
 */
using UnityEngine;

namespace privetor
{
	public class PrefabsUtil : MonoBehaviour
	{
		// 加载并实例化资源
		public static GameObject InstantiateFromResources(string resourcePath, Transform parent)
		{
			Object res = Resources.Load(resourcePath);
			if (res != null)
			{
				GameObject obj = Object.Instantiate(res) as GameObject;
				if (obj != null)
				{
					// Assigning the parent this way keeps the world pose, so the local position,
					// scale and rotation are reset next to put the copy at the parent's origin.
					obj.transform.parent = parent;
					obj.transform.localPosition = Vector3.zero;
					obj.transform.localScale = Vector3.one;
					obj.transform.localRotation = Quaternion.identity;
					return obj;
				}
				else
				{
					Debug.LogError("PrefabsUtil.InstantiateFromResources failed to instantiate  " + resourcePath);
					return null;
				}
			}
			else
			{
				Debug.LogError("PrefabsUtil.InstantiateFromResources failed " + resourcePath + " not found");
				return null;
			}
		}
		// 加载并实例化资源
		public static T InstantiateFromResources<T>(string resourcePath, Transform parent) where T : MonoBehaviour
		{
			GameObject obj = InstantiateFromResources(resourcePath, parent);
			if (obj != null)
			{
				// Also gives null when the instance has no T component.
				return obj.GetComponent<T>();
			}
			else
			{
				return null;
			}
		}
	}
}

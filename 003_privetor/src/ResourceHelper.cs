/*
 * Loads a prefab from Resources by path and instantiates it under a parent with an identity local
 * transform. It logs an error and returns null when the path is missing or the asset is not a
 * GameObject. The generic form returns component T from the new object.
 */
using UnityEngine;

namespace privetor
{
	public class ResourceHelper
	{
		public ResourceHelper ()
		{
			
		}

		public static GameObject InstantiateFromResources (string resourcePath, Transform parent)
		{
			UnityEngine.Object prefab = Resources.Load (resourcePath);
			if (prefab != null) {
				// The as cast gives null for a non-GameObject asset, such as a texture, which
				// leads to the second error.
				GameObject obj = GameObject.Instantiate (prefab) as GameObject;
				if (null != obj) { 
					// Assigning parent keeps the world transform, so the local values are reset
					// afterwards.
					obj.transform.parent = parent; 
					obj.transform.localPosition = Vector3.zero;
					obj.transform.localScale = Vector3.one;
					obj.transform.localRotation = Quaternion.identity;

					return obj;
				}
				Debug.LogError ("LPTUtil.InstantiateFromResources failed to instantiate  " + resourcePath);
				return null;
			}
			Debug.LogError ("LPTUtil.InstantiateFromResources failed " + resourcePath + " not found");
			return null;
		}

		public static T InstantiateFromResources <T> (string resourcePath, Transform parent) 
			where T : MonoBehaviour
		{
			GameObject obj = InstantiateFromResources (resourcePath, parent);
			if (null != obj)
				return obj.GetComponent <T> ();

			return null;
		}
	}
}

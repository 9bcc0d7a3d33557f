/*
 * Computes axis-aligned world-space bounds for a GameObject and its hierarchy. GetBoundsOfChildren
 * starts a min/max box at the object's position, widens it over every MeshRenderer found under the
 * object, then recurses into each direct child. GetMeshBounds starts from the object's own
 * MeshRenderer when it has one and widens that by the hierarchy result. Both turn the final
 * corners into a Bounds with center (max+min)/2 and size max-min.
 */
using UnityEngine;

namespace privetor
{
    public class BoundsHelper
    {
        public static Bounds GetMeshBounds(GameObject go)
        {
            // With no MeshRenderer on the object, the box starts as a zero-size point at the
            // object's position.
            Vector3 min = go.transform.position;
            Vector3 max = go.transform.position;

            MeshRenderer renderer = go.GetComponent<MeshRenderer>();

            if (renderer != null)
            {
                min = renderer.bounds.min;
                max = renderer.bounds.max;
            }

            // The hierarchy box always contains this object's position, so the result covers that
            // point even when the renderer's bounds do not.
            var result = GetBoundsOfChildren(go);


            if (result.min.x < min.x)
            {
                min.x = result.min.x;
            }
            if (result.min.y < min.y)
            {
                min.y = result.min.y;
            }
            if (result.min.z < min.z)
            {
                min.z = result.min.z;
            }
            if (result.max.x > max.x)
            {
                max.x = result.max.x;
            }
            if (result.max.y > max.y)
            {
                max.y = result.max.y;
            }
            if (result.max.z > max.z)
            {
                max.z = result.max.z;
            }


            // Example: corners (0,0,0) and (4,2,2) give center (2,1,1) and size (4,2,2).
            return new Bounds((max + min) / 2.0f, max - min);
        }

        /// <summary>
        /// Each axis is widened on its own. A hierarchy with no MeshRenderer anywhere still has
        /// child positions merged in, and a lone object without one returns a zero-size box at its
        /// position.
        /// </summary>
        public static Bounds GetBoundsOfChildren(GameObject go)
        {
            Vector3 min = go.transform.position;
            Vector3 max = go.transform.position;


            // GetComponentsInChildren returns this object's own renderer as well as those of all
            // its descendants.
            var renderers = go.GetComponentsInChildren<MeshRenderer>();

            foreach (var renderer in renderers)
            {
                if (renderer.bounds.min.x < min.x)
                {
                    min.x = renderer.bounds.min.x;
                }
                if (renderer.bounds.min.y < min.y)
                {
                    min.y = renderer.bounds.min.y;
                }
                if (renderer.bounds.min.z < min.z)
                {
                    min.z = renderer.bounds.min.z;
                }

                if (renderer.bounds.max.x > max.x)
                {
                    max.x = renderer.bounds.max.x;
                }
                if (renderer.bounds.max.y > max.y)
                {
                    max.y = renderer.bounds.max.y;
                }
                if (renderer.bounds.max.z > max.z)
                {
                    max.z = renderer.bounds.max.z;
                }

            }
            // Each child's box is merged in, and that box includes the child's position even when
            // the child has no renderer.
            for (int i = 0; i < go.transform.childCount; ++i)
            {
                var result = GetBoundsOfChildren(go.transform.GetChild(i).gameObject);

                if (result.min.x < min.x)
                {
                    min.x = result.min.x;
                }
                if (result.min.y < min.y)
                {
                    min.y = result.min.y;
                }
                if (result.min.z < min.z)
                {
                    min.z = result.min.z;
                }

                if (result.max.x > max.x)
                {
                    max.x = result.max.x;
                }
                if (result.max.y > max.y)
                {
                    max.y = result.max.y;
                }
                if (result.max.z > max.z)
                {
                    max.z = result.max.z;
                }
            }
            return new Bounds((max + min) / 2.0f, max - min);
        }
    }
}

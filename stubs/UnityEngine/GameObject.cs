// Stand-in for the Unity engine's UnityEngine.GameObject (name, transform, SetActive,
// activeInHierarchy, AddComponent, GetComponent, GetComponentsInChildren, SendMessage); not the
// engine itself. Messages (Awake, OnEnable, OnDisable, Start, Update, ...) are called by name
// through reflection, public or not. As in the engine, the scene holds each GameObject from its
// constructor on; nothing here destroys one, so none is taken out.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject : Object
    {
        private static readonly List<GameObject> s_scene = new List<GameObject>();
        private readonly List<Component> m_components = new List<Component>();
        private bool m_active = true;

        /// <summary>
        /// Unity names a GameObject made with no arguments "New Game Object"; in this stub its name
        /// stays null.
        /// </summary>
        public GameObject()
        {
            lock (s_scene)
            {
                s_scene.Add(this);
            }
            transform = new Transform();
            transform.gameObject = this;
        }

        public Transform transform { get; private set; }

        public bool activeInHierarchy
        {
            get { return m_active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            bool before = activeInHierarchy;
            m_active = value;
            if (before != activeInHierarchy)
            {
                if (value)
                {
                    Wake();
                }
                else
                {
                    Sleep();
                }
            }
        }

        /// <summary>
        /// On an active object the new component gets Awake, then OnEnable; on an inactive one
        /// they wait until it is activated.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            Component component = (Component)Activator.CreateInstance(componentType, true);
            component.gameObject = this;
            m_components.Add(component);
            if (activeInHierarchy)
            {
                Enable(component);
            }
            return component;
        }

        /// <summary>
        /// The Transform is not kept in the component list, so here GetComponent&lt;Transform&gt;()
        /// gives null and GetComponentsInChildren&lt;Transform&gt;() finds none. In Unity, the
        /// Transform is a component of the object and both calls find it.
        /// </summary>
        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in m_components)
            {
                if (component is T)
                {
                    return (T)component;
                }
            }
            return null;
        }

        /// <summary>
        /// Components of this object and its descendants, active objects only.
        /// </summary>
        public T[] GetComponentsInChildren<T>() where T : Component
        {
            List<T> found = new List<T>();
            Collect(found);
            return found.ToArray();
        }

        /// <summary>
        /// In this stub, a method name that no component has is skipped silently. Unity's
        /// SendMessage, with its default option requiring a receiver, logs an error instead.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (Component component in m_components.ToArray())
            {
                Call(component, methodName, value);
            }
        }

        internal GameObject Copy(Transform parent)
        {
            GameObject copy = new GameObject();
            copy.name = name;
            copy.m_active = m_active;
            copy.transform.parent = parent;
            copy.transform.position = transform.position;
            copy.transform.localPosition = transform.localPosition;
            copy.transform.localScale = transform.localScale;
            copy.transform.localRotation = transform.localRotation;
            foreach (Component component in m_components)
            {
                Component copied = (Component)component.Copy();
                copied.gameObject = copy;
                copied.awake = false;
                copy.m_components.Add(copied);
            }
            for (int i = 0; i < transform.childCount; ++i)
            {
                transform.GetChild(i).gameObject.Copy(copy.transform);
            }
            return copy;
        }

        internal void Wake()
        {
            if (!activeInHierarchy)
            {
                return;
            }
            foreach (Component component in m_components.ToArray())
            {
                Enable(component);
            }
            for (int i = 0; i < transform.childCount; ++i)
            {
                transform.GetChild(i).gameObject.Wake();
            }
        }

        private void Sleep()
        {
            foreach (Component component in m_components.ToArray())
            {
                Call(component, "OnDisable", null);
            }
            for (int i = 0; i < transform.childCount; ++i)
            {
                GameObject child = transform.GetChild(i).gameObject;
                if (child.m_active)
                {
                    child.Sleep();
                }
            }
        }

        private static void Enable(Component component)
        {
            if (!component.awake)
            {
                component.awake = true;
                Call(component, "Awake", null);
            }
            Call(component, "OnEnable", null);
        }

        private void Collect<T>(List<T> found) where T : Component
        {
            if (!activeInHierarchy)
            {
                return;
            }
            foreach (Component component in m_components)
            {
                if (component is T)
                {
                    found.Add((T)component);
                }
            }
            for (int i = 0; i < transform.childCount; ++i)
            {
                transform.GetChild(i).gameObject.Collect(found);
            }
        }

        private static void Call(Component component, string methodName, object value)
        {
            for (Type type = component.GetType(); type != null; type = type.BaseType)
            {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    int count = method.GetParameters().Length;
                    if (method.Name == methodName && count <= 1)
                    {
                        method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, count == 0 ? null : new object[] { value }, null);
                        return;
                    }
                }
            }
        }
    }
}

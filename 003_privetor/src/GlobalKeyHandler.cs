/*
 * Routes the Escape key to only the most recently enabled handler. Each instance pushes its
 * GameObject onto a static stack shared by every instance when enabled and removes it when
 * disabled. The static m_focus mirrors the top of that stack. Every instance polls input each
 * frame, but only the one whose object equals m_focus invokes its registered delegates.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace privetor
{
    public class GlobalKeyHandler : MonoBehaviour
    {
        /// <summary>
        /// Set in Awake, which Unity runs before OnEnable, so the push in OnEnable sees it.
        /// </summary>
        private GameObject m_mine;
        static private List<GameObject> m_focusStack = new List<GameObject>();
        static public GameObject m_focus = null;

        /// <summary>
        /// Multicast delegate that stays null until something is added through
        /// AddKeyEscapeDelegate.
        /// </summary>
        private Action m_keyEscapeDelegate;

        private void Awake()
        {
            m_mine = this.gameObject;
        }

        void Start()
        {

        }

        void Update()
        {
            ProcessKeyInput();
        }

        void OnEnable()
        {
            PushStack();
        }

        void OnDisable()
        {
            PopStack();
        }

        public void AddKeyEscapeDelegate(Action del)
        {
            m_keyEscapeDelegate += del;
        }

        public void SubKeyEscapeDelegate(Action del)
        {
            m_keyEscapeDelegate -= del;
        }

        private void PushStack()
        {
            if (m_mine == null) 
            {
                return;
            }

            if (m_focusStack.Count > 0)
            {
                // Skips a duplicate only when this object is already on top, as with two handler
                // components on one GameObject.
                if (m_focusStack[m_focusStack.Count - 1] != m_mine)
                {
                    m_focusStack.Add(m_mine);
                }
            }
            else
            {
                m_focusStack.Add(m_mine);
            }

            if (m_focusStack.Count > 0)
            {
                Debug.Log("PushStack current top=" + m_focusStack[m_focusStack.Count - 1].name);
                m_focus = m_focusStack[m_focusStack.Count - 1];
            }
            else
            {
                Debug.Log("PushStack current top=null");
                m_focus = null;
            }
        }

        private void PopStack()
        {
            if (m_mine == null) 
            {
                return;
            }

            if (m_focusStack.Count > 0)
            {
                // Usual case: the object being disabled is the one holding focus.
                if (m_focusStack[m_focusStack.Count - 1] == m_mine)
                {
                    m_focusStack.RemoveAt(m_focusStack.Count - 1);
                }
                else
                {
                    // An object below the top was disabled; searching downward removes its highest
                    // entry and leaves focus with the current top.
                    for(int i=m_focusStack.Count-1; i>=0; --i)
                    {
                        if (m_focusStack[i] == m_mine)
                        {
                            Debug.LogWarning("PopStack found mine i=" + i);
                            m_focusStack.RemoveAt(i);
                            break;
                        }
                    }
                }
            }

            if (m_focusStack.Count > 0)
            {
                Debug.Log("PopStack current top=" + m_focusStack[m_focusStack.Count - 1].name);
                m_focus = m_focusStack[m_focusStack.Count - 1];
            }
            else
            {
                Debug.Log("PopStack current top=null");
                m_focus = null;
            }
        }

        private void ProcessKeyInput()
        {
            // With stack [A, B], Escape runs only B's delegates; once B is disabled, A becomes
            // m_focus and receives Escape instead.
            if (m_focus != null && m_focus == m_mine && Input.GetKeyDown(KeyCode.Escape))
            {
                Debug.Log(gameObject.name + ".ProcessKeyInput Escape");
                if (m_keyEscapeDelegate != null)
                {
                    m_keyEscapeDelegate();
                }
            }
        }
    }
}

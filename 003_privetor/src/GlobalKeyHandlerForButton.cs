/*
 * Makes Escape act like a click: when the GlobalKeyHandler on this object holds focus, it sends an
 * OnClick notification through UICamera.Notify.
 */
using UnityEngine;

namespace privetor
{
    [RequireComponent(typeof(GlobalKeyHandler))]
    public class GlobalKeyHandlerForButton : MonoBehaviour {
        private GlobalKeyHandler m_keyHandler;

        void Awake()
        {
            m_keyHandler = gameObject.GetComponent<GlobalKeyHandler>();
        }

        // Use this for initialization
        void Start()
        {
            if (m_keyHandler != null)
            {
                // Registered in Start, after Awake has fetched the handler.
                m_keyHandler.AddKeyEscapeDelegate(OnKeyEscape);
            }
        }

        void OnKeyEscape()
        {
            // An inactive object ignores Escape.
            if (gameObject.activeInHierarchy) 
            {
                UICamera.Notify(gameObject, "OnClick", null);
            }
        }
    }
}

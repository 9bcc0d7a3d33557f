// Stand-in for NGUI's UICamera (Notify); not NGUI itself. The message goes to the object's
// components through SendMessage.
using UnityEngine;

public class UICamera
{
    public static void Notify(GameObject go, string funcName, object obj)
    {
        go.SendMessage(funcName, obj);
    }
}

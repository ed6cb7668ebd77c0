using System;
using UnityEngine;

/// <summary>
/// Ranked notice panel closed with its OK button; what OK does is set from Lua.
/// </summary>
public class UIQualifyingNewerNewReason : MonoBehaviour
{
    public Action ClickOkCallBack;

    void Awake()
    {
        UIEventListener.Get(transform.Find("OK").gameObject).onClick = _OkClick;
    }

    void _OkClick(GameObject go)
    {
        if (ClickOkCallBack != null)
        {
            ClickOkCallBack();
        }
    }
}

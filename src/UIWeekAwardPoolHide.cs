/*
 * Hides the weekly award pool view when the player lifts a finger outside a given child widget.
 * Start caches the LuaComponent and the Widget child; each frame Update checks the first touch,
 * and when it ends outside the widget's screen rectangle the Lua table's OnHide function is
 * called.
 */
using UnityEngine;

//周激情奖池功能的挡板脚本
public class UIWeekAwardPoolHide : MonoBehaviour {
  
    public LuaComponent lua;
    UIWidget widget;
	// Use this for initialization
	void Start () {
        lua = transform.GetComponent<LuaComponent>();
        widget = transform.Find("Widget").GetComponent<UIWidget>();
	}
	
	// Update is called once per frame
	void Update () {
        // Only touch input is read, and only the first touch, on the frame it ends.
        if (Input.touchCount > 0)
        {
            Touch touch = Input.GetTouch(0);
            if(touch.phase == TouchPhase.Ended)
            {
                TouchInUI(Input.GetTouch(0).position);
            }   
        }
	}

    void TouchInUI(Vector3 pos)
    {
        if(widget == null)
        {
            return;
        }
        if(UICamera.mainCamera == null)
        {
            return;
        }

        // The widget's position is treated as its centre when the rectangle is built around it.
        Vector3 widgetScreenPos = UICamera.mainCamera.WorldToScreenPoint(widget.transform.position);

        // Outside on any side counts as a miss, e.g. a 200-wide widget centred at x 500 accepts x
        // from 400 to 600.
        if (pos.x < widgetScreenPos.x - widget.width / 2 || pos.x > widgetScreenPos.x + widget.width / 2 || pos.y < widgetScreenPos.y - widget.height / 2 || pos.y > widgetScreenPos.y + widget.height / 2)
        {
            HideFunc();
        }
    }

    void HideFunc()
    {
        // The Lua table is passed as the call's first argument, so OnHide receives it as its self.
        LuaInterface.LuaFunction onHide = lua.table["OnHide"] as LuaInterface.LuaFunction;
        onHide.Call(lua.table);
    }
}

using System;
using UnityEngine;

/// <summary>
/// Calls On3DTouch once per press when the press on this widget gets hard enough (3D Touch): the touch's
/// pressure reaches FORCE_RATE of the most the screen can measure.
/// </summary>
public class UI3DTouchTool : MonoBehaviour
{
    private const float FORCE_RATE = 0.5f;

    public Action On3DTouch;

    private bool pressed;
    private bool touched;

    void OnPress(bool isPressed)
    {
        pressed = isPressed;
        touched = false;
    }

    void Update()
    {
        if (!pressed || touched || Input.touchCount == 0)
        {
            return;
        }
        Touch touch = Input.GetTouch(0);
        if (touch.maximumPossiblePressure > 0f && touch.pressure >= touch.maximumPossiblePressure * FORCE_RATE)
        {
            touched = true;
            if (On3DTouch != null)
            {
                On3DTouch();
            }
        }
    }
}

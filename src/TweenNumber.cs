using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Counts the number shown on the label of its object towards targetValue, updatePerc a frame, with suffix
/// after it, and runs onFinish each time it reaches the target.
/// </summary>
public class TweenNumber : MonoBehaviour
{
    public enum Mode
    {
        Linear,
    }

    public Mode mode = Mode.Linear;
    public List<EventDelegate> onFinish = new List<EventDelegate>();
    public string suffix = string.Empty;
    public int targetValue = 0;
    public float updatePerc = 1f;

    private UILabel label;
    private float value = 0f;

    void Awake()
    {
        label = GetComponent<UILabel>();
    }

    void Update()
    {
        if (value == targetValue)
        {
            return;
        }
        value = value < targetValue ? System.Math.Min(value + updatePerc, targetValue) : System.Math.Max(value - updatePerc, targetValue);
        if (label != null)
        {
            label.text = (int)value + suffix;
        }
        if (value == targetValue)
        {
            EventDelegate.Execute(onFinish);
        }
    }
}

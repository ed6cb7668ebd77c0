using UnityEngine;

/// <summary>
/// The wait indicator over the UI while a request is under way. ShowWait shows its Icon after a delay and
/// keeps it until StopWait, or until a timeout (in seconds) passes.
/// </summary>
public class UIWait : MonoBehaviour
{
    private GameObject icon;
    private bool waiting = false;
    private float showTime;
    private float stopTime;

    void Awake()
    {
        icon = transform.Find("Icon").gameObject;
        icon.SetActive(false);
    }

    public void ShowWait()
    {
        ShowWait(true, 0, -1);
    }

    /// <summary>
    /// show false stops the wait. A negative timeout waits until StopWait.
    /// </summary>
    public void ShowWait(bool show, int delay, int timeout)
    {
        if (!show)
        {
            StopWait();
            return;
        }
        waiting = true;
        showTime = Time.time + delay;
        stopTime = timeout < 0 ? -1f : Time.time + timeout;
        icon.SetActive(delay <= 0);
    }

    public void StopWait()
    {
        waiting = false;
        icon.SetActive(false);
    }

    void Update()
    {
        if (!waiting)
        {
            return;
        }
        if (stopTime >= 0f && Time.time >= stopTime)
        {
            StopWait();
            return;
        }
        if (Time.time >= showTime)
        {
            icon.SetActive(true);
        }
    }
}

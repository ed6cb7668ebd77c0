// Stand-in for the NGUI plug-in: UITweener, the base of NGUI's tweens. A tween rests until
// PlayForward (or a Begin) starts it; then each frame moves its factor towards 1 by
// Time.deltaTime / duration, puts the value of that factor on its target, and at 1 stops and runs
// onFinished once.
using System.Collections.Generic;
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public float duration = 1f;
    public List<EventDelegate> onFinished = new List<EventDelegate>();

    private float mFactor = 0f;
    private bool mPlaying = false;

    /// <summary>
    /// Plays on from the current factor towards the end.
    /// </summary>
    public void PlayForward()
    {
        mPlaying = true;
    }

    /// <summary>
    /// Starts again from the beginning.
    /// </summary>
    protected void PlayFromStart()
    {
        mFactor = 0f;
        mPlaying = true;
    }

    protected void Update()
    {
        if (!mPlaying)
        {
            return;
        }
        mFactor = duration > 0f ? mFactor + Time.deltaTime / duration : 1f;
        if (mFactor < 1f)
        {
            OnUpdate(mFactor);
            return;
        }
        mFactor = 1f;
        mPlaying = false;
        OnUpdate(1f);
        EventDelegate.Execute(onFinished);
    }

    /// <summary>
    /// Puts the value at factor (0 from, 1 to) on the target.
    /// </summary>
    protected abstract void OnUpdate(float factor);
}

// Stand-in for the NGUI plug-in: EventDelegate, a callback kept in the lists of UIButton.onClick,
// UITweener.onFinished and the game's TweenNumber.onFinish, run when that event happens.
using System.Collections.Generic;

public class EventDelegate
{
    public delegate void Callback();

    private Callback mCallback;

    public EventDelegate(Callback call)
    {
        mCallback = call;
    }

    /// <summary>
    /// Runs the callback; false when there is none.
    /// </summary>
    public bool Execute()
    {
        if (mCallback == null)
        {
            return false;
        }
        mCallback();
        return true;
    }

    /// <summary>
    /// Runs every delegate of the list, in order. A callback may change the list while it runs.
    /// </summary>
    public static void Execute(List<EventDelegate> list)
    {
        if (list == null)
        {
            return;
        }
        foreach (EventDelegate del in list.ToArray())
        {
            if (del != null)
            {
                del.Execute();
            }
        }
    }
}

using UnityEngine.Apple.ReplayKit;

/// <summary>
/// Records the screen with the device's recorder, where the device has one.
/// </summary>
public class ReplayManager : Singleton<ReplayManager>
{
    /// <summary>
    /// True when recording has started.
    /// </summary>
    public bool StartRecording()
    {
        if (!ReplayKit.APIAvailable || ReplayKit.isRecording)
        {
            return false;
        }
        return ReplayKit.StartRecording();
    }

    /// <summary>
    /// True when a recording has been stopped.
    /// </summary>
    public bool StopRecording()
    {
        if (!ReplayKit.isRecording)
        {
            return false;
        }
        return ReplayKit.StopRecording();
    }
}

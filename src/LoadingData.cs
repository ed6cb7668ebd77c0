/// <summary>
/// One loading-screen background: the time window it is shown in (Unix seconds), its sprites as
/// "atlas/sprite" joined by '&', and an optional effect.
/// </summary>
public class LoadingData
{
    public long startTime;
    public long endTime;
    public string spriteName;
    public string effectName;
}

/// <summary>
/// One row of the PlatformLink table: a link shown on the platform privilege screen.
/// </summary>
public class PlatformLinkData
{
    public uint id;
    public string Link;
}

/// <summary>
/// The protobuf-encoded body of a pack.
/// </summary>
public class PackBody
{
    public byte[] buffer;

    public PackBody(byte[] buffer)
    {
        this.buffer = buffer;
    }
}

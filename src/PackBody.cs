using LuaInterface;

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

    /// <summary>
    /// The body as a Lua string, for Lua handlers that decode it themselves.
    /// </summary>
    public LuaStringBuffer GetLuaBuffer()
    {
        return new LuaStringBuffer(buffer);
    }
}

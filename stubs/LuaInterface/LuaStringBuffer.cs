// Stands in for the uLua/cstolua Lua binding library: the raw bytes of a Lua string, passed
// between Lua and C# without text decoding.
namespace LuaInterface
{
    public class LuaStringBuffer
    {
        public LuaStringBuffer(byte[] buffer)
        {
            Buffer = buffer;
        }

        public byte[] Buffer { get; private set; }
    }
}

// Stands in for the uLua/cstolua Lua binding library: one field of a wrapped class, read and
// written from Lua through its getter and setter (a null setter makes it read-only).
namespace LuaInterface
{
    public struct LuaField
    {
        public string name;
        public LuaCSFunction getter;
        public LuaCSFunction setter;

        public LuaField(string str, LuaCSFunction g, LuaCSFunction s)
        {
            name = str;
            getter = g;
            setter = s;
        }
    }
}

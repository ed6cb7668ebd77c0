// Stands in for the uLua/cstolua Lua binding library: one function of a wrapped class, as
// LuaScriptMgr.RegisterLib puts it into the class's Lua table.
namespace LuaInterface
{
    public struct LuaMethod
    {
        public string name;
        public LuaCSFunction func;

        public LuaMethod(string str, LuaCSFunction f)
        {
            name = str;
            func = f;
        }
    }
}

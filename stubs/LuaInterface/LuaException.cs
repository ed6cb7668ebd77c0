// Stands in for the uLua/cstolua Lua binding library: a Lua error seen from C#. Thrown by
// LuaDLL.luaL_error and the argument checks inside a wrap function (LuaScriptMgr turns it into a
// Lua error of the calling script), and by DoString, CallLuaFunction and LuaFunction calls when
// the script fails.
using System;

namespace LuaInterface
{
    public class LuaException : Exception
    {
        public LuaException(string message) : base(message)
        {
        }
    }
}

// Stands in for the uLua/cstolua Lua binding library: the Lua C API calls the wrap classes make,
// on the real Lua of the KeraLua package.
using System;

namespace LuaInterface
{
    public static class LuaDLL
    {
        public static int lua_gettop(IntPtr luaState)
        {
            return LuaScriptMgr.State(luaState).GetTop();
        }

        public static LuaTypes lua_type(IntPtr luaState, int index)
        {
            return (LuaTypes)LuaScriptMgr.State(luaState).Type(index);
        }

        /// <summary>
        /// Raises a Lua error with the message in the script that called the running wrap function;
        /// it does not return. The error leaves C# as an exception and is raised inside Lua by the
        /// function's guard (see LuaScriptMgr.RegisterLib), since a Lua error must not unwind
        /// through C# frames.
        /// </summary>
        public static void luaL_error(IntPtr luaState, string message)
        {
            throw new LuaException(message);
        }
    }
}

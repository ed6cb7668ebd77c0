// Stands in for the uLua/cstolua Lua binding library: the shape of a C# function Lua calls. It
// reads its arguments from the Lua stack of luaState and returns how many results it pushed.
using System;

namespace LuaInterface
{
    public delegate int LuaCSFunction(IntPtr luaState);
}

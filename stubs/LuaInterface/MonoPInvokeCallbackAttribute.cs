// Stands in for the uLua/cstolua Lua binding library: the mark its wrap classes put on every
// method they hand to Lua. Declared in the global namespace because a wrap uses it without
// importing LuaInterface.
using System;

[AttributeUsage(AttributeTargets.Method)]
public class MonoPInvokeCallbackAttribute : Attribute
{
    public MonoPInvokeCallbackAttribute(Type t)
    {
    }
}

// Stands in for the uLua/cstolua Lua binding library: marks members its wrap generator leaves out.
// Declared in the global namespace because the game's classes use it without importing
// LuaInterface.
using System;

public class NoToLuaAttribute : Attribute
{
}

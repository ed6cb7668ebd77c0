using System.Collections.Generic;
using LuaInterface;

/// <summary>
/// Turns nested number dictionaries of the tables into nested Lua tables.
/// </summary>
public static class LuaConfigMgr
{
    public static LuaTable GenerateuintDict(Dictionary<uint, Dictionary<uint, Dictionary<uint, uint>>> dict)
    {
        return LuaTool.ObjectToLuaTable(dict);
    }

    public static LuaTable GenerateuintDict(Dictionary<uint, Dictionary<uint, uint>> dict)
    {
        return LuaTool.ObjectToLuaTable(dict);
    }
}

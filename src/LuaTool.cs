using LuaInterface;

/// <summary>
/// Builds Lua tables in the game's Lua state for the C# side to fill and hand over.
/// </summary>
public static class LuaTool
{
    public static LuaTable CreateLuaTable()
    {
        return (LuaTable)LuaScriptMgr.Instance.DoString("return {}")[0];
    }
}

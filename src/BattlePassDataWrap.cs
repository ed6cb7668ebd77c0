/*
 * Lets Lua scripts create BattlePassData objects and read or write their seven fields. Register
 * passes LuaScriptMgr.RegisterLib a constructor, a type query and one getter/setter pair per
 * field, all under the script name "BattlePassData". Each accessor takes the target object from
 * Lua stack slot 1 and reports a Lua error when it is missing. Otherwise a getter pushes the field
 * as one result, and a setter stores the value from slot 3 and returns nothing. The only shared
 * state is the cached Type in classType.
 */
using LuaInterface;

public class BattlePassDataWrap
{
	public BattlePassDataWrap() { }
	/// <summary>
	/// This is the Type that GetClassType hands to scripts; it is set once here and never
	/// reassigned in this class.
	/// </summary>
	private static System.Type classType = typeof(BattlePassData);
	/// <summary>
	/// Run this against a Lua state before any script uses BattlePassData. Each LuaField ties a
	/// script-visible name to its getter and setter, so renaming a C# field means changing the
	/// string here and the literals in both accessors.
	/// </summary>
	public static void Register(nint L)
	{
		LuaMethod[] regs = new LuaMethod[]
		{
			new LuaMethod("New", _CreateBattlePassData),
			new LuaMethod("GetClassType", GetClassType),
		};

		LuaField[] fields = new LuaField[]
		{
			new LuaField("seasonId", get_seasonId, set_seasonId),
			new LuaField("seasonName", get_seasonName, set_seasonName),
			new LuaField("startTime", get_startTime, set_startTime),
			new LuaField("endTime", get_endTime, set_endTime),
			new LuaField("awardId", get_awardId, set_awardId),
			new LuaField("activateConsume", get_activateConsume, set_activateConsume),
			new LuaField("imagePath", get_imagePath, set_imagePath),
		};
		// The string "BattlePassData" is the name scripts call through, and it matches the name in
		// the error raised by New.
		LuaScriptMgr.RegisterLib(L, "BattlePassData", typeof(BattlePassData), regs, fields, typeof(object));
	}

	/// <summary>
	/// The attribute marks a static method that native Lua code calls back into, which
	/// ahead-of-time compiled Mono and IL2CPP builds require for callbacks like this.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateBattlePassData(nint L)
	{
		// lua_gettop counts the arguments, so BattlePassData.New() builds an object while
		// BattlePassData.New(5) takes the error path. The int returned is the number of results
		// left for Lua: 1 for the new object.
		int count = LuaDLL.lua_gettop(L);
		if (count == 0)
		{
			BattlePassData obj = new BattlePassData();
			LuaScriptMgr.PushObject(L, obj);
			return 1;
		}
		LuaDLL.luaL_error(L, "invalid arguments to method: BattlePassData.New");
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(nint L)
	{
		// Pushes the cached classType as the single result.
		LuaScriptMgr.Push(L, classType);
		return 1;
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_seasonId(nint L)
	{
		// Slot 1 holds the object being indexed. Casting a null lookup result gives null, so a
		// missing object reaches the check below instead of failing at the cast.
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			// A plain Lua table in slot 1 is reported as having no such member. Any other value,
			// such as nil or a number, is reported as indexing nil. Both messages carry the field
			// name so the script error points at it.
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name seasonId");
			else
				LuaDLL.luaL_error(L, "attempt to index seasonId on a nil value");
		}

		LuaScriptMgr.Push(L, obj.seasonId);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_seasonName(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name seasonName");
			else
				LuaDLL.luaL_error(L, "attempt to index seasonName on a nil value");
		}

		LuaScriptMgr.Push(L, obj.seasonName);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_startTime(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name startTime");
			else
				LuaDLL.luaL_error(L, "attempt to index startTime on a nil value");
		}

		LuaScriptMgr.Push(L, obj.startTime);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_endTime(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name endTime");
			else
				LuaDLL.luaL_error(L, "attempt to index endTime on a nil value");
		}

		LuaScriptMgr.Push(L, obj.endTime);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_awardId(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name awardId");
			else
				LuaDLL.luaL_error(L, "attempt to index awardId on a nil value");
		}

		LuaScriptMgr.Push(L, obj.awardId);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_activateConsume(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name activateConsume");
			else
				LuaDLL.luaL_error(L, "attempt to index activateConsume on a nil value");
		}

		// activateConsume is a Dictionary reference, so it goes out through PushObject, the same
		// call New uses for the new object. The number and string fields use Push.
		LuaScriptMgr.PushObject(L, obj.activateConsume);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_imagePath(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name imagePath");
			else
				LuaDLL.luaL_error(L, "attempt to index imagePath on a nil value");
		}

		LuaScriptMgr.Push(L, obj.imagePath);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_seasonId(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name seasonId");
			else
				LuaDLL.luaL_error(L, "attempt to index seasonId on a nil value");
		}

		// Setters read the new value from slot 3 and never read slot 2. Returning 0 gives Lua no
		// results. A number such as 7.9 becomes 7 through the uint cast.
		obj.seasonId = (uint)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_seasonName(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name seasonName");
			else
				LuaDLL.luaL_error(L, "attempt to index seasonName on a nil value");
		}

		obj.seasonName = LuaScriptMgr.GetString(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_startTime(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name startTime");
			else
				LuaDLL.luaL_error(L, "attempt to index startTime on a nil value");
		}

		// startTime and endTime are stored as long, so a value such as 1.5 is stored as 1.
		obj.startTime = (long)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_endTime(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name endTime");
			else
				LuaDLL.luaL_error(L, "attempt to index endTime on a nil value");
		}

		obj.endTime = (long)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_awardId(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name awardId");
			else
				LuaDLL.luaL_error(L, "attempt to index awardId on a nil value");
		}

		obj.awardId = (uint)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_activateConsume(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name activateConsume");
			else
				LuaDLL.luaL_error(L, "attempt to index activateConsume on a nil value");
		}

		// The type argument tells GetNetObject which C# type is expected. The field then refers to
		// the object it returns, cast to Dictionary<uint,uint>.
		obj.activateConsume = (System.Collections.Generic.Dictionary<uint,uint>)LuaScriptMgr.GetNetObject(L, 3, typeof(System.Collections.Generic.Dictionary<uint,uint>));
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_imagePath(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassData obj = (BattlePassData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name imagePath");
			else
				LuaDLL.luaL_error(L, "attempt to index imagePath on a nil value");
		}

		// imagePath is read with GetString, the same call seasonName uses.
		obj.imagePath = LuaScriptMgr.GetString(L, 3);
		return 0;
	}
}

/*
 * Lets Lua scripts create BattlePassFunctionAwardsData objects and read or write their seven
 * fields. Register gives LuaScriptMgr.RegisterLib the constructor, the type query and one accessor
 * pair per field, all under the script name "BattlePassFunctionAwardsData". Every accessor first
 * resolves the target object from stack slot 1 and raises a Lua error naming the field when that
 * fails. Getters then push one result. Setters convert the value in slot 3 to the field's C# type,
 * assign it and return no results. classType is the only static state.
 */
using LuaInterface;

public class BattlePassFunctionAwardsDataWrap
{
	public BattlePassFunctionAwardsDataWrap() { }
	/// <summary>
	/// This Type is what GetClassType returns to scripts; nothing in this class reassigns it.
	/// </summary>
	private static System.Type classType = typeof(BattlePassFunctionAwardsData);
	/// <summary>
	/// Run once per Lua state before scripts use the class. Each LuaField string must stay in step
	/// with the C# field it maps and with the literals in that field's error messages.
	/// </summary>
	public static void Register(nint L)
	{
		LuaMethod[] regs = new LuaMethod[]
		{
			new LuaMethod("New", _CreateBattlePassFunctionAwardsData),
			new LuaMethod("GetClassType", GetClassType),
		};

		LuaField[] fields = new LuaField[]
		{
			new LuaField("functionId", get_functionId, set_functionId),
			new LuaField("icon", get_icon, set_icon),
			new LuaField("desc", get_desc, set_desc),
			new LuaField("name", get_name, set_name),
			new LuaField("quality", get_quality, set_quality),
			new LuaField("specFunction", get_specFunction, set_specFunction),
			new LuaField("parm", get_parm, set_parm),
		};
		// typeof(BattlePassFunctionAwardsData) is the C# type registered under the script name,
		// and typeof(object) is the last argument to RegisterLib.
		LuaScriptMgr.RegisterLib(L, "BattlePassFunctionAwardsData", typeof(BattlePassFunctionAwardsData), regs, fields, typeof(object));
	}

	/// <summary>
	/// The attribute lets native Lua code call this static method back in ahead-of-time compiled
	/// builds. Every accessor below carries it for the same reason.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateBattlePassFunctionAwardsData(nint L)
	{
		// Only a call with no arguments creates an object. BattlePassFunctionAwardsData.New(1)
		// raises "invalid arguments" instead, and the returned 1 tells Lua one value was pushed.
		int count = LuaDLL.lua_gettop(L);
		if (count == 0)
		{
			BattlePassFunctionAwardsData obj = new BattlePassFunctionAwardsData();
			LuaScriptMgr.PushObject(L, obj);
			return 1;
		}
		LuaDLL.luaL_error(L, "invalid arguments to method: BattlePassFunctionAwardsData.New");
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(nint L)
	{
		// Returns the cached Type as one result.
		LuaScriptMgr.Push(L, classType);
		return 1;
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_functionId(nint L)
	{
		// A null lookup result passes through the cast as null and is caught by the check that
		// follows. A non-null object of another C# type would make the cast throw.
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			// The error depends on what sits in slot 1. A Lua table gets "unknown member name",
			// while nil or any other non-table value gets "attempt to index ... on a nil value".
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name functionId");
			else
				LuaDLL.luaL_error(L, "attempt to index functionId on a nil value");
		}

		LuaScriptMgr.Push(L, obj.functionId);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_icon(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name icon");
			else
				LuaDLL.luaL_error(L, "attempt to index icon on a nil value");
		}

		LuaScriptMgr.Push(L, obj.icon);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_desc(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name desc");
			else
				LuaDLL.luaL_error(L, "attempt to index desc on a nil value");
		}

		LuaScriptMgr.Push(L, obj.desc);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_name(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			// The field is literally called name, which is why the word appears twice in this
			// message.
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name name");
			else
				LuaDLL.luaL_error(L, "attempt to index name on a nil value");
		}

		LuaScriptMgr.Push(L, obj.name);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_quality(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name quality");
			else
				LuaDLL.luaL_error(L, "attempt to index quality on a nil value");
		}

		LuaScriptMgr.Push(L, obj.quality);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_specFunction(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name specFunction");
			else
				LuaDLL.luaL_error(L, "attempt to index specFunction on a nil value");
		}

		LuaScriptMgr.Push(L, obj.specFunction);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_parm(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name parm");
			else
				LuaDLL.luaL_error(L, "attempt to index parm on a nil value");
		}

		// parm is a List<string> reference and is pushed with PushObject, as New pushes its
		// object. The numeric and string fields go through Push.
		LuaScriptMgr.PushObject(L, obj.parm);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_functionId(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name functionId");
			else
				LuaDLL.luaL_error(L, "attempt to index functionId on a nil value");
		}

		// The value comes from slot 3, and slot 2 is never consulted. The cast to uint drops any
		// fraction, so 12.6 is stored as 12. Returning 0 leaves no results for Lua.
		obj.functionId = (uint)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_icon(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name icon");
			else
				LuaDLL.luaL_error(L, "attempt to index icon on a nil value");
		}

		// icon, desc and name are all taken with GetString from the same slot 3.
		obj.icon = LuaScriptMgr.GetString(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_desc(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name desc");
			else
				LuaDLL.luaL_error(L, "attempt to index desc on a nil value");
		}

		obj.desc = LuaScriptMgr.GetString(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_name(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name name");
			else
				LuaDLL.luaL_error(L, "attempt to index name on a nil value");
		}

		obj.name = LuaScriptMgr.GetString(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_quality(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name quality");
			else
				LuaDLL.luaL_error(L, "attempt to index quality on a nil value");
		}

		// quality takes the same uint conversion as functionId, so a script value of 2.9 is stored
		// as 2.
		obj.quality = (uint)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_specFunction(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name specFunction");
			else
				LuaDLL.luaL_error(L, "attempt to index specFunction on a nil value");
		}

		// specFunction is also a uint, converted the same way from the number in slot 3.
		obj.specFunction = (uint)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_parm(nint L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BattlePassFunctionAwardsData obj = (BattlePassFunctionAwardsData)o;
		if (obj == null) {
			LuaTypes types = LuaDLL.lua_type(L, 1);
			if (types == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name parm");
			else
				LuaDLL.luaL_error(L, "attempt to index parm on a nil value");
		}

		// GetNetObject is told to expect List<string>, and parm then refers to the object it
		// returns, cast to that list type.
		obj.parm = (System.Collections.Generic.List<string>)LuaScriptMgr.GetNetObject(L, 3, typeof(System.Collections.Generic.List<string>));
		return 0;
	}
}

/*
 * Lets Lua scripts create LuckLotteryData objects and read or assign twelve of their members.
 * Register lists "New" and "GetClassType" as functions and pairs each member name with a getter
 * and a setter, then registers them under "LuckLotteryData" with System.Object as base type. Every
 * accessor takes the object from stack slot 1 and, when none comes back, raises a Lua error whose
 * text depends on whether slot 1 held a table. Getters then push the member and return 1; setters
 * read the new value from slot 3, convert it to the member's type and return 0.
 */
using System;
using LuaInterface;

public class LuckLotteryDataWrap
{
    /// <summary>
    /// Type object pushed to Lua by GetClassType.
    /// </summary>
    private static Type classType = typeof(LuckLotteryData);

    public static void Register(IntPtr L)
    {
		// Only these two are plain functions; all member access goes through the field table
		// below.
		LuaMethod[] regs = new LuaMethod[]
		{
				new LuaMethod("New", _CreateLuckLotteryData),
				new LuaMethod("GetClassType", GetClassType),
		};

		// Every entry has both a getter and a setter, so Lua can read and assign all twelve
		// members listed.
		LuaField[] fields = new LuaField[]
		{
			new LuaField("id", get_id, set_id),
			new LuaField("title", get_title, set_title),
			new LuaField("icon", get_icon, set_icon),
			new LuaField("showStart", get_showStart, set_showStart),
			new LuaField("showEnd", get_showEnd, set_showEnd),
			new LuaField("activityStart", get_activityStart, set_activityStart),
			new LuaField("activityEnd", get_activityEnd, set_activityEnd),
			new LuaField("bgIcon", get_bgIcon, set_bgIcon),
			new LuaField("titleIcon", get_titleIcon, set_titleIcon),
			new LuaField("activityDec", get_activityDec, set_activityDec),
			new LuaField("limitLv", get_limitLv, set_limitLv),
			new LuaField("isloop", get_isloop, set_isloop),
		};

		LuaScriptMgr.RegisterLib(L, "LuckLotteryData", typeof(LuckLotteryData), regs, fields, typeof(System.Object));
    }

	/// <summary>
	/// Builds a new LuckLotteryData for a call to LuckLotteryData.New and returns it to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateLuckLotteryData(IntPtr L)
	{
		// lua_gettop gives the number of values on the stack, which here is the number of
		// arguments passed to New.
		int count = LuaDLL.lua_gettop(L);

		// Only a call with no arguments builds an object: LuckLotteryData.New() returns a fresh
		// instance, while LuckLotteryData.New(5) has a count of 1 and falls through to the error
		// below.
		if (count == 0)
		{
			LuckLotteryData obj = new LuckLotteryData();
			// The new instance is pushed so that Lua receives it as the single return value
			// counted by return 1.
			LuaScriptMgr.PushObject(L, obj);
			return 1;
		}

		// Reached for any argument count other than zero.
		LuaDLL.luaL_error(L, "invalid arguments to method: LuckLotteryData.New");
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, classType);
		return 1;
	}

	/// <summary>
	/// Pushes the id of the object in slot 1; the getters that follow repeat this pattern,
	/// differing only in the member read and the member name in the messages.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_id(IntPtr L)
	{
		// GetLuaObject maps the Lua value in slot 1 back to its C# object; the direct cast throws
		// InvalidCastException if that object is of a different C# type.
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			// With no object found, the message is chosen from the Lua type of slot 1.
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			// A table in slot 1 is reported as lacking the member; any other type, such as nil or
			// a number, gets the nil-index message.
			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name id");
			else
				LuaDLL.luaL_error(L, "attempt to index id on a nil value");
		}

		// Return 1 tells Lua that exactly one value, the pushed id, is the result.
		LuaScriptMgr.Push(L, obj.id);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_title(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name title");
			else
				LuaDLL.luaL_error(L, "attempt to index title on a nil value");
		}

		// title is assigned in set_title from GetString; icon, bgIcon, titleIcon and activityDec
		// are read and written the same way.
		LuaScriptMgr.Push(L, obj.title);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_icon(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name icon");
			else
				LuaDLL.luaL_error(L, "attempt to index icon on a nil value");
		}

		LuaScriptMgr.Push(L, obj.icon);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_showStart(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name showStart");
			else
				LuaDLL.luaL_error(L, "attempt to index showStart on a nil value");
		}

		// showStart, showEnd, activityStart and activityEnd are stored through an Int64 cast in
		// their setters, and their getters push the stored value unchanged.
		LuaScriptMgr.Push(L, obj.showStart);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_showEnd(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name showEnd");
			else
				LuaDLL.luaL_error(L, "attempt to index showEnd on a nil value");
		}

		LuaScriptMgr.Push(L, obj.showEnd);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_activityStart(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name activityStart");
			else
				LuaDLL.luaL_error(L, "attempt to index activityStart on a nil value");
		}

		LuaScriptMgr.Push(L, obj.activityStart);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_activityEnd(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name activityEnd");
			else
				LuaDLL.luaL_error(L, "attempt to index activityEnd on a nil value");
		}

		LuaScriptMgr.Push(L, obj.activityEnd);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_bgIcon(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name bgIcon");
			else
				LuaDLL.luaL_error(L, "attempt to index bgIcon on a nil value");
		}

		LuaScriptMgr.Push(L, obj.bgIcon);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_titleIcon(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name titleIcon");
			else
				LuaDLL.luaL_error(L, "attempt to index titleIcon on a nil value");
		}

		LuaScriptMgr.Push(L, obj.titleIcon);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_activityDec(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name activityDec");
			else
				LuaDLL.luaL_error(L, "attempt to index activityDec on a nil value");
		}

		LuaScriptMgr.Push(L, obj.activityDec);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_limitLv(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name limitLv");
			else
				LuaDLL.luaL_error(L, "attempt to index limitLv on a nil value");
		}

		// limitLv and isloop are stored through a UInt32 cast in their setters.
		LuaScriptMgr.Push(L, obj.limitLv);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_isloop(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name isloop");
			else
				LuaDLL.luaL_error(L, "attempt to index isloop on a nil value");
		}

		LuaScriptMgr.Push(L, obj.isloop);
		return 1;
	}

	/// <summary>
	/// Assigns id on the object in slot 1; it returns 0 because an assignment gives no value back
	/// to Lua. The setters below share the same lookup and error branch as the getters.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_id(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name id");
			else
				LuaDLL.luaL_error(L, "attempt to index id on a nil value");
		}

		// The value comes from slot 3 and is cast to UInt32; a fractional number is truncated
		// toward zero, so 12.9 is stored as 12.
		obj.id = (System.UInt32)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_title(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name title");
			else
				LuaDLL.luaL_error(L, "attempt to index title on a nil value");
		}

		// GetString reads slot 3 as text and stores it as the new title.
		obj.title = LuaScriptMgr.GetString(L, 3);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_icon(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name icon");
			else
				LuaDLL.luaL_error(L, "attempt to index icon on a nil value");
		}

		obj.icon = LuaScriptMgr.GetString(L, 3);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_showStart(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name showStart");
			else
				LuaDLL.luaL_error(L, "attempt to index showStart on a nil value");
		}

		// The Int64 cast keeps only the whole part of the number, so assigning 250.6 stores 250;
		// showEnd, activityStart and activityEnd below convert the same way.
		obj.showStart = (System.Int64)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_showEnd(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name showEnd");
			else
				LuaDLL.luaL_error(L, "attempt to index showEnd on a nil value");
		}

		obj.showEnd = (System.Int64)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_activityStart(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name activityStart");
			else
				LuaDLL.luaL_error(L, "attempt to index activityStart on a nil value");
		}

		obj.activityStart = (System.Int64)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_activityEnd(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name activityEnd");
			else
				LuaDLL.luaL_error(L, "attempt to index activityEnd on a nil value");
		}

		obj.activityEnd = (System.Int64)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_bgIcon(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name bgIcon");
			else
				LuaDLL.luaL_error(L, "attempt to index bgIcon on a nil value");
		}

		// Same string read from slot 3 as title, stored into bgIcon.
		obj.bgIcon = LuaScriptMgr.GetString(L, 3);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_titleIcon(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name titleIcon");
			else
				LuaDLL.luaL_error(L, "attempt to index titleIcon on a nil value");
		}

		obj.titleIcon = LuaScriptMgr.GetString(L, 3);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_activityDec(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name activityDec");
			else
				LuaDLL.luaL_error(L, "attempt to index activityDec on a nil value");
		}

		obj.activityDec = LuaScriptMgr.GetString(L, 3);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_limitLv(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name limitLv");
			else
				LuaDLL.luaL_error(L, "attempt to index limitLv on a nil value");
		}

		// Same UInt32 conversion as id, so a level of 30.5 is stored as 30.
		obj.limitLv = (System.UInt32)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_isloop(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		LuckLotteryData obj = (LuckLotteryData)o;

		if (obj == null)
		{
			LuaTypes argType = LuaDLL.lua_type(L, 1);

			if (argType == LuaTypes.LUA_TTABLE)
				LuaDLL.luaL_error(L, "unknown member name isloop");
			else
				LuaDLL.luaL_error(L, "attempt to index isloop on a nil value");
		}

		// isloop is set from a number rather than a boolean: assigning 1 stores 1, 0 stores 0, and
		// 1.5 stores 1 after truncation.
		obj.isloop = (System.UInt32)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}
}

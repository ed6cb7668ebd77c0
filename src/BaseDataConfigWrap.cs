/*
 * Exposes BaseDataConfig to Lua by registering static callbacks. Each callback takes its arguments
 * off the Lua stack, calls the matching instance method and pushes the result back. Register must
 * run on a Lua state before scripts there can call BaseDataConfig.New or any listed method, and it
 * passes ConfigBase as the base type. Every method callback treats stack slot 1 as the receiver
 * and reads its other arguments from slot 2 onward. Each callback returns the number of values it
 * left on the stack. One field, roleBaseDatas, is reachable through a getter and setter pair.
 */
using IM;
using System;
using System.Collections.Generic;
using LuaInterface;
using telnorix.proto.msg.core;
using core.io;
using UnityEngine;
using Loader;
using telnorix.proto.msg;



public class BaseDataConfigWrap
{
	public BaseDataConfigWrap()
	{
	}

	/// <summary>
	/// Computed once when the class is first used and handed back by GetClassType on every call.
	/// </summary>
	private static System.Type classType = typeof(BaseDataConfig);

	/// <summary>
	/// Builds the method and field tables and passes them to RegisterLib under the name
	/// "BaseDataConfig". In each LuaMethod the string is the name Lua code calls and the second
	/// argument is the C# callback, so "New" maps to _CreateBaseDataConfig rather than to a method
	/// of the same name.
	/// </summary>
	public static void Register(System.IntPtr L)
	{
		LuaMethod[] regs = new LuaMethod[]
		{
			new LuaMethod("GetAttrValue", GetAttrValue),
			new LuaMethod("GetRoleIdList", GetRoleIdList),
			new LuaMethod("GetRecruitIdByID", GetRecruitIdByID),
			new LuaMethod("GetRecruitValueByID", GetRecruitValueByID),
			new LuaMethod("GetConfigData", GetConfigData),
			new LuaMethod("GetConfigDataAppraisalServer", GetConfigDataAppraisalServer),
			new LuaMethod("GetTalent", GetTalent),
			new LuaMethod("GetIntTalent", GetIntTalent),
			new LuaMethod("GetConfig", GetConfig),
			new LuaMethod("GetIconList", GetIconList),
			new LuaMethod("GetIcon", GetIcon),
			new LuaMethod("GetIDByIcon", GetIDByIcon),
			new LuaMethod("GetPosition", GetPosition),
			new LuaMethod("GetIntro", GetIntro),
			new LuaMethod("GetPlayerMvpAnimation", GetPlayerMvpAnimation),
			new LuaMethod("GetPlayerSoundByID", GetPlayerSoundByID),
			new LuaMethod("GetPlayerEffectByID", GetPlayerEffectByID),
			new LuaMethod("GetPlayerSpecilTalnetAttr", GetPlayerSpecilTalnetAttr),
			new LuaMethod("New", _CreateBaseDataConfig),
			new LuaMethod("GetClassType", GetClassType),
		};

		// Each LuaField pairs the exposed name with a getter and a setter; only members listed in
		// these two tables are registered by this wrapper.
		LuaField[] fields = new LuaField[]
		{
			new LuaField("roleBaseDatas", get_roleBaseDatas, set_roleBaseDatas),
		};

		LuaScriptMgr.RegisterLib(L, "BaseDataConfig", typeof(BaseDataConfig), regs, fields, typeof(ConfigBase));
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateBaseDataConfig(System.IntPtr L)
	{
		// lua_gettop gives the number of values passed. New accepts only the empty call, so
		// BaseDataConfig.New() builds and pushes an instance, while BaseDataConfig.New(1) falls
		// through to the error below.
		int count = LuaDLL.lua_gettop(L);

		if (count == 0)
		{
			BaseDataConfig obj = new BaseDataConfig();
			LuaScriptMgr.PushObject(L, obj);
			return 1;
		}

		// Nothing is pushed for a rejected call, so the callback reports zero results after
		// raising the error.
		LuaDLL.luaL_error(L, "invalid arguments to method: BaseDataConfig.New");
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, classType);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_roleBaseDatas(System.IntPtr L)
	{
		// Slot 1 holds the value being indexed. When no BaseDataConfig comes back, the type check
		// below picks the message: a plain Lua table gets "unknown member name", and anything else
		// gets the nil-index message.
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BaseDataConfig obj = (BaseDataConfig)o;

		if (obj == null)
		{
			LuaTypes types = LuaDLL.lua_type(L, 1);

			if (types == LuaTypes.LUA_TTABLE)
			{
				LuaDLL.luaL_error(L, "unknown member name roleBaseDatas");
			}
			else
			{
				LuaDLL.luaL_error(L, "attempt to index roleBaseDatas on a nil value");
			}
		}

		LuaScriptMgr.PushObject(L, obj.roleBaseDatas);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_roleBaseDatas(System.IntPtr L)
	{
		// Same receiver check as the getter, so assigning the field on a table or on nil reports
		// the same two messages.
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BaseDataConfig obj = (BaseDataConfig)o;

		if (obj == null)
		{
			LuaTypes types = LuaDLL.lua_type(L, 1);

			if (types == LuaTypes.LUA_TTABLE)
			{
				LuaDLL.luaL_error(L, "unknown member name roleBaseDatas");
			}
			else
			{
				LuaDLL.luaL_error(L, "attempt to index roleBaseDatas on a nil value");
			}
		}

		// The new value is read from slot 3 because a Lua field assignment passes the object, then
		// the field name, then the value. GetNetObject converts it to Dictionary<uint,
		// RoleBaseData>, and the callback returns 0 because an assignment yields no result.
		obj.roleBaseDatas = (System.Collections.Generic.Dictionary<uint, RoleBaseData>)LuaScriptMgr.GetNetObject(L, 3, typeof(System.Collections.Generic.Dictionary<uint, RoleBaseData>));
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetAttrValue(System.IntPtr L)
	{
		// The count includes the receiver, so 3 means the object plus two numeric arguments. Both
		// arguments are Lua numbers truncated to uint, so 2.7 arrives as 2.
		LuaScriptMgr.CheckArgsCount(L, 3);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		uint arg1 = (uint)LuaScriptMgr.GetNumber(L, 3);
		uint o = obj.GetAttrValue(arg0, arg1);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetRoleIdList(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		// Unlike the other lookups, this one casts to long, so a number such as 5000000000 or -1
		// reaches GetRoleIdList as a long instead of going through a uint conversion.
		long arg0 = (long)LuaScriptMgr.GetNumber(L, 2);
		System.Collections.Generic.List<uint> o = obj.GetRoleIdList(arg0);
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetRecruitIdByID(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		// The same single-key pattern as the lookups below: two stack values (the receiver and a
		// numeric id truncated to uint) and one result pushed.
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		uint o = obj.GetRecruitIdByID(arg0);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetRecruitValueByID(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		uint o = obj.GetRecruitValueByID(arg0);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetConfigData(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		// The record goes through PushObject, the call this wrapper uses for records and
		// collections, while uint, int, string and PositionType results go through Push.
		RoleBaseData o = obj.GetConfigData(arg0);
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetConfigDataAppraisalServer(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		RoleBaseData o = obj.GetConfigDataAppraisalServer(arg0);
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetTalent(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		// IM.Number is pushed with PushValue; it is the only result in this wrapper sent that way.
		IM.Number o = obj.GetTalent(arg0);
		LuaScriptMgr.PushValue(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetIntTalent(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		int o = obj.GetIntTalent(arg0);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetConfig(System.IntPtr L)
	{
		// Only the receiver is expected, so the required count is 1 and nothing is read beyond
		// slot 1.
		LuaScriptMgr.CheckArgsCount(L, 1);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		System.Collections.Generic.List<RoleBaseData> o = obj.GetConfig();
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetIconList(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		System.Collections.Generic.List<string> o = obj.GetIconList();
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetIcon(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		string o = obj.GetIcon(arg0);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetIDByIcon(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		// Reverse lookup: the icon name comes in as a Lua string from slot 2, and the uint id it
		// maps to is pushed back.
		string arg0 = LuaScriptMgr.GetLuaString(L, 2);
		uint o = obj.GetIDByIcon(arg0);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetPosition(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		// The PositionType result is pushed with Push, like the uint and string results.
		telnorix.proto.msg.core.PositionType o = obj.GetPosition(arg0);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetIntro(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		string o = obj.GetIntro(arg0);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetPlayerMvpAnimation(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		// The whole list of name-to-string-list pairs is pushed as a single value with PushObject.
		System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<string>>> o = obj.GetPlayerMvpAnimation(arg0);
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetPlayerSoundByID(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		System.Collections.Generic.List<string> o = obj.GetPlayerSoundByID(arg0);
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetPlayerEffectByID(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		string o = obj.GetPlayerEffectByID(arg0);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetPlayerSpecilTalnetAttr(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseDataConfig obj = (BaseDataConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseDataConfig");
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		// As with the other list results, one value is pushed: the List<uint> returned for the
		// truncated id.
		System.Collections.Generic.List<uint> o = obj.GetPlayerSpecilTalnetAttr(arg0);
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}
}

/*
 * Registers BattlePassConfig with a Lua state under the name "BattlePassConfig", with ConfigBase
 * as its base type. Scripts can then create instances, hand three kinds of string input to the
 * config, and query the resulting tables. The Read callbacks pass their string argument through
 * and push nothing. The Get callbacks push either a whole uint-keyed dictionary of lists or a
 * single record found by id. Every callback checks its argument count, receiver included, and
 * returns the number of values it pushed.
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



public class BattlePassConfigWrap
{
	public BattlePassConfigWrap()
	{
	}

	/// <summary>
	/// Cached once and returned by GetClassType.
	/// </summary>
	private static System.Type classType = typeof(BattlePassConfig);

	public static void Register(System.IntPtr L)
	{
		LuaMethod[] regs = new LuaMethod[]
		{
			new LuaMethod("ReadBattlePassConfig", ReadBattlePassConfig),
			new LuaMethod("ReadLevelAwardsConfig", ReadLevelAwardsConfig),
			new LuaMethod("ReadFunctionAwardConfig", ReadFunctionAwardConfig),
			new LuaMethod("GetBattlePassConfig", GetBattlePassConfig),
			new LuaMethod("GetLevelAwardConfig", GetLevelAwardConfig),
			new LuaMethod("GetFunctionAwardConfig", GetFunctionAwardConfig),
			new LuaMethod("GetLevelAwardConfigByID", GetLevelAwardConfigByID),
			new LuaMethod("GetBattlePassLevelConfigByID", GetBattlePassLevelConfigByID),
			new LuaMethod("New", _CreateBattlePassConfig),
			new LuaMethod("GetClassType", GetClassType),
		};

		// The field table is empty, so this wrapper exposes no fields of BattlePassConfig, only
		// the methods listed above.
		LuaField[] fields = new LuaField[]
		{
		};

		LuaScriptMgr.RegisterLib(L, "BattlePassConfig", typeof(BattlePassConfig), regs, fields, typeof(ConfigBase));
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateBattlePassConfig(System.IntPtr L)
	{
		// Same zero-argument rule as the other New callbacks: BattlePassConfig.New() succeeds, and
		// any argument raises the error below.
		int count = LuaDLL.lua_gettop(L);

		if (count == 0)
		{
			BattlePassConfig obj = new BattlePassConfig();
			LuaScriptMgr.PushObject(L, obj);
			return 1;
		}

		LuaDLL.luaL_error(L, "invalid arguments to method: BattlePassConfig.New");
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, classType);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int ReadBattlePassConfig(System.IntPtr L)
	{
		// Two stack values: the receiver and a string from slot 2 passed straight to
		// ReadBattlePassConfig. The callback returns 0 because nothing is pushed back.
		LuaScriptMgr.CheckArgsCount(L, 2);
		BattlePassConfig obj = (BattlePassConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BattlePassConfig");
		string arg0 = LuaScriptMgr.GetLuaString(L, 2);
		obj.ReadBattlePassConfig(arg0);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int ReadLevelAwardsConfig(System.IntPtr L)
	{
		// Same shape as ReadBattlePassConfig: the string goes to ReadLevelAwardsConfig and no
		// result is pushed.
		LuaScriptMgr.CheckArgsCount(L, 2);
		BattlePassConfig obj = (BattlePassConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BattlePassConfig");
		string arg0 = LuaScriptMgr.GetLuaString(L, 2);
		obj.ReadLevelAwardsConfig(arg0);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int ReadFunctionAwardConfig(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BattlePassConfig obj = (BattlePassConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BattlePassConfig");
		string arg0 = LuaScriptMgr.GetLuaString(L, 2);
		obj.ReadFunctionAwardConfig(arg0);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetBattlePassConfig(System.IntPtr L)
	{
		// Takes only the receiver and pushes the whole dictionary, one List<BattlePassData> per
		// uint key, as a single value.
		LuaScriptMgr.CheckArgsCount(L, 1);
		BattlePassConfig obj = (BattlePassConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BattlePassConfig");
		System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<BattlePassData>> o = obj.GetBattlePassConfig();
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetLevelAwardConfig(System.IntPtr L)
	{
		// Pushes the level-award dictionary, one List<BattlePasslevelAwardsData> per uint key, as
		// a single value.
		LuaScriptMgr.CheckArgsCount(L, 1);
		BattlePassConfig obj = (BattlePassConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BattlePassConfig");
		System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<BattlePasslevelAwardsData>> o = obj.GetLevelAwardConfig();
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetFunctionAwardConfig(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		BattlePassConfig obj = (BattlePassConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BattlePassConfig");
		System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<BattlePassFunctionAwardsData>> o = obj.GetFunctionAwardConfig();
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetLevelAwardConfigByID(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BattlePassConfig obj = (BattlePassConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BattlePassConfig");
		// The id arrives as a Lua number truncated to uint, so 4.9 becomes 4. The
		// BattlePassFunctionAwardsData record returned for it is pushed with PushObject.
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		BattlePassFunctionAwardsData o = obj.GetLevelAwardConfigByID(arg0);
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetBattlePassLevelConfigByID(System.IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BattlePassConfig obj = (BattlePassConfig)LuaScriptMgr.GetNetObjectSelf(L, 1, "BattlePassConfig");
		// Uses the same truncated uint id, then pushes the BattlePasslevelAwardsData record that
		// GetBattlePassLevelConfigByID returns.
		uint arg0 = (uint)LuaScriptMgr.GetNumber(L, 2);
		BattlePasslevelAwardsData o = obj.GetBattlePassLevelConfigByID(arg0);
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}
}

/*
 * Exposes the static UI manager to Lua scripts. Register builds a table of callable functions and
 * a table of fields, then passes both to LuaScriptMgr.RegisterLib under the name "LuaUIManager".
 * Each callback reads its arguments from the Lua stack, calls the matching static member of
 * LuaUIManager, and returns how many values it pushed. No callback reads an instance from the
 * stack, so Lua works with the class itself, and the registered "New" only raises an error.
 */
using System;
using LuaInterface;

public class LuaUIManagerWrap
{
    /// <summary>
    /// Type object pushed to Lua by GetClassType.
    /// </summary>
    private static Type classType = typeof(LuaUIManager);

    public static void Register(IntPtr L)
    {
        // The string on the left is the name a Lua script calls; each is bound to the wrapper
        // method below with the same name.
        LuaMethod[] regs = new LuaMethod[]
        {
            new LuaMethod("BringPanelForward", BringPanelForward),
            new LuaMethod("CreateUIRoot", CreateUIRoot),
            new LuaMethod("JumpToUI", JumpToUI),
            new LuaMethod("NormalizePanelDepths", NormalizePanelDepths),
            new LuaMethod("DestroyBasePanelObjects", DestroyBasePanelObjects),
			new LuaMethod("ClearPopups", ClearPopups),
			new LuaMethod("New", _CreateLuaUIManager),
			new LuaMethod("GetClassType", GetClassType),
		};

		// RootBasePanel, Camera and AvgFPS are given a null setter, so ShowTeamUpgrade2 is the one
		// field here that Lua can assign.
		LuaField[] fields = new LuaField[]
		{
			new LuaField("RootBasePanel", get_RootBasePanel, null),
			new LuaField("Camera", get_Camera, null),
			new LuaField("AvgFPS", get_AvgFPS, null),
			new LuaField("ShowTeamUpgrade2", get_ShowTeamUpgrade2, set_ShowTeamUpgrade2),
		};

		// The last argument is null here, whereas the LuckLotteryData registration passes
		// typeof(System.Object).
		LuaScriptMgr.RegisterLib(L, "LuaUIManager", typeof(LuaUIManager), regs, fields, null);
    }

	/// <summary>
	/// Registered as "New" so that a Lua call to LuaUIManager.New ends in this error message.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _CreateLuaUIManager(IntPtr L)
    {
		LuaDLL.luaL_error(L, "LuaUIManager class does not have a constructor function");
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, classType);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RootBasePanel(IntPtr L)
	{
		LuaScriptMgr.Push(L, LuaUIManager.RootBasePanel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Camera(IntPtr L)
	{
		LuaScriptMgr.Push(L, LuaUIManager.Camera);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AvgFPS(IntPtr L)
	{
		LuaScriptMgr.Push(L, LuaUIManager.AvgFPS);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ShowTeamUpgrade2(IntPtr L)
	{
		LuaScriptMgr.Push(L, LuaUIManager.ShowTeamUpgrade2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_ShowTeamUpgrade2(IntPtr L)
	{
		// The new value is taken from stack slot 3; slot 1 is not read because the field is
		// static.
		LuaUIManager.ShowTeamUpgrade2 = LuaScriptMgr.GetBoolean(L, 3);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int BringPanelForward(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// The single argument in slot 1 is fetched as a Unity object of type GameObject and cast
		// to it.
		UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaScriptMgr.GetUnityObject(L, 1, typeof(UnityEngine.GameObject));
		LuaUIManager.BringPanelForward(arg0);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CreateUIRoot(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// The one argument is read as a boolean and passed straight to CreateUIRoot.
		bool arg0 = LuaScriptMgr.GetBoolean(L, 1);
		LuaUIManager.CreateUIRoot(arg0);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int JumpToUI(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		string arg0 = LuaScriptMgr.GetLuaString(L, 1);
		LuaUIManager.JumpToUI(arg0);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int NormalizePanelDepths(IntPtr L)
	{
		// These last three wrappers take no arguments and push nothing, so each returns 0.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaUIManager.NormalizePanelDepths();
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int DestroyBasePanelObjects(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaUIManager.DestroyBasePanelObjects();
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ClearPopups(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaUIManager.ClearPopups();
		return 0;
	}
}

/*
 * Exposes members of the ErrorID enum to Lua as native callbacks, with one static getter per
 * member. Each getter has the LuaCSFunction shape: it takes the Lua state pointer, pushes one enum
 * constant onto that state's stack and reports one result. The getters keep no fields and share no
 * state. They can therefore be called in any order and any number of times, and each reads its
 * enum value when it runs.
 */
using System;
using telnorix.proto.msg;
using telnorix.proto.config;
using telnorix.proto.@base;
using telnorix.proto.qmsg;
using telnorix.proto.share;

public partial class telnorix_proto_msg_ErrorIDWrap
{
	/// <summary>
	/// The attribute marks the method as a callback that native code may invoke through a
	/// LuaCSFunction delegate. On ahead-of-time compiled Mono targets, a reverse call into a method
	/// without it fails at run time, which is why every getter here carries it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetINVITEE_LEVEL_NOT_ENOUGH(IntPtr L)
	{
		// Push writes the value onto the top of the stack owned by L. The overload is picked from
		// the static type ErrorID, so Lua receives whatever form that overload gives an enum, not
		// a form chosen in this method.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.INVITEE_LEVEL_NOT_ENOUGH);
        // The return value tells the Lua runtime how many values at the stack top are results, so
        // it must equal the number of pushes above. With two arguments on the stack, the push
        // makes a third slot and the caller receives only that third value.
        return 1;
	}

	/// <summary>
	/// The method must be static because the native side holds no object reference to call it on.
	/// It is private by default, so it is reached only through a delegate built inside this class.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetAPPLY_OVERDUE(IntPtr L)
	{
		// The member is written with its full namespace so that the reference cannot bind to a
		// type of the same name in one of the other namespaces imported at the top.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.APPLY_OVERDUE);
        // Returning 0 would leave the pushed value unused, and Lua would see no result. Returning
        // more than 1 would hand back slots below the pushed value as extra results.
        return 1;
	}

	/// <summary>
	/// Like every getter in this class, this one reads no arguments from L. A Lua call that passes
	/// values still gets back only the single pushed constant.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCORPS_PREPARE_FAIL(IntPtr L)
	{
		// The constant is read when the callback runs, so renumbering CORPS_PREPARE_FAIL in the
		// enum changes what Lua receives without any edit to this method.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.CORPS_PREPARE_FAIL);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCORPS_REQ_TOO_OFTEN(IntPtr L)
	{
		// Push grows the stack by exactly one slot. A C function called from Lua is given at least
		// LUA_MINSTACK, which is 20, free slots, so this single push needs no stack-size check
		// first.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.CORPS_REQ_TOO_OFTEN);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOT_CORPS_CAPTAIN(IntPtr L)
	{
		// L is never dereferenced in this class. It is only handed to Push, which decides how to
		// write onto that state's stack.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOT_CORPS_CAPTAIN);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCLICK_QUICK(IntPtr L)
	{
		// The identifier after ErrorID must match the enum declaration letter for letter. Changing
		// it here alone stops the file from compiling.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.CLICK_QUICK);
        return 1;
	}

	/// <summary>
	/// Each getter's name in this class is Get followed by the exact member it pushes, spelling
	/// included. Keeping that pairing lets a reader match a getter to its value without reading the
	/// body.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCORPS_VICE_MAX(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.CORPS_VICE_MAX);
        // Nothing is popped before returning. When the callback returns, Lua keeps the one
        // reported slot at the top and discards everything below it from this call's frame,
        // including any arguments.
        return 1;
	}

	/// <summary>
	/// The callback holds no shared data and takes no lock. It runs on whichever thread calls into
	/// the Lua state L, so any locking is that caller's concern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCORPS_LEVEL_LOW(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.CORPS_LEVEL_LOW);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCORPS_FIRE_TIME_LIMIT(IntPtr L)
	{
		// Each getter pushes a different member, so Lua can tell two errors apart only as far as
		// the enum gives those members distinct underlying values.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.CORPS_FIRE_TIME_LIMIT);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCORPS_RENAME_UNABLE(IntPtr L)
	{
		// There is no branch before the push, so a call that completes adds exactly one value to
		// the stack, whatever else L holds.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.CORPS_RENAME_UNABLE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCORPS_TEAM_MAX(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.CORPS_TEAM_MAX);
        return 1;
	}

	/// <summary>
	/// The typeof argument names the delegate type the method is wrapped in. The signature static
	/// int taking IntPtr matches LuaCSFunction, and changing either side breaks that pairing.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCORPS_TEAM_NAME_INVALID(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.CORPS_TEAM_NAME_INVALID);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetTEAM_POS_NOT_IDLE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.TEAM_POS_NOT_IDLE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCORPS_CHAMPION_BOX_REWARED(IntPtr L)
	{
		// Push receives the enum itself rather than an integer cast, so any conversion to a Lua
		// value happens inside the chosen overload. Casting first would route the value through
		// whichever overload takes that numeric type instead.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.CORPS_CHAMPION_BOX_REWARED);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetBAN_MATCH(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.BAN_MATCH);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetBAN_INVITED(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.BAN_INVITED);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetBAN_JOIN_ROOM(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.BAN_JOIN_ROOM);
        return 1;
	}

	/// <summary>
	/// A new getter needs the same four parts as this one: the attribute, a static int method
	/// taking IntPtr, one Push of the member and a return of 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetGOAL_SHOW_POSITION_NOT_MATCH(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.GOAL_SHOW_POSITION_NOT_MATCH);
        // Because one result is reported, a Lua line such as local a, b = f() sets a to the pushed
        // value and b to nil.
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetGOAL_SHOW_NOT_MATCH_SHAPE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.GOAL_SHOW_NOT_MATCH_SHAPE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetGOAL_SHOW_FULL(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.GOAL_SHOW_FULL);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetGOAL_SHOW_SLOT_UNFILLED(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.GOAL_SHOW_SLOT_UNFILLED);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetROLE_EQUIPED_GOAL_SHOW(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.ROLE_EQUIPED_GOAL_SHOW);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetGOAL_SHOW_EXPIRED(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.GOAL_SHOW_EXPIRED);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetAPPOINTMENT_REPEATED(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.APPOINTMENT_REPEATED);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetAPPOINTMENT_REFUSE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.APPOINTMENT_REFUSE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetAPPOINTMENT_DISABLE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.APPOINTMENT_DISABLE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCREDIT_DEDUCT_PUNISHING(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.CREDIT_DEDUCT_PUNISHING);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetWATCH_ALREADY_OVER(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.WATCH_ALREADY_OVER);
        // The count is fixed rather than computed from the stack top. It therefore stays correct
        // even when Lua passes arguments that remain on the stack below the pushed value.
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetWATCH_FRAME_END(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.WATCH_FRAME_END);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetTARGET_CROSS_PLATFORM(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.TARGET_CROSS_PLATFORM);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetTARGET_CROSS_PLATFORM_GRADE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.TARGET_CROSS_PLATFORM_GRADE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPOLL_NOT_ENOUGH(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.POLL_NOT_ENOUGH);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetVOTE_ACTIVITY_NOT_VOTE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.VOTE_ACTIVITY_NOT_VOTE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetVOTE_ACTIVITY_NOT_OPEN(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.VOTE_ACTIVITY_NOT_OPEN);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetVOTE_LOTTERY_TIMES_NOT_ENOUGH(IntPtr L)
	{
		// Repeated calls give the same value and change nothing outside L's stack. Lua code may
		// cache the result or call the getter each time and get the same outcome.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.VOTE_LOTTERY_TIMES_NOT_ENOUGH);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetGRADE_CUP_NOT_OPEN(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.GRADE_CUP_NOT_OPEN);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetOTHER_MATCH_RUNNING(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.OTHER_MATCH_RUNNING);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOT_ENOUGH_STREETBALL(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOT_ENOUGH_STREETBALL);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetEXIST_GRADE_CUP_POLL(IntPtr L)
	{
		// The pointer is not checked here and goes straight to Push. The caller must therefore
		// pass the live state it is running on, not IntPtr.Zero or a closed state.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.EXIST_GRADE_CUP_POLL);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPRESENT_TIMES_NOT_ENOUGH(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.PRESENT_TIMES_NOT_ENOUGH);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetREQUEST_TIMES_NOT_ENOUGH(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.REQUEST_TIMES_NOT_ENOUGH);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetTARGET_PLAYER_OFFLINE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.TARGET_PLAYER_OFFLINE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPLAYER_REFUSE_STRANGER(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.PLAYER_REFUSE_STRANGER);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPLAYER_ENTER_GAME(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.PLAYER_ENTER_GAME);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetREPEATED_INVITE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.REPEATED_INVITE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetTARGET_INVITIED(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.TARGET_INVITIED);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetAGAIN_INVITE_OUT_DUE(IntPtr L)
	{
		// The int is only a result count and carries no error status. None of these getters has a
		// path that reports failure to Lua.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.AGAIN_INVITE_OUT_DUE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetIN_SAME_ROOM(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.IN_SAME_ROOM);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOTICE_HAVE_CLIENT_DIFF(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOTICE_HAVE_CLIENT_DIFF);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCAN_NOT_FIND_CODE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.CAN_NOT_FIND_CODE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCAN_USE_SELF_CODE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.CAN_USE_SELF_CODE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDRILL_INDEX_ERROR(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.DRILL_INDEX_ERROR);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDRILL_PROP_NOENABLE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.DRILL_PROP_NOENABLE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDRILL_PROP_MAX(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.DRILL_PROP_MAX);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDRILL_CLASS_MAX(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.DRILL_CLASS_MAX);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDRILL_ENOUGH_POINT(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.DRILL_ENOUGH_POINT);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDRILL_NO_NEED_RESERT(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.DRILL_NO_NEED_RESERT);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDRILL_ENOUGH_POINT_ADD_CLASS(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.DRILL_ENOUGH_POINT_ADD_CLASS);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDRILL_CURCLASS_NO_POINT(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.DRILL_CURCLASS_NO_POINT);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOT_ENOUGH_VIOLETGOLD(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOT_ENOUGH_VIOLETGOLD);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOT_ENOUGH_FSCOIN(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOT_ENOUGH_FSCOIN);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOT_ENOUGH_ECHIEVEMENT(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOT_ENOUGH_ECHIEVEMENT);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPOLLING_CHOOSE_TEAM_SAME(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.POLLING_CHOOSE_TEAM_SAME);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPOLLING_CHOOSE_OTHER_SAME(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.POLLING_CHOOSE_OTHER_SAME);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPOLLING_ROLE_LIMIT(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.POLLING_ROLE_LIMIT);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPOLLING_QUALIFYING_GRADE_LIMIT(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.POLLING_QUALIFYING_GRADE_LIMIT);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPOLLING_DEST_ROLE_LIMIT(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.POLLING_DEST_ROLE_LIMIT);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPOLLING_DEST_QUALIFYING_GRADE_LIMIT(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.POLLING_DEST_QUALIFYING_GRADE_LIMIT);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPOLLING_DEST_NOT_ENOUGH_LEVEL(IntPtr L)
	{
		// The getter takes no input, so the member it pushes is fixed at compile time. Producing a
		// different error at run time means calling a different getter.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.POLLING_DEST_NOT_ENOUGH_LEVEL);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetBET_TIME_OUT_DUE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.BET_TIME_OUT_DUE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetREPEATED_BET(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.REPEATED_BET);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOT_ENOUGH_GREATMEDAL(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOT_ENOUGH_GREATMEDAL);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOT_ENOUGH_INTIMACYSCORE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOT_ENOUGH_INTIMACYSCORE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOT_ENOUGH_ROLE_CHIPS(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOT_ENOUGH_ROLE_CHIPS);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOT_ENOUGH_FASHION_CHIPS(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOT_ENOUGH_FASHION_CHIPS);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOT_ENOUGH_BIND_SCORE(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOT_ENOUGH_BIND_SCORE);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOT_TROOPS_MEMBER(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOT_TROOPS_MEMBER);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetBIND_CODE_ERROR(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.BIND_CODE_ERROR);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetBIND_CODE_REPEATED(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.BIND_CODE_REPEATED);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetBIND_CODE_MAX(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.BIND_CODE_MAX);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetSELF_NOT_APPLY_PROMOTED(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.SELF_NOT_APPLY_PROMOTED);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetOTHER_NOT_APPLY_PROMOTED(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.OTHER_NOT_APPLY_PROMOTED);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetSELF_NOT_ENOUGH_STUFF(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.SELF_NOT_ENOUGH_STUFF);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetOTHER_NOT_ENOUGH_STUFF(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.OTHER_NOT_ENOUGH_STUFF);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetSELF_NOT_JOIN_TIMES(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.SELF_NOT_JOIN_TIMES);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetOTHER_NOT_JOIN_TIMES(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.OTHER_NOT_JOIN_TIMES);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOT_ENOUGH_PLAYER(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOT_ENOUGH_PLAYER);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPROMOTED_OVER(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.PROMOTED_OVER);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetREFUSE_APPLY_PROMOTED(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.REFUSE_APPLY_PROMOTED);
        // Pushing before returning is the only order that works. A return placed first would end
        // the method with nothing pushed, and Lua would read whatever lay at the stack top as the
        // result.
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNOT_ENOUGH_TIME_PROMOTED(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.NOT_ENOUGH_TIME_PROMOTED);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetALL_WIN_PROMOTED(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.ALL_WIN_PROMOTED);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetLOSE_PROMOTED(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.LOSE_PROMOTED);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetREPEATED_APPLY(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.REPEATED_APPLY);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetSINGLE_MATCH(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.SINGLE_MATCH);
        return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetMASTER_MATCH_NOT_OPEN(IntPtr L)
	{
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.MASTER_MATCH_NOT_OPEN);
        // As with the other push lines, this one relies on ErrorID being the protocol message enum
        // named in full, not any type brought in by the using directives.
        return 1;
	}

	/// <summary>
	/// This is the last accessor in this part of the partial class. Other parts of
	/// telnorix_proto_msg_ErrorIDWrap may declare further members, and a name must not repeat across
	/// parts.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetMASTER_TICKET_NOT_ENOUGH(IntPtr L)
	{
		// This getter is built exactly like every other one in the class. Its body pushes a single
		// value and touches no other state.
		LuaScriptMgr.Push(L, telnorix.proto.msg.ErrorID.MASTER_TICKET_NOT_ENOUGH);
        // One value was pushed and one is reported, so the value at the stack top that the Lua
        // caller reads is the MASTER_TICKET_NOT_ENOUGH member.
        return 1;
	}
}

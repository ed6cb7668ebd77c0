/*
 * Binds the enum telnorix.proto.msg.ErrorID into Lua through the LuaInterface runtime. Register
 * builds two arrays: a method list holding GetClassType, and a field list that pairs each error
 * name with its getter. It hands both to LuaScriptMgr.RegisterLib under the dotted name, so Lua
 * code reads the codes as telnorix.proto.msg.ErrorID.NAME. GetClassType is a static callback that
 * Lua invokes with the state pointer, and it pushes its result onto the Lua stack. Register has to
 * run on a Lua state before any script touches that table.
 */
using System;
using LuaInterface;

public partial class telnorix_proto_msg_ErrorIDWrap
{
	/// <summary>
	/// Resolved once, when the class is first used, so every GetClassType call pushes the same Type
	/// object instead of looking it up again.
	/// </summary>
	private static Type classType = typeof(telnorix.proto.msg.ErrorID);

	/// <summary>
	/// Publishes the error codes as read-only fields of the Lua table telnorix.proto.msg.ErrorID.
	/// </summary>
	public static void Register(IntPtr L)
	{
		// These are the functions exposed on the table; the string is the key a script calls by,
		// and GetClassType hands Lua the .NET Type of ErrorID.
		LuaMethod[] regs = new LuaMethod[]
		{
			new LuaMethod("GetClassType", GetClassType),
		};

		// There is one entry per error name. The third argument is the setter, and passing null
		// there is what keeps every field read-only from Lua. The string is the exact key Lua
		// looks up, so it must match the name scripts use. Exposing a further ErrorID member means
		// adding a line here together with a matching getter in this partial class.
		LuaField[] fields = new LuaField[]
		{
			new LuaField("INVITEE_LEVEL_NOT_ENOUGH", GetINVITEE_LEVEL_NOT_ENOUGH, null),
			new LuaField("APPLY_OVERDUE", GetAPPLY_OVERDUE, null),
			new LuaField("CORPS_PREPARE_FAIL", GetCORPS_PREPARE_FAIL, null),
			new LuaField("CORPS_REQ_TOO_OFTEN", GetCORPS_REQ_TOO_OFTEN, null),
			new LuaField("NOT_CORPS_CAPTAIN", GetNOT_CORPS_CAPTAIN, null),
			new LuaField("CLICK_QUICK", GetCLICK_QUICK, null),
			new LuaField("CORPS_VICE_MAX", GetCORPS_VICE_MAX, null),
			new LuaField("CORPS_LEVEL_LOW", GetCORPS_LEVEL_LOW, null),
			new LuaField("CORPS_FIRE_TIME_LIMIT", GetCORPS_FIRE_TIME_LIMIT, null),
			new LuaField("CORPS_RENAME_UNABLE", GetCORPS_RENAME_UNABLE, null),
			new LuaField("CORPS_TEAM_MAX", GetCORPS_TEAM_MAX, null),
			new LuaField("CORPS_TEAM_NAME_INVALID", GetCORPS_TEAM_NAME_INVALID, null),
			new LuaField("TEAM_POS_NOT_IDLE", GetTEAM_POS_NOT_IDLE, null),
			new LuaField("CORPS_CHAMPION_BOX_REWARED", GetCORPS_CHAMPION_BOX_REWARED, null),
			new LuaField("BAN_MATCH", GetBAN_MATCH, null),
			new LuaField("BAN_INVITED", GetBAN_INVITED, null),
			new LuaField("BAN_JOIN_ROOM", GetBAN_JOIN_ROOM, null),
			new LuaField("GOAL_SHOW_POSITION_NOT_MATCH", GetGOAL_SHOW_POSITION_NOT_MATCH, null),
			new LuaField("GOAL_SHOW_NOT_MATCH_SHAPE", GetGOAL_SHOW_NOT_MATCH_SHAPE, null),
			new LuaField("GOAL_SHOW_FULL", GetGOAL_SHOW_FULL, null),
			new LuaField("GOAL_SHOW_SLOT_UNFILLED", GetGOAL_SHOW_SLOT_UNFILLED, null),
			new LuaField("ROLE_EQUIPED_GOAL_SHOW", GetROLE_EQUIPED_GOAL_SHOW, null),
			new LuaField("GOAL_SHOW_EXPIRED", GetGOAL_SHOW_EXPIRED, null),
			new LuaField("APPOINTMENT_REPEATED", GetAPPOINTMENT_REPEATED, null),
			new LuaField("APPOINTMENT_REFUSE", GetAPPOINTMENT_REFUSE, null),
			new LuaField("APPOINTMENT_DISABLE", GetAPPOINTMENT_DISABLE, null),
			new LuaField("CREDIT_DEDUCT_PUNISHING", GetCREDIT_DEDUCT_PUNISHING, null),
			new LuaField("WATCH_ALREADY_OVER", GetWATCH_ALREADY_OVER, null),
			new LuaField("WATCH_FRAME_END", GetWATCH_FRAME_END, null),
			new LuaField("TARGET_CROSS_PLATFORM", GetTARGET_CROSS_PLATFORM, null),
			new LuaField("TARGET_CROSS_PLATFORM_GRADE", GetTARGET_CROSS_PLATFORM_GRADE, null),
			new LuaField("POLL_NOT_ENOUGH", GetPOLL_NOT_ENOUGH, null),
			new LuaField("VOTE_ACTIVITY_NOT_VOTE", GetVOTE_ACTIVITY_NOT_VOTE, null),
			new LuaField("VOTE_ACTIVITY_NOT_OPEN", GetVOTE_ACTIVITY_NOT_OPEN, null),
			new LuaField("VOTE_LOTTERY_TIMES_NOT_ENOUGH", GetVOTE_LOTTERY_TIMES_NOT_ENOUGH, null),
			new LuaField("GRADE_CUP_NOT_OPEN", GetGRADE_CUP_NOT_OPEN, null),
			new LuaField("OTHER_MATCH_RUNNING", GetOTHER_MATCH_RUNNING, null),
			new LuaField("NOT_ENOUGH_STREETBALL", GetNOT_ENOUGH_STREETBALL, null),
			new LuaField("EXIST_GRADE_CUP_POLL", GetEXIST_GRADE_CUP_POLL, null),
			new LuaField("PRESENT_TIMES_NOT_ENOUGH", GetPRESENT_TIMES_NOT_ENOUGH, null),
			new LuaField("REQUEST_TIMES_NOT_ENOUGH", GetREQUEST_TIMES_NOT_ENOUGH, null),
			new LuaField("TARGET_PLAYER_OFFLINE", GetTARGET_PLAYER_OFFLINE, null),
			new LuaField("PLAYER_REFUSE_STRANGER", GetPLAYER_REFUSE_STRANGER, null),
			new LuaField("PLAYER_ENTER_GAME", GetPLAYER_ENTER_GAME, null),
			new LuaField("REPEATED_INVITE", GetREPEATED_INVITE, null),
			new LuaField("TARGET_INVITIED", GetTARGET_INVITIED, null),
			new LuaField("AGAIN_INVITE_OUT_DUE", GetAGAIN_INVITE_OUT_DUE, null),
			new LuaField("IN_SAME_ROOM", GetIN_SAME_ROOM, null),
			new LuaField("NOTICE_HAVE_CLIENT_DIFF", GetNOTICE_HAVE_CLIENT_DIFF, null),
			new LuaField("CAN_NOT_FIND_CODE", GetCAN_NOT_FIND_CODE, null),
			new LuaField("CAN_USE_SELF_CODE", GetCAN_USE_SELF_CODE, null),
			new LuaField("DRILL_INDEX_ERROR", GetDRILL_INDEX_ERROR, null),
			new LuaField("DRILL_PROP_NOENABLE", GetDRILL_PROP_NOENABLE, null),
			new LuaField("DRILL_PROP_MAX", GetDRILL_PROP_MAX, null),
			new LuaField("DRILL_CLASS_MAX", GetDRILL_CLASS_MAX, null),
			new LuaField("DRILL_ENOUGH_POINT", GetDRILL_ENOUGH_POINT, null),
			new LuaField("DRILL_NO_NEED_RESERT", GetDRILL_NO_NEED_RESERT, null),
			new LuaField("DRILL_ENOUGH_POINT_ADD_CLASS", GetDRILL_ENOUGH_POINT_ADD_CLASS, null),
			new LuaField("DRILL_CURCLASS_NO_POINT", GetDRILL_CURCLASS_NO_POINT, null),
			new LuaField("NOT_ENOUGH_VIOLETGOLD", GetNOT_ENOUGH_VIOLETGOLD, null),
			new LuaField("NOT_ENOUGH_FSCOIN", GetNOT_ENOUGH_FSCOIN, null),
			new LuaField("NOT_ENOUGH_ECHIEVEMENT", GetNOT_ENOUGH_ECHIEVEMENT, null),
			new LuaField("POLLING_CHOOSE_TEAM_SAME", GetPOLLING_CHOOSE_TEAM_SAME, null),
			new LuaField("POLLING_CHOOSE_OTHER_SAME", GetPOLLING_CHOOSE_OTHER_SAME, null),
			new LuaField("POLLING_ROLE_LIMIT", GetPOLLING_ROLE_LIMIT, null),
			new LuaField("POLLING_QUALIFYING_GRADE_LIMIT", GetPOLLING_QUALIFYING_GRADE_LIMIT, null),
			new LuaField("POLLING_DEST_ROLE_LIMIT", GetPOLLING_DEST_ROLE_LIMIT, null),
			new LuaField("POLLING_DEST_QUALIFYING_GRADE_LIMIT", GetPOLLING_DEST_QUALIFYING_GRADE_LIMIT, null),
			new LuaField("POLLING_DEST_NOT_ENOUGH_LEVEL", GetPOLLING_DEST_NOT_ENOUGH_LEVEL, null),
			new LuaField("BET_TIME_OUT_DUE", GetBET_TIME_OUT_DUE, null),
			new LuaField("REPEATED_BET", GetREPEATED_BET, null),
			new LuaField("NOT_ENOUGH_GREATMEDAL", GetNOT_ENOUGH_GREATMEDAL, null),
			new LuaField("NOT_ENOUGH_INTIMACYSCORE", GetNOT_ENOUGH_INTIMACYSCORE, null),
			new LuaField("NOT_ENOUGH_ROLE_CHIPS", GetNOT_ENOUGH_ROLE_CHIPS, null),
			new LuaField("NOT_ENOUGH_FASHION_CHIPS", GetNOT_ENOUGH_FASHION_CHIPS, null),
			new LuaField("NOT_ENOUGH_BIND_SCORE", GetNOT_ENOUGH_BIND_SCORE, null),
			new LuaField("NOT_TROOPS_MEMBER", GetNOT_TROOPS_MEMBER, null),
			new LuaField("BIND_CODE_ERROR", GetBIND_CODE_ERROR, null),
			new LuaField("BIND_CODE_REPEATED", GetBIND_CODE_REPEATED, null),
			new LuaField("BIND_CODE_MAX", GetBIND_CODE_MAX, null),
			new LuaField("SELF_NOT_APPLY_PROMOTED", GetSELF_NOT_APPLY_PROMOTED, null),
			new LuaField("OTHER_NOT_APPLY_PROMOTED", GetOTHER_NOT_APPLY_PROMOTED, null),
			new LuaField("SELF_NOT_ENOUGH_STUFF", GetSELF_NOT_ENOUGH_STUFF, null),
			new LuaField("OTHER_NOT_ENOUGH_STUFF", GetOTHER_NOT_ENOUGH_STUFF, null),
			new LuaField("SELF_NOT_JOIN_TIMES", GetSELF_NOT_JOIN_TIMES, null),
			new LuaField("OTHER_NOT_JOIN_TIMES", GetOTHER_NOT_JOIN_TIMES, null),
			new LuaField("NOT_ENOUGH_PLAYER", GetNOT_ENOUGH_PLAYER, null),
			new LuaField("PROMOTED_OVER", GetPROMOTED_OVER, null),
			new LuaField("REFUSE_APPLY_PROMOTED", GetREFUSE_APPLY_PROMOTED, null),
			new LuaField("NOT_ENOUGH_TIME_PROMOTED", GetNOT_ENOUGH_TIME_PROMOTED, null),
			new LuaField("ALL_WIN_PROMOTED", GetALL_WIN_PROMOTED, null),
			new LuaField("LOSE_PROMOTED", GetLOSE_PROMOTED, null),
			new LuaField("REPEATED_APPLY", GetREPEATED_APPLY, null),
			new LuaField("SINGLE_MATCH", GetSINGLE_MATCH, null),
			new LuaField("MASTER_MATCH_NOT_OPEN", GetMASTER_MATCH_NOT_OPEN, null),
			new LuaField("MASTER_TICKET_NOT_ENOUGH", GetMASTER_TICKET_NOT_ENOUGH, null),
		};

		// The dotted string is the path Lua scripts use, so changing it breaks every script that
		// names telnorix.proto.msg.ErrorID. Both arrays are passed as they stand, so they must be
		// complete before this call.
		LuaScriptMgr.RegisterLib(L, "telnorix.proto.msg.ErrorID", typeof(telnorix.proto.msg.ErrorID), regs, fields, null);
	}

	/// <summary>
	/// Marks the method as a callback that native Lua code may invoke through a LuaCSFunction
	/// delegate. Ahead-of-time compiled Unity builds need this attribute to give the static method
	/// a native entry point.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the cached Type of ErrorID onto the Lua stack of state L.
		LuaScriptMgr.Push(L, classType);
		// This follows Lua's C function convention: the return value is the number of results left
		// on the stack, here the one Type just pushed.
		return 1;
	}
}

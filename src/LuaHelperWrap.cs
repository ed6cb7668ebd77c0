/*
 * Exposes LuaHelper's static members to Lua as a library named LuaHelper. Register builds a table
 * of name-to-function entries and a table of field accessors, then hands both to
 * LuaScriptMgr.RegisterLib. Most wrappers are static LuaCSFunction methods that check the argument
 * count, read arguments from fixed stack slots starting at 1, and convert Lua numbers to int or
 * uint by truncation. They then call the LuaHelper member of the same name, push any result and
 * return the number of values pushed. Where a callback is expected, several wrappers accept either
 * a Lua function, wrapped in a new delegate, or a delegate object Lua already holds.
 */
using System;
using System.Collections.Generic;
using LuaInterface;
using telnorix.proto.msg;
using UnityEngine;

public class LuaHelperWrap
{
	/// <summary>
	/// Holds typeof(LuaHelper) so GetClassType can push it without taking any argument. It is set
	/// once, when this class is first initialised.
	/// </summary>
	private static Type classType = typeof(LuaHelper);

	/// <summary>
	/// Binds every wrapper in this class to a Lua-visible name in one call. The string in each
	/// LuaMethod is the name scripts call. It usually matches the wrapper's C# name, but "New" is
	/// bound to _CreateLuaHelper. Because the wrappers read their first argument from slot 1,
	/// scripts must call these functions with a dot. A colon call would put the library table in
	/// slot 1, shift every argument by one and change the count that CheckArgsCount sees.
	/// </summary>
	public static void Register(IntPtr L)
	{
		// A LuaHelper member becomes callable from Lua only when it has both a wrapper method in
		// this class and a row in this array. The array order has no effect on lookup, which goes
		// by name. A bare method group such as Action or GetType resolves here to the wrapper of
		// that name, because only the wrapper matches the LuaCSFunction signature.
		LuaMethod[] regs = new LuaMethod[]
		{
			new LuaMethod("GetProtoText", GetProtoText),
			new LuaMethod("ReleaseBundle", ReleaseBundle),
			new LuaMethod("GetType", GetType),
			new LuaMethod("GetComponentInChildren", GetComponentInChildren),
			new LuaMethod("GetComponent", GetComponent),
			new LuaMethod("AppointMatchOverTips", AppointMatchOverTips),
			new LuaMethod("GetComponentsInChildren", GetComponentsInChildren),
			new LuaMethod("GetAllChild", GetAllChild),
			new LuaMethod("PayLimit", PayLimit),
			new LuaMethod("GetRechargeLimitTable", GetRechargeLimitTable),
			new LuaMethod("GetRechargeLimitTableByType", GetRechargeLimitTableByType),
			new LuaMethod("UpdateRechargeLimitData", UpdateRechargeLimitData),
			new LuaMethod("UpdateRechargeTime", UpdateRechargeTime),
			new LuaMethod("Action", Action),
			new LuaMethod("GetEventDelegate", GetEventDelegate),
			new LuaMethod("Callback", Callback),
			new LuaMethod("OnCallLuaFunc", OnCallLuaFunc),
			new LuaMethod("BoolDelegate", BoolDelegate),
			new LuaMethod("VoidDelegate", VoidDelegate),
			new LuaMethod("VectorDelegate", VectorDelegate),
			new LuaMethod("BetterListCB", BetterListCB),
			new LuaMethod("SendPlatMsgFromLua", SendPlatMsgFromLua),
			new LuaMethod("SendGameMsgFromLua", SendGameMsgFromLua),
			new LuaMethod("RegisterPlatMsgHandler", RegisterPlatMsgHandler),
			new LuaMethod("UnRegisterPlatMsgHandler", UnRegisterPlatMsgHandler),
			new LuaMethod("RegisterGameMsgHandler", RegisterGameMsgHandler),
			new LuaMethod("UnRegisterGameMsgHandler", UnRegisterGameMsgHandler),
			new LuaMethod("OnJsonCallFunc", OnJsonCallFunc),
			new LuaMethod("SetAdsRefresh", SetAdsRefresh),
			new LuaMethod("PlayAds", PlayAds),
			new LuaMethod("ServerCloseTips", ServerCloseTips),
			new LuaMethod("IsNoPlayerIcon", IsNoPlayerIcon),
			new LuaMethod("IsChannel", IsChannel),
			new LuaMethod("GetLoginPushPopConfig", GetLoginPushPopConfig),
			new LuaMethod("LoadLoginPushPopTexture", LoadLoginPushPopTexture),
			new LuaMethod("GetPrivilegeValue", GetPrivilegeValue),
			new LuaMethod("GetShowLuaDatas", GetShowLuaDatas),
			new LuaMethod("GetHeadIconGoods", GetHeadIconGoods),
			new LuaMethod("GetPlayerIconGoods", GetPlayerIconGoods),
			new LuaMethod("GetHeadRoleQualityByPath", GetHeadRoleQualityByPath),
			new LuaMethod("SetRoleGradeTags", SetRoleGradeTags),
			new LuaMethod("GetRoleTaskConfig", GetRoleTaskConfig),
			new LuaMethod("GetRoleGradeConfig", GetRoleGradeConfig),
			new LuaMethod("GetExperienceCardData", GetExperienceCardData),
			new LuaMethod("Add3DTouchAction", Add3DTouchAction),
			new LuaMethod("GetRoleShopData", GetRoleShopData),
			new LuaMethod("GetRoleDataByLeagueType", GetRoleDataByLeagueType),
			new LuaMethod("GetRoleShowWinTimes", GetRoleShowWinTimes),
			new LuaMethod("GetRoleShowRaceTimes", GetRoleShowRaceTimes),
			new LuaMethod("TryTriggerAppCmt", TryTriggerAppCmt),
			new LuaMethod("GotoGooglePlay", GotoGooglePlay),
			new LuaMethod("SaveAppCmtState", SaveAppCmtState),
			new LuaMethod("SetClickOKCallback", SetClickOKCallback),
			new LuaMethod("GetSilentInfo", GetSilentInfo),
			new LuaMethod("ResetSilent", ResetSilent),
			new LuaMethod("GetFirstBoxWin", GetFirstBoxWin),
			new LuaMethod("GetFirstWinEffect", GetFirstWinEffect),
			new LuaMethod("IsAndroid", IsAndroid),
			new LuaMethod("GetConfigDataLuaTable", GetConfigDataLuaTable),
			new LuaMethod("GetConfigDataString", GetConfigDataString),
			new LuaMethod("GetConfigDataInt32", GetConfigDataInt32),
			new LuaMethod("GetConfigDataUInt32", GetConfigDataUInt32),
			new LuaMethod("GetConfigDataIEnumerable", GetConfigDataIEnumerable),
			new LuaMethod("GetConfigDataIList", GetConfigDataIList),
			new LuaMethod("GetConfigDataIDictionary", GetConfigDataIDictionary),
			new LuaMethod("SetMicEnable", SetMicEnable),
			new LuaMethod("SetSpeakerEnable", SetSpeakerEnable),
			new LuaMethod("JoinVoiceRoom", JoinVoiceRoom),
			new LuaMethod("QuitVoiceRoom", QuitVoiceRoom),
			new LuaMethod("Init", Init),
			new LuaMethod("JoinRoomByCachedName", JoinRoomByCachedName),
			new LuaMethod("GetVoiceRoomId", GetVoiceRoomId),
			new LuaMethod("RegistOnGameSystemSateChange", RegistOnGameSystemSateChange),
			new LuaMethod("UnRegistOnGameSystemSateChange", UnRegistOnGameSystemSateChange),
			new LuaMethod("SharePic", SharePic),
			new LuaMethod("ShareFbLink", ShareFbLink),
			new LuaMethod("InviteFbFriends", InviteFbFriends),
			new LuaMethod("ShareAF", ShareAF),
			new LuaMethod("AddShareResultHandle", AddShareResultHandle),
			new LuaMethod("RemoveShareResultHandle", RemoveShareResultHandle),
			new LuaMethod("isFirstPurcher", isFirstPurcher),
			new LuaMethod("SetFirstPurcher", SetFirstPurcher),
			new LuaMethod("GetNewSeasonStatsInfo", GetNewSeasonStatsInfo),
			new LuaMethod("TriggerObjectTranslatorClear", TriggerObjectTranslatorClear),
			new LuaMethod("GameSirState", GameSirState),
			new LuaMethod("GameSirIsGCMConnected", GameSirIsGCMConnected),
			new LuaMethod("GamesirAutoConnectToGCM", GamesirAutoConnectToGCM),
			new LuaMethod("GamesirDisconnectedGCM", GamesirDisconnectedGCM),
			new LuaMethod("GamesirAutoConnectToHID", GamesirAutoConnectToHID),
			new LuaMethod("GamesirDisconnectedHID", GamesirDisconnectedHID),
			new LuaMethod("GamesirAutoConnectToSpp", GamesirAutoConnectToSpp),
			new LuaMethod("GamesirDisconnectedSpp", GamesirDisconnectedSpp),
			new LuaMethod("RegistOnSyncCloudVoiceStateData", RegistOnSyncCloudVoiceStateData),
			new LuaMethod("GetCloudVoiceStates", GetCloudVoiceStates),
			new LuaMethod("ClearAllDelegationProxy", ClearAllDelegationProxy),
			new LuaMethod("GetAdsInfo", GetAdsInfo),
			new LuaMethod("GetLimitBoxInfo", GetLimitBoxInfo),
			new LuaMethod("SetLimitBoxInfo", SetLimitBoxInfo),
			new LuaMethod("GetSnatchTreasureByType", GetSnatchTreasureByType),
			new LuaMethod("ParseAttrTable", ParseAttrTable),
			new LuaMethod("GetRoleAttrs", GetRoleAttrs),
			new LuaMethod("GetHedgingsLevel", GetHedgingsLevel),
			new LuaMethod("GetSkillSlotConfig", GetSkillSlotConfig),
			new LuaMethod("GetSlotUnlockLevel", GetSlotUnlockLevel),
			new LuaMethod("GetBadgeLevelConfig", GetBadgeLevelConfig),
			new LuaMethod("GetBadgeGroup", GetBadgeGroup),
			new LuaMethod("GetOrginMatchType", GetOrginMatchType),
			new LuaMethod("GetCreditDataByScore", GetCreditDataByScore),
			new LuaMethod("GetCreditAwardDataByLevel", GetCreditAwardDataByLevel),
			new LuaMethod("GetCreditAddDataByIndex", GetCreditAddDataByIndex),
			new LuaMethod("SendWatchGameExit", SendWatchGameExit),
			new LuaMethod("ConnectFDGamepad", ConnectFDGamepad),
			new LuaMethod("DisconnectFDGamepad", DisconnectFDGamepad),
			new LuaMethod("RigistFDOnConnect", RigistFDOnConnect),
			new LuaMethod("UnRigistFDOnConnect", UnRigistFDOnConnect),
			new LuaMethod("CheckSpecialActivityData", CheckSpecialActivityData),
			new LuaMethod("GetSpecialActivityDataByID", GetSpecialActivityDataByID),
			new LuaMethod("CheckSpecialActivityShow", CheckSpecialActivityShow),
			new LuaMethod("CheckSpecialActivityStart", CheckSpecialActivityStart),
			new LuaMethod("GetSpecialActivityGoalData", GetSpecialActivityGoalData),
			new LuaMethod("GetReturnTaskItem", GetReturnTaskItem),
			new LuaMethod("GetSpecialActivityConsumeData", GetSpecialActivityConsumeData),
			new LuaMethod("GetSpecialActivityRankData", GetSpecialActivityRankData),
			new LuaMethod("GetFashionItemByID", GetFashionItemByID),
			new LuaMethod("GetGradeCupMatch", GetGradeCupMatch),
			new LuaMethod("GetGradeCupGradeByID", GetGradeCupGradeByID),
			new LuaMethod("GetGradeCupGrade", GetGradeCupGrade),
			new LuaMethod("GetGradeCupFitGradeID", GetGradeCupFitGradeID),
			new LuaMethod("GetGradeCupGradeDic", GetGradeCupGradeDic),
			new LuaMethod("GetGradeCupBetDic", GetGradeCupBetDic),
			new LuaMethod("SetReturnTaskItem", SetReturnTaskItem),
			new LuaMethod("GetFlashSaleStoreInfo", GetFlashSaleStoreInfo),
			new LuaMethod("GetQualifyingNewerYearClosing", GetQualifyingNewerYearClosing),
			new LuaMethod("SetQualifyingNewerYearClosing", SetQualifyingNewerYearClosing),
			new LuaMethod("GetDrillAddClass", GetDrillAddClass),
			new LuaMethod("GetDrillClassMax", GetDrillClassMax),
			new LuaMethod("GetVoteExtend", GetVoteExtend),
			new LuaMethod("GetPlatID", GetPlatID),
			new LuaMethod("GetWheelSelectionData", GetWheelSelectionData),
			new LuaMethod("StartRecording", StartRecording),
			new LuaMethod("StopRecording", StopRecording),
			new LuaMethod("EnterLive", EnterLive),
			new LuaMethod("IsLive", IsLive),
			new LuaMethod("SetDanmakuEnabled", SetDanmakuEnabled),
			new LuaMethod("GetTitleById", GetTitleById),
			new LuaMethod("GetPromotionMatchDicConfig", GetPromotionMatchDicConfig),
			new LuaMethod("GetPromotionMatchConfig", GetPromotionMatchConfig),
			new LuaMethod("GetPromotionRoleLibConfig", GetPromotionRoleLibConfig),
			new LuaMethod("GetPromotionSkillLibConfig", GetPromotionSkillLibConfig),
			new LuaMethod("GetPromotionRoleInfoConfig", GetPromotionRoleInfoConfig),
			new LuaMethod("GetPromotedInfo", GetPromotedInfo),
			new LuaMethod("GetPromotedTimes", GetPromotedTimes),
			new LuaMethod("GetVoteLotteryDic", GetVoteLotteryDic),
			new LuaMethod("GetVoteActivityDic", GetVoteActivityDic),
			new LuaMethod("GetVoteLottery", GetVoteLottery),
			new LuaMethod("GetLimitBoxConfigInfo", GetLimitBoxConfigInfo),
			new LuaMethod("GetVoteContent", GetVoteContent),
			new LuaMethod("GetSkillslot", GetSkillslot),
			new LuaMethod("SetNewIconHead", SetNewIconHead),
			new LuaMethod("GetNewIconHead", GetNewIconHead),
			new LuaMethod("GetTrialStoreConfig", GetTrialStoreConfig),
			new LuaMethod("GetIntimacyScoreByID", GetIntimacyScoreByID),
			new LuaMethod("GetIntimacyOpenID", GetIntimacyOpenID),
			new LuaMethod("SetTargetFrameRate", SetTargetFrameRate),
			new LuaMethod("GetHaulbackInfoTable", GetHaulbackInfoTable),
			new LuaMethod("GetHaulbackCur", GetHaulbackCur),
			new LuaMethod("AddInUnbinds", AddInUnbinds),
			new LuaMethod("RemoveUnbinds", RemoveUnbinds),
			new LuaMethod("GetInUnbinds", GetInUnbinds),
			new LuaMethod("GetMasterInfo", GetMasterInfo),
			new LuaMethod("SetCode", SetCode),
			new LuaMethod("GetCode", GetCode),
			new LuaMethod("GetMyCode", GetMyCode),
			new LuaMethod("GetMyTaskInfoTable", GetMyTaskInfoTable),
			new LuaMethod("SetTaskHandlerAction", SetTaskHandlerAction),
			new LuaMethod("SetBindedHandlerAction", SetBindedHandlerAction),
			new LuaMethod("SetUnbindersTimeOutAction", SetUnbindersTimeOutAction),
			new LuaMethod("SetUpdateChildren", SetUpdateChildren),
			new LuaMethod("GetMyChildrenTaskTable", GetMyChildrenTaskTable),
			new LuaMethod("SetMyChildrenTaskByTaskId", SetMyChildrenTaskByTaskId),
			new LuaMethod("GetReturnBackActivityConfig", GetReturnBackActivityConfig),
			new LuaMethod("GetBattlePassConfig", GetBattlePassConfig),
			new LuaMethod("GetBattlePassLevelAwardConfig", GetBattlePassLevelAwardConfig),
			new LuaMethod("GetBattlePassFuncAwardConfig", GetBattlePassFuncAwardConfig),
			new LuaMethod("GetRoleHonor", GetRoleHonor),
			new LuaMethod("GetRoleHonorDateType", GetRoleHonorDateType),
			new LuaMethod("GetRoleHonorFromeMainPlayer", GetRoleHonorFromeMainPlayer),
			new LuaMethod("GetDrawGoodsID", GetDrawGoodsID),
			new LuaMethod("GetDrawConfigByID", GetDrawConfigByID),
			new LuaMethod("GetDrawConsumeByID", GetDrawConsumeByID),
			new LuaMethod("GetLuckLotteryByID", GetLuckLotteryByID),
			new LuaMethod("GetBatterPassLevelAwardDateByID", GetBatterPassLevelAwardDateByID),
			new LuaMethod("GetRoleImproveInfoByID", GetRoleImproveInfoByID),
			new LuaMethod("GetRoleImproveAttrInfo", GetRoleImproveAttrInfo),
			new LuaMethod("GetBatterPassLevelDateByID", GetBatterPassLevelDateByID),
			new LuaMethod("GetDirectPurchaseInfoByID", GetDirectPurchaseInfoByID),
			new LuaMethod("New", _CreateLuaHelper),
			new LuaMethod("GetClassType", GetClassType),
		};

		// Each LuaField pairs a Lua field name with a getter and an optional setter.
		// isJoinedVoice, IsSanBoxPay and IsFDPadConnect get a null setter, so no assignment
		// wrapper exists for them. The other four fields can be both read and written from Lua.
		LuaField[] fields = new LuaField[]
		{
			new LuaField("MatchSceneEffectEnable", get_MatchSceneEffectEnable, set_MatchSceneEffectEnable),
			new LuaField("MatchPlayerEffectEnable", get_MatchPlayerEffectEnable, set_MatchPlayerEffectEnable),
			new LuaField("MatchAllNameEnable", get_MatchAllNameEnable, set_MatchAllNameEnable),
			new LuaField("isJoinedVoice", get_isJoinedVoice, null),
			new LuaField("GameState", get_GameState, set_GameState),
			new LuaField("IsSanBoxPay", get_IsSanBoxPay, null),
			new LuaField("IsFDPadConnect", get_IsFDPadConnect, null),
		};

		// Registers the library under the Lua name LuaHelper, tied to typeof(LuaHelper). The
		// method table, the field table and the trailing null are passed in that order.
		LuaScriptMgr.RegisterLib(L, "LuaHelper", typeof(LuaHelper), regs, fields, null);
	}

	/// <summary>
	/// Registered as New so that a script calling LuaHelper.New() gets a Lua error naming the class
	/// instead of an instance. Scripts use LuaHelper only through the static members exposed here.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateLuaHelper(IntPtr L)
	{
		// In the standard Lua C API, luaL_error raises an error and does not return to its caller.
		// The return statement after it only completes the method's int signature.
		LuaDLL.luaL_error(L, "LuaHelper class does not have a constructor function");
		return 0;
	}

	/// <summary>
	/// Does not call CheckArgsCount, so extra arguments are ignored. It pushes the cached Type and
	/// reports one result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, classType);
		return 1;
	}

	/// <summary>
	/// Field getters read no arguments. Each pushes the current static value of its LuaHelper field
	/// and returns 1, so the Lua field read yields exactly one value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MatchSceneEffectEnable(IntPtr L)
	{
		LuaScriptMgr.Push(L, LuaHelper.MatchSceneEffectEnable);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MatchPlayerEffectEnable(IntPtr L)
	{
		LuaScriptMgr.Push(L, LuaHelper.MatchPlayerEffectEnable);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MatchAllNameEnable(IntPtr L)
	{
		LuaScriptMgr.Push(L, LuaHelper.MatchAllNameEnable);
		return 1;
	}

	/// <summary>
	/// Has no setter in the fields table, so Lua can read isJoinedVoice but has no wrapper through
	/// which to change it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_isJoinedVoice(IntPtr L)
	{
		LuaScriptMgr.Push(L, LuaHelper.isJoinedVoice);
		return 1;
	}

	/// <summary>
	/// Pushes the int GameState. Its writer, set_GameState, truncates whatever number Lua assigns
	/// before storing it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GameState(IntPtr L)
	{
		LuaScriptMgr.Push(L, LuaHelper.GameState);
		return 1;
	}

	/// <summary>
	/// Read-only from Lua, like isJoinedVoice: the fields table gives it a null setter.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IsSanBoxPay(IntPtr L)
	{
		LuaScriptMgr.Push(L, LuaHelper.IsSanBoxPay);
		return 1;
	}

	/// <summary>
	/// Read-only from Lua as well. It reports a value held by LuaHelper that the FD gamepad
	/// wrappers further down work alongside.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IsFDPadConnect(IntPtr L)
	{
		LuaScriptMgr.Push(L, LuaHelper.IsFDPadConnect);
		return 1;
	}

	/// <summary>
	/// Field setters read the assigned value from stack slot 3, the slot after the table and the
	/// key in a (table, key, value) assignment call. They push nothing, so they return 0.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_MatchSceneEffectEnable(IntPtr L)
	{
		LuaHelper.MatchSceneEffectEnable = LuaScriptMgr.GetBoolean(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_MatchPlayerEffectEnable(IntPtr L)
	{
		LuaHelper.MatchPlayerEffectEnable = LuaScriptMgr.GetBoolean(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_MatchAllNameEnable(IntPtr L)
	{
		LuaHelper.MatchAllNameEnable = LuaScriptMgr.GetBoolean(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_GameState(IntPtr L)
	{
		// GameState is an int, so the cast truncates toward zero. An assigned 2.9 is stored as 2,
		// and -1.5 is stored as -1.
		LuaHelper.GameState = (int)LuaScriptMgr.GetNumber(L, 3);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetProtoText(IntPtr L)
	{
		// The count is checked before any argument is read, so a call with the wrong number of
		// arguments is stopped before the string conversion or the LuaHelper call runs.
		LuaScriptMgr.CheckArgsCount(L, 1);
		string protoName = LuaScriptMgr.GetLuaString(L, 1);
		string o = LuaHelper.GetProtoText(protoName);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	/// <summary>
	/// Takes no arguments and returns 0 because nothing is pushed. A Lua call to it therefore
	/// yields no value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ReleaseBundle(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.ReleaseBundle();
		return 0;
	}

	/// <summary>
	/// This static GetType(IntPtr) overloads the inherited instance method object.GetType(). It
	/// looks up a Type by the class name given in slot 1 and pushes that Type as the single result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetType(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		string className = LuaScriptMgr.GetLuaString(L, 1);
		Type o = LuaHelper.GetType(className);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	/// <summary>
	/// Slot 1 must hold a GameObject, fetched with GetUnityObject and cast. Slot 2 holds the
	/// component's script name as a string. The Component found is pushed as one result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetComponentInChildren(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		GameObject go = (GameObject)LuaScriptMgr.GetUnityObject(L, 1, typeof(GameObject));
		string scriptName = LuaScriptMgr.GetLuaString(L, 2);
		Component o = LuaHelper.GetComponentInChildren(go, scriptName);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	/// <summary>
	/// Takes the same two arguments in the same order as GetComponentInChildren, but the lookup
	/// goes to LuaHelper.GetComponent.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetComponent(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		GameObject go = (GameObject)LuaScriptMgr.GetUnityObject(L, 1, typeof(GameObject));
		string scriptName = LuaScriptMgr.GetLuaString(L, 2);
		Component o = LuaHelper.GetComponent(go, scriptName);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int AppointMatchOverTips(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.AppointMatchOverTips();
		return 0;
	}

	/// <summary>
	/// The Component array is pushed with PushArray rather than Push. It still counts as one
	/// result, the array itself.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetComponentsInChildren(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		GameObject go = (GameObject)LuaScriptMgr.GetUnityObject(L, 1, typeof(GameObject));
		string scriptName = LuaScriptMgr.GetLuaString(L, 2);
		Component[] o = LuaHelper.GetComponentsInChildren(go, scriptName);
		LuaScriptMgr.PushArray(L, o);
		return 1;
	}

	/// <summary>
	/// Takes one GameObject and returns its Transform array, pushed as a single value with
	/// PushArray.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetAllChild(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		GameObject go = (GameObject)LuaScriptMgr.GetUnityObject(L, 1, typeof(GameObject));
		Transform[] o = LuaHelper.GetAllChild(go);
		LuaScriptMgr.PushArray(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int PayLimit(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Lua numbers arrive as doubles, and the cast to uint drops the fraction, so 12.8 reaches
		// LuaHelper.PayLimit as 12. Ids are expected to be whole, non-negative and within the uint
		// range, where C#'s unchecked conversion has a defined result.
		uint id = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaHelper.PayLimit(id);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRechargeLimitTable(IntPtr L)
	{
		// Takes no arguments. The LuaTable that LuaHelper builds is pushed back as the single
		// result.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable o = LuaHelper.GetRechargeLimitTable();
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRechargeLimitTableByType(IntPtr L)
	{
		// Reads the type filter from slot 1 as a uint. A Lua value of 2 or 2.6 both select type 2.
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint type = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable o = LuaHelper.GetRechargeLimitTableByType(type);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UpdateRechargeLimitData(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		// The two numbers are read in the order idx, then id. idx is a signed int, so a negative
		// index survives the cast: -1.7 becomes -1.
		int idx = (int)LuaScriptMgr.GetNumber(L, 1);
		// The id is truncated to an unsigned integer, so 5.9 becomes 5.
		uint id = (uint)LuaScriptMgr.GetNumber(L, 2);
		LuaHelper.UpdateRechargeLimitData(idx, id);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UpdateRechargeTime(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		// Uses the same order as UpdateRechargeLimitData, index first and id second. Swapping the
		// two in Lua would pass the id as the index without any error here.
		int i = (int)LuaScriptMgr.GetNumber(L, 1);
		// The id is truncated to an unsigned integer before it is compared.
		uint id = (uint)LuaScriptMgr.GetNumber(L, 2);
		LuaHelper.UpdateRechargeTime(i, id);
		return 0;
	}

	/// <summary>
	/// Turns one Lua function into a System.Action through LuaHelper.Action and pushes the
	/// delegate, so Lua can pass it to C# APIs that expect an Action. Inside this method, Action in
	/// a type position still names System.Action: type-name lookup skips methods, so the wrapper of
	/// the same name does not hide the type.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Action(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 1);
		Action o = LuaHelper.Action(func);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	/// <summary>
	/// Takes the same single Lua function as Callback but returns an EventDelegate object. That
	/// object is pushed with PushObject, while Callback's delegate goes through Push.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetEventDelegate(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		LuaFunction obj = LuaScriptMgr.GetLuaFunction(L, 1);
		EventDelegate o = LuaHelper.GetEventDelegate(obj);
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}

	/// <summary>
	/// Produces an EventDelegate.Callback from the Lua function in slot 1 and pushes it as one
	/// result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Callback(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		LuaFunction obj = LuaScriptMgr.GetLuaFunction(L, 1);
		EventDelegate.Callback o = LuaHelper.Callback(obj);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	/// <summary>
	/// Slot 1 is read as a LuaStringBuffer rather than a string, and slot 2 as the function that is
	/// passed along with it. LuaHelper.OnCallLuaFunc receives both, and no value is returned to
	/// Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OnCallLuaFunc(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		LuaStringBuffer args = LuaScriptMgr.GetStringBuffer(L, 1);
		LuaFunction luafunc = LuaScriptMgr.GetLuaFunction(L, 2);
		LuaHelper.OnCallLuaFunc(args, luafunc);
		return 0;
	}

	/// <summary>
	/// BoolDelegate, VoidDelegate and VectorDelegate each turn one Lua function into the
	/// UIEventListener delegate type of the same name and push that delegate as one result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int BoolDelegate(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		LuaFunction obj = LuaScriptMgr.GetLuaFunction(L, 1);
		UIEventListener.BoolDelegate o = LuaHelper.BoolDelegate(obj);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int VoidDelegate(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		LuaFunction luaFunc = LuaScriptMgr.GetLuaFunction(L, 1);
		UIEventListener.VoidDelegate o = LuaHelper.VoidDelegate(luaFunc);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int VectorDelegate(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		LuaFunction obj = LuaScriptMgr.GetLuaFunction(L, 1);
		UIEventListener.VectorDelegate o = LuaHelper.VectorDelegate(obj);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	/// <summary>
	/// Yields a comparison delegate for BetterList&lt;Transform&gt;, so the Lua function given here
	/// serves as the compare function for lists of Transforms.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int BetterListCB(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		LuaFunction luaFunc = LuaScriptMgr.GetLuaFunction(L, 1);
		BetterList<Transform>.CompareFunc o = LuaHelper.BetterListCB(luaFunc);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	/// <summary>
	/// Takes the message id first and the payload second, with the payload read as a
	/// LuaStringBuffer. The id is truncated to uint, so 1003.0 is sent as 1003. Nothing is
	/// returned.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SendPlatMsgFromLua(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		uint msgId = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaStringBuffer pMsg = LuaScriptMgr.GetStringBuffer(L, 2);
		LuaHelper.SendPlatMsgFromLua(msgId, pMsg);
		return 0;
	}

	/// <summary>
	/// Uses the same argument layout as SendPlatMsgFromLua. Only the LuaHelper target differs.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SendGameMsgFromLua(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		uint msgId = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaStringBuffer pMsg = LuaScriptMgr.GetStringBuffer(L, 2);
		LuaHelper.SendGameMsgFromLua(msgId, pMsg);
		return 0;
	}

	/// <summary>
	/// Takes three arguments in fixed order: message id, handler function, key name.
	/// UnRegisterPlatMsgHandler takes only the id and the key name, so a script must reuse the same
	/// key name to remove what it registered.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int RegisterPlatMsgHandler(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		uint msgId = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 2);
		string keyName = LuaScriptMgr.GetLuaString(L, 3);
		LuaHelper.RegisterPlatMsgHandler(msgId, func, keyName);
		return 0;
	}

	/// <summary>
	/// Takes no function, only the message id and the key name that were given at registration.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnRegisterPlatMsgHandler(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		uint msgId = (uint)LuaScriptMgr.GetNumber(L, 1);
		string keyName = LuaScriptMgr.GetLuaString(L, 2);
		LuaHelper.UnRegisterPlatMsgHandler(msgId, keyName);
		return 0;
	}

	/// <summary>
	/// The game-message counterpart of RegisterPlatMsgHandler, with the same three-argument order.
	/// Removal again goes by id and key name.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int RegisterGameMsgHandler(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		uint msgId = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 2);
		string keyName = LuaScriptMgr.GetLuaString(L, 3);
		LuaHelper.RegisterGameMsgHandler(msgId, func, keyName);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnRegisterGameMsgHandler(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		uint msgId = (uint)LuaScriptMgr.GetNumber(L, 1);
		string keyName = LuaScriptMgr.GetLuaString(L, 2);
		LuaHelper.UnRegisterGameMsgHandler(msgId, keyName);
		return 0;
	}

	/// <summary>
	/// Unlike OnCallLuaFunc, slot 1 is read as a plain string rather than a LuaStringBuffer. The
	/// function in slot 2 is passed through as a LuaFunction.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OnJsonCallFunc(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		string args = LuaScriptMgr.GetLuaString(L, 1);
		LuaFunction lua = LuaScriptMgr.GetLuaFunction(L, 2);
		LuaHelper.OnJsonCallFunc(args, lua);
		return 0;
	}

	/// <summary>
	/// Accepts either a Lua function or an Action object that Lua already holds. The Lua type of
	/// slot 1 decides which branch runs, and the resulting Action is handed to
	/// LuaHelper.SetAdsRefresh.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetAdsRefresh(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		Action act = null;
		LuaTypes funcType2 = LuaDLL.lua_type(L, 1);

		// Any value that is not a Lua function takes this branch, nil included. GetNetObject
		// converts it and the result is cast to Action.
		if (funcType2 != LuaTypes.LUA_TFUNCTION)
		{
			act = (Action)LuaScriptMgr.GetNetObject(L, 1, typeof(Action));
		}
		else
		{
			LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 1);
			// The lambda captures func and calls it with no arguments each time the Action fires.
			// Any value the Lua function returns is not read.
			act = () =>
			{
				func.Call();
			};
		}

		LuaHelper.SetAdsRefresh(act);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int PlayAds(IntPtr L)
	{
		// Reads one number into msgId and passes it as a uint. Nothing is pushed back to Lua.
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint msgId = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaHelper.PlayAds(msgId);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ServerCloseTips(IntPtr L)
	{
		// Takes no arguments and pushes the string from LuaHelper.ServerCloseTips as the single
		// result.
		LuaScriptMgr.CheckArgsCount(L, 0);
		string o = LuaHelper.ServerCloseTips();
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IsNoPlayerIcon(IntPtr L)
	{
		// Pushes a bool, which Lua receives as true or false.
		LuaScriptMgr.CheckArgsCount(L, 0);
		bool o = LuaHelper.IsNoPlayerIcon();
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IsChannel(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Truncates the id to uint before the check, so IsChannel(3.5) tests channel 3.
		uint iId = (uint)LuaScriptMgr.GetNumber(L, 1);
		bool o = LuaHelper.IsChannel(iId);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetLoginPushPopConfig(IntPtr L)
	{
		// LoadLoginPushPopTexture reads popType in the same way, so a script can pass the same
		// value to both calls to pair a config with its texture.
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint popType = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable o = LuaHelper.GetLoginPushPopConfig(popType);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int LoadLoginPushPopTexture(IntPtr L)
	{
		// Takes two arguments: popType, and a callback that receives a Texture. The callback may
		// be a Lua function or an Action<Texture> object already held by Lua.
		LuaScriptMgr.CheckArgsCount(L, 2);
		uint popType = (uint)LuaScriptMgr.GetNumber(L, 1);
		Action<Texture> act = null;
		LuaTypes funcType2 = LuaDLL.lua_type(L, 2);

		if (funcType2 != LuaTypes.LUA_TFUNCTION)
		{
			act = (Action<Texture>)LuaScriptMgr.GetNetObject(L, 2, typeof(Action<Texture>));
		}
		else
		{
			LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 2);
			// Calls the Lua function with the Texture as its only argument. BeginPCall returns a
			// stack top, the texture is pushed onto L, PCall runs with 1 argument, and EndPCall is
			// given the same top. The lambda keeps the L of this call and pushes onto that state
			// whenever it fires.
			act = (param0) =>
			{
				int top = func.BeginPCall();
				LuaScriptMgr.Push(L, param0);
				func.PCall(top, 1);
				func.EndPCall(top);
			};
		}

		LuaHelper.LoadLoginPushPopTexture(popType, act);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetPrivilegeValue(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		// Slot 1 must hold an OperatingActivityConfig object already held by Lua, fetched with
		// GetNetObject. Slots 2 and 3 hold the level and the VIP level, both truncated to int.
		OperatingActivityConfig operActivityCfg = (OperatingActivityConfig)LuaScriptMgr.GetNetObject(L, 1, typeof(OperatingActivityConfig));
		int lvl = (int)LuaScriptMgr.GetNumber(L, 2);
		int vipLvl = (int)LuaScriptMgr.GetNumber(L, 3);
		// The uint result is pushed as a Lua number.
		uint o = LuaHelper.GetPrivilegeValue(operActivityCfg, lvl, vipLvl);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetShowLuaDatas(IntPtr L)
	{
		// Takes no arguments and returns the LuaTable from LuaHelper as one result.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable o = LuaHelper.GetShowLuaDatas();
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetHeadIconGoods(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// GetHeadIconGoods and GetPlayerIconGoods both take one uint id and return a LuaTable.
		// They differ only in the LuaHelper method called.
		uint headIconId = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable o = LuaHelper.GetHeadIconGoods(headIconId);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetPlayerIconGoods(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint playerIconId = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable o = LuaHelper.GetPlayerIconGoods(playerIconId);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetHeadRoleQualityByPath(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Looks up by a path string rather than a numeric id, and returns a uint quality value.
		string path = LuaScriptMgr.GetLuaString(L, 1);
		uint o = LuaHelper.GetHeadRoleQualityByPath(path);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetRoleGradeTags(IntPtr L)
	{
		// Slot 2 must hold a Lua table, read with GetLuaTable and passed to LuaHelper together
		// with the roleId. Nothing is returned.
		LuaScriptMgr.CheckArgsCount(L, 2);
		uint roleId = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable gradeTags = LuaScriptMgr.GetLuaTable(L, 2);
		LuaHelper.SetRoleGradeTags(roleId, gradeTags);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRoleTaskConfig(IntPtr L)
	{
		// GetRoleTaskConfig, GetRoleGradeConfig and GetExperienceCardData share one shape: a uint
		// role type in, a LuaTable out.
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint roleType = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable luaTable = LuaHelper.GetRoleTaskConfig(roleType);
		LuaScriptMgr.Push(L, luaTable);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRoleGradeConfig(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint roleType = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable luaTable = LuaHelper.GetRoleGradeConfig(roleType);
		LuaScriptMgr.Push(L, luaTable);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetExperienceCardData(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint roleType = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable luaTable = LuaHelper.GetExperienceCardData(roleType);
		LuaScriptMgr.Push(L, luaTable);
		return 1;
	}

	// 添加3DTouch事件，已有监听的不会重复添加
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Add3DTouchAction(IntPtr L)
	{
		// Slot 1 is the GameObject to attach to. Slot 2 is either a Lua function or an Action
		// object, chosen by the same type test that SetAdsRefresh uses.
		LuaScriptMgr.CheckArgsCount(L, 2);
		GameObject go = (GameObject)LuaScriptMgr.GetUnityObject(L, 1, typeof(GameObject));
		Action luaFunc = null;
		LuaTypes funcType2 = LuaDLL.lua_type(L, 2);

		if (funcType2 != LuaTypes.LUA_TFUNCTION)
		{
			luaFunc = (Action)LuaScriptMgr.GetNetObject(L, 2, typeof(Action));
		}
		else
		{
			LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 2);
			// A Lua function is wrapped in a new zero-argument lambda on each call. Return values
			// from the function are ignored.
			luaFunc = () =>
			{
				func.Call();
			};
		}

		LuaHelper.Add3DTouchAction(go, luaFunc);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRoleShopData(IntPtr L)
	{
		// Takes one uint role type and returns the LuaTable for that role's shop.
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint roleType = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable o = LuaHelper.GetRoleShopData(roleType);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	/// 获取指定时装角色ID+联赛模块类型的角色信息
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRoleDataByLeagueType(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		uint roleID = (uint)LuaScriptMgr.GetNumber(L, 1);
		// Slot 2 must hold a LeagueType enum object, not a plain number. GetNetObject returns it
		// boxed, unboxing to int takes its underlying value, and the outer cast restores the enum.
		// This unboxing works only while LeagueType's underlying type is int.
		LeagueType leagueType = (LeagueType)(int)LuaScriptMgr.GetNetObject(L, 2, typeof(LeagueType));
		LuaTable o = LuaHelper.GetRoleDataByLeagueType(roleID, leagueType);

		LuaScriptMgr.Push(L, o);
		return 1;


	}

	// 获得角色各种排位赛中最好的一次胜利次数
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRoleShowWinTimes(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// The role id is truncated to uint, and the uint count that LuaHelper returns is pushed as
		// a Lua number.
		uint roleId = (uint)LuaScriptMgr.GetNumber(L, 1);
		uint o = LuaHelper.GetRoleShowWinTimes(roleId);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	// 获得角色各种赛事中最好的一次胜利次数
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRoleShowRaceTimes(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint roleId = (uint)LuaScriptMgr.GetNumber(L, 1);
		uint o = LuaHelper.GetRoleShowRaceTimes(roleId);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	// Try to trigger app comment regulation
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int TryTriggerAppCmt(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		// Takes the win count first and the loss count second. Both are truncated to uint, and
		// nothing is returned to Lua.
		uint officialWinTimes = (uint)LuaScriptMgr.GetNumber(L, 1);
		uint officialLostTimes = (uint)LuaScriptMgr.GetNumber(L, 2);
		LuaHelper.TryTriggerAppCmt(officialWinTimes, officialLostTimes);
		return 0;
	}

	// Transit to Goolgle play in android
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GotoGooglePlay(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Passes the package name string through as read, and returns nothing.
		string packageName = LuaScriptMgr.GetLuaString(L, 1);
		LuaHelper.GotoGooglePlay(packageName);
		return 0;
	}

	// Save current version to playerprefs for state check
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SaveAppCmtState(IntPtr L)
	{
		// Takes no arguments and returns 0, so the Lua caller gets no confirmation value.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.SaveAppCmtState();
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetClickOKCallback(IntPtr L)
	{
		// Has the same shape as Add3DTouchAction: a GameObject plus a callback that is either a
		// Lua function or an Action. A Lua function is wrapped in a new zero-argument lambda.
		LuaScriptMgr.CheckArgsCount(L, 2);
		GameObject go = (GameObject)LuaScriptMgr.GetUnityObject(L, 1, typeof(GameObject));
		Action act = null;
		LuaTypes funcType2 = LuaDLL.lua_type(L, 2);

		if (funcType2 != LuaTypes.LUA_TFUNCTION)
		{
			act = (Action)LuaScriptMgr.GetNetObject(L, 2, typeof(Action));
		}
		else
		{
			LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 2);
			act = () =>
			{
				func.Call();
			};
		}

		LuaHelper.SetClickOKCallback(go, act);
		return 0;
	}

	//获取闷棍模式流程数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetSilentInfo(IntPtr L)
	{
		// Takes no arguments and returns the LuaTable from LuaHelper.GetSilentInfo.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable o = LuaHelper.GetSilentInfo();
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	//重置闷棍次数
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ResetSilent(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// The count is truncated to uint, so ResetSilent(3.9) passes 3.
		uint silentCnt = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaHelper.ResetSilent(silentCnt);
		return 0;
	}

	//获取第一次抽奖数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetFirstBoxWin(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// The win count is truncated to uint before the lookup, and the resulting LuaTable is the
		// single result.
		uint winCount = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable o = LuaHelper.GetFirstBoxWin(winCount);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	//获取第一次装备效果
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetFirstWinEffect(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		// Takes the goods id first and the box count second, both as uint.
		uint goodsId = (uint)LuaScriptMgr.GetNumber(L, 1);
		uint countBox = (uint)LuaScriptMgr.GetNumber(L, 2);
		LuaTable o = LuaHelper.GetFirstWinEffect(goodsId, countBox);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	//判断是否安卓
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IsAndroid(IntPtr L)
	{
		// Takes no arguments and pushes the bool result.
		LuaScriptMgr.CheckArgsCount(L, 0);
		bool o = LuaHelper.IsAndroid();
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetConfigDataLuaTable(IntPtr L)
	{
		// The GetConfigData wrappers all take the same three arguments: config name, element name
		// and a Lua table. Each pushes one result whose C# type matches its name suffix: LuaTable,
		// string, int or uint. The IEnumerable, IList and IDictionary variants also return a
		// LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 3);
		string strConfigName = LuaScriptMgr.GetLuaString(L, 1);
		string strEleName = LuaScriptMgr.GetLuaString(L, 2);
		// Slot 3 must be a table, read with GetLuaTable and passed to LuaHelper as the third
		// argument.
		LuaTable o = LuaScriptMgr.GetLuaTable(L, 3);
		LuaTable result = LuaHelper.GetConfigDataLuaTable(strConfigName, strEleName, o);
		LuaScriptMgr.Push(L, result);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetConfigDataString(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		string strConfigName = LuaScriptMgr.GetLuaString(L, 1);
		string strEleName = LuaScriptMgr.GetLuaString(L, 2);
		LuaTable o = LuaScriptMgr.GetLuaTable(L, 3);
		string result = LuaHelper.GetConfigDataString(strConfigName, strEleName, o);
		LuaScriptMgr.Push(L, result);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetConfigDataInt32(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		string strConfigName = LuaScriptMgr.GetLuaString(L, 1);
		string strEleName = LuaScriptMgr.GetLuaString(L, 2);
		LuaTable o = LuaScriptMgr.GetLuaTable(L, 3);
		// The int result is pushed as a Lua number, so a negative value reaches Lua still
		// negative. GetConfigDataUInt32 returns a uint.
		int result = LuaHelper.GetConfigDataInt32(strConfigName, strEleName, o);
		LuaScriptMgr.Push(L, result);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetConfigDataUInt32(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		string strConfigName = LuaScriptMgr.GetLuaString(L, 1);
		string strEleName = LuaScriptMgr.GetLuaString(L, 2);
		LuaTable o = LuaScriptMgr.GetLuaTable(L, 3);
		uint result = LuaHelper.GetConfigDataUInt32(strConfigName, strEleName, o);
		LuaScriptMgr.Push(L, result);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetConfigDataIEnumerable(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		string strConfigName = LuaScriptMgr.GetLuaString(L, 1);
		string strEleName = LuaScriptMgr.GetLuaString(L, 2);
		LuaTable o = LuaScriptMgr.GetLuaTable(L, 3);
		LuaTable result = LuaHelper.GetConfigDataIEnumerable(strConfigName, strEleName, o);
		LuaScriptMgr.Push(L, result);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetConfigDataIList(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		string strConfigName = LuaScriptMgr.GetLuaString(L, 1);
		string strEleName = LuaScriptMgr.GetLuaString(L, 2);
		LuaTable o = LuaScriptMgr.GetLuaTable(L, 3);
		LuaTable result = LuaHelper.GetConfigDataIList(strConfigName, strEleName, o);
		LuaScriptMgr.Push(L, result);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetConfigDataIDictionary(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		string strConfigName = LuaScriptMgr.GetLuaString(L, 1);
		string strEleName = LuaScriptMgr.GetLuaString(L, 2);
		LuaTable o = LuaScriptMgr.GetLuaTable(L, 3);
		LuaTable result = LuaHelper.GetConfigDataIDictionary(strConfigName, strEleName, o);
		LuaScriptMgr.Push(L, result);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetMicEnable(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one boolean and returns nothing. SetSpeakerEnable has the same shape.
		bool enable = LuaScriptMgr.GetBoolean(L, 1);
		LuaHelper.SetMicEnable(enable);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetSpeakerEnable(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		bool enable = LuaScriptMgr.GetBoolean(L, 1);
		LuaHelper.SetSpeakerEnable(enable);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int JoinVoiceRoom(IntPtr L)
	{
		// Does not call CheckArgsCount. Instead it dispatches on the argument count from
		// lua_gettop and on the type of slot 1.
		int count = LuaDLL.lua_gettop(L);

		// With exactly one argument, a table selects the LuaTable overload of
		// LuaHelper.JoinVoiceRoom and a string selects the URL overload. The table test runs
		// first, so a value that passes both checks takes the table path.
		if (count == 1 && LuaScriptMgr.CheckTypes(L, 1, typeof(LuaTable)))
		{
			LuaTable paramList = LuaScriptMgr.ToLuaTable(L, 1);
			int ret = LuaHelper.JoinVoiceRoom(paramList);
			// Both overloads return an int, which is pushed as the single result.
			LuaScriptMgr.Push(L, ret);
			return 1;
		}
		else if (count == 1 && LuaScriptMgr.CheckTypes(L, 1, typeof(string)))
		{
			string url = LuaScriptMgr.GetString(L, 1);
			int ret = LuaHelper.JoinVoiceRoom(url);
			LuaScriptMgr.Push(L, ret);
			return 1;
		}
		else
		{
			// Reached for any other argument count or type, including zero arguments or two
			// strings.
			LuaDLL.luaL_error(L, "invalid arguments to method: LuaHelper.JoinVoiceRoom");
		}
		// Both success branches return 1 earlier, so only the error branch gets here.
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int QuitVoiceRoom(IntPtr L)
	{
		// Pushes the int from LuaHelper.QuitVoiceRoom, mirroring what JoinVoiceRoom returns.
		LuaScriptMgr.CheckArgsCount(L, 0);
		int ret = LuaHelper.QuitVoiceRoom();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Init(IntPtr L)
	{
		// Takes the openId string first and the logging flag second. Nothing is returned.
		LuaScriptMgr.CheckArgsCount(L, 2);
		string openId = LuaScriptMgr.GetLuaString(L, 1);
		bool enableLog = LuaScriptMgr.GetBoolean(L, 2);
		LuaHelper.Init(openId, enableLog);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int JoinRoomByCachedName(IntPtr L)
	{
		// Takes one room id string and returns nothing.
		LuaScriptMgr.CheckArgsCount(L, 1);
		string room_id = LuaScriptMgr.GetLuaString(L, 1);
		LuaHelper.JoinRoomByCachedName(room_id);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetVoiceRoomId(IntPtr L)
	{
		// Takes four arguments in order: base room id string, home flag, a LeagueType object and a
		// MatchType object. The two enums are unboxed through int, as in GetRoleDataByLeagueType.
		// The resulting room id string is pushed.
		LuaScriptMgr.CheckArgsCount(L, 4);
		string baseRoomId = LuaScriptMgr.GetLuaString(L, 1);
		bool isHome = LuaScriptMgr.GetBoolean(L, 2);
		LeagueType type = (LeagueType)(int)LuaScriptMgr.GetNetObject(L, 3, typeof(LeagueType));
		MatchType matchTypeV = (MatchType)(int)LuaScriptMgr.GetNetObject(L, 4, typeof(MatchType));
		string ret = LuaHelper.GetVoiceRoomId(baseRoomId, isHome, type, matchTypeV);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int RegistOnGameSystemSateChange(IntPtr L)
	{
		// Returns the delegate that LuaHelper built around the Lua function, so the script can
		// keep it and later hand it to UnRegistOnGameSystemSateChange.
		LuaScriptMgr.CheckArgsCount(L, 1);
		LuaFunction act = LuaScriptMgr.GetLuaFunction(L, 1);
		Action<GameSystemSateManager.GameSystemSate, GameSystemSateManager.GameSystemSate> o = LuaHelper.RegistOnGameSystemSateChange(act);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnRegistOnGameSystemSateChange(IntPtr L)
	{
		// Passing back the delegate object that RegistOnGameSystemSateChange returned takes the
		// non-function branch, and GetNetObject hands that object to LuaHelper. Passing a Lua
		// function builds a new lambda here on each call.
		LuaScriptMgr.CheckArgsCount(L, 1);
		Action<GameSystemSateManager.GameSystemSate, GameSystemSateManager.GameSystemSate> act = null;
		LuaTypes funcType2 = LuaDLL.lua_type(L, 1);

		if (funcType2 != LuaTypes.LUA_TFUNCTION)
		{
			act = (Action<GameSystemSateManager.GameSystemSate, GameSystemSateManager.GameSystemSate>)LuaScriptMgr.GetNetObject(L, 1, typeof(Action<GameSystemSateManager.GameSystemSate, GameSystemSateManager.GameSystemSate>));
		}
		else
		{
			LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 1);
			act = (param0, param1) =>
			{
				// Pushes param0 and then param1 as Enum values, and runs the Lua function with 2
				// arguments between BeginPCall and EndPCall.
				int top = func.BeginPCall();
				LuaScriptMgr.Push(L, (Enum)param0);
				LuaScriptMgr.Push(L, (Enum)param1);
				func.PCall(top, 2);
				func.EndPCall(top);
			};
		}

		LuaHelper.UnRegistOnGameSystemSateChange(act);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SharePic(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Slot 1 must hold a Texture2D, fetched as a Unity object and cast.
		Texture2D img = (Texture2D)LuaScriptMgr.GetUnityObject(L, 1, typeof(Texture2D));
		LuaHelper.SharePic(img);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ShareFbLink(IntPtr L)
	{
		// ShareFbLink and InviteFbFriends take no arguments and push nothing.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.ShareFbLink();
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int InviteFbFriends(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.InviteFbFriends();
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ShareAF(IntPtr L)
	{
		// Takes one content string and returns nothing.
		LuaScriptMgr.CheckArgsCount(L, 1);
		string content = LuaScriptMgr.GetLuaString(L, 1);
		LuaHelper.ShareAF(content);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int AddShareResultHandle(IntPtr L)
	{
		// Accepts a callback that is either a function or an Action, using the same branch as
		// SetAdsRefresh. RemoveShareResultHandle takes no argument, so a script cannot choose
		// which handler it removes.
		LuaScriptMgr.CheckArgsCount(L, 1);
		Action act = null;
		LuaTypes funcType2 = LuaDLL.lua_type(L, 1);

		if (funcType2 != LuaTypes.LUA_TFUNCTION)
		{
			act = (Action)LuaScriptMgr.GetNetObject(L, 1, typeof(Action));
		}
		else
		{
			LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 1);
			act = () =>
			{
				func.Call();
			};
		}

		LuaHelper.AddShareResultHandle(act);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int RemoveShareResultHandle(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.RemoveShareResultHandle();
		return 0;
	}

	//判断是否第一次充值
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int isFirstPurcher(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		// Takes no arguments and pushes the bool that LuaHelper returns.
		bool o = LuaHelper.isFirstPurcher();
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	//第一次充值
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetFirstPurcher(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// purchNum is an int, so SetFirstPurcher(1.6) passes 1.
		int purchNum = (int)LuaScriptMgr.GetNumber(L, 1);
		LuaHelper.SetFirstPurcher(purchNum);
		return 0;
	}

	//获得休赛期赛季统计信息
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetNewSeasonStatsInfo(IntPtr L)
	{
		// Takes no arguments and returns the LuaTable from LuaHelper.GetNewSeasonStatsInfo.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable o = LuaHelper.GetNewSeasonStatsInfo();
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	/// <summary>
	/// 框架层用于清空外设输入
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int TriggerObjectTranslatorClear(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.TriggerObjectTranslatorClear();
		return 0;
	}

	// GameSir 游戏手柄 接口
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GameSirState(IntPtr L)
	{
		// The gamepad state is an int and is pushed as a Lua number.
		LuaScriptMgr.CheckArgsCount(L, 0);
		int o = LuaHelper.GameSirState();
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GameSirIsGCMConnected(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		// Pushes a bool for the GCM connection check.
		bool o = LuaHelper.GameSirIsGCMConnected();
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GamesirAutoConnectToGCM(IntPtr L)
	{
		// The connect and disconnect calls for GCM, HID and Spp all take no arguments and push
		// nothing. A script therefore learns their outcome only through GameSirState or
		// GameSirIsGCMConnected.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.GamesirAutoConnectToGCM();
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GamesirDisconnectedGCM(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.GamesirDisconnectedGCM();
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GamesirAutoConnectToHID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.GamesirAutoConnectToHID();
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GamesirDisconnectedHID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.GamesirDisconnectedHID();
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GamesirAutoConnectToSpp(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.GamesirAutoConnectToSpp();
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GamesirDisconnectedSpp(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.GamesirDisconnectedSpp();
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int RegistOnSyncCloudVoiceStateData(IntPtr L)
	{
		// Unlike RegistOnGameSystemSateChange, this returns nothing, so Lua keeps no handle for
		// this registration.
		LuaScriptMgr.CheckArgsCount(L, 1);
		LuaFunction lua = LuaScriptMgr.GetLuaFunction(L, 1);
		LuaHelper.RegistOnSyncCloudVoiceStateData(lua);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetCloudVoiceStates(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		// Takes no arguments and returns the LuaTable from LuaHelper.GetCloudVoiceStates.
		LuaTable o = LuaHelper.GetCloudVoiceStates();
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ClearAllDelegationProxy(IntPtr L)
	{
		// Takes no arguments and returns nothing.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.ClearAllDelegationProxy();
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetAdsInfo(IntPtr L)
	{
		// Takes no arguments and returns one LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable o = LuaHelper.GetAdsInfo();
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	// 获取限时礼包信息
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetLimitBoxInfo(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// type is a signed int here, unlike most type arguments in this class, so -1 stays -1 and
		// 2.7 becomes 2.
		int type = (int)LuaScriptMgr.GetNumber(L, 1);
		LuaTable o = LuaHelper.GetLimitBoxInfo(type);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	// 保存限时礼包信息
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetLimitBoxInfo(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		int id = (int)LuaScriptMgr.GetNumber(L, 1);
		uint time = (uint)LuaScriptMgr.GetNumber(L, 2);
		// All three arguments are required; the id is signed while time and count are
		// unsigned.
		uint count = (uint)LuaScriptMgr.GetNumber(L, 3);
		LuaHelper.SetLimitBoxInfo(id, time, count);
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetSnatchTreasureByType(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one uint role type and returns a LuaTable.
		uint roleType = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable luaTable = LuaHelper.GetSnatchTreasureByType(roleType);
		LuaScriptMgr.Push(L, luaTable);
		return 1;
	}

	// Parse AttrTable
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ParseAttrTable(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Passes the raw text to LuaHelper.ParseAttrTable and pushes the LuaTable that it builds.
		string text = LuaScriptMgr.GetLuaString(L, 1);
		LuaTable o = LuaHelper.ParseAttrTable(text);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRoleAttrs(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		// Slots 1 and 2 must hold RoleInfo and BadgeBook objects already held by Lua, fetched with
		// GetNetObject. Slot 3 is a uint type.
		RoleInfo roleInfo = (RoleInfo)LuaScriptMgr.GetNetObject(L, 1, typeof(RoleInfo));
		BadgeBook book = (BadgeBook)LuaScriptMgr.GetNetObject(L, 2, typeof(BadgeBook));
		uint type = (uint)LuaScriptMgr.GetNumber(L, 3);
		AttrData result = LuaHelper.GetRoleAttrs(roleInfo, book, type);
		// The AttrData result is pushed with PushObject, so Lua receives it as a C# object.
		LuaScriptMgr.PushObject(L, result);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetHedgingsLevel(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		// Takes the same three arguments as GetRoleAttrs. The Dictionary<uint, uint> result is
		// also pushed with PushObject.
		RoleInfo roleInfo = (RoleInfo)LuaScriptMgr.GetNetObject(L, 1, typeof(RoleInfo));
		BadgeBook book = (BadgeBook)LuaScriptMgr.GetNetObject(L, 2, typeof(BadgeBook));
		uint type = (uint)LuaScriptMgr.GetNumber(L, 3);
		Dictionary<uint, uint> result = LuaHelper.GetHedgingsLevel(roleInfo, book, type);
		LuaScriptMgr.PushObject(L, result);
		return 1;
	}

	// 获取技能栏位配置
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetSkillSlotConfig(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		// Takes no arguments and returns one LuaTable.
		LuaTable result = LuaHelper.GetSkillSlotConfig();
		LuaScriptMgr.Push(L, result);
		return 1;
	}

	// 获取栏位解锁等级
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetSlotUnlockLevel(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// The slot number is truncated to uint, so 2.4 looks up slot 2. The uint unlock level is
		// pushed as a number.
		uint slot = (uint)LuaScriptMgr.GetNumber(L, 1);
		uint result = LuaHelper.GetSlotUnlockLevel(slot);
		LuaScriptMgr.Push(L, result);
		return 1;
	}

	// 获取徽章星级配置
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetBadgeLevelConfig(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		// Takes no arguments and pushes the LuaTable from LuaHelper.GetBadgeLevelConfig.
		LuaTable result = LuaHelper.GetBadgeLevelConfig();
		LuaScriptMgr.Push(L, result);
		return 1;
	}

	// 获取徽章组合配置
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetBadgeGroup(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		// Takes no arguments and pushes the LuaTable from LuaHelper.GetBadgeGroup.
		LuaTable result = LuaHelper.GetBadgeGroup();
		LuaScriptMgr.Push(L, result);
		return 1;

	}

	// 根据自定义比赛类型拿到原生的比赛类型
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetOrginMatchType(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// The argument must be an enum object of the telnorix.proto.msg.core type, which differs from
		// the MatchType returned below.
		telnorix.proto.msg.core.MatchType type = (telnorix.proto.msg.core.MatchType)(int)LuaScriptMgr.GetNetObject(L, 1, typeof(telnorix.proto.msg.core.MatchType));
		MatchType result = LuaHelper.GetOrginMatchType(type);
		// The cast to Enum makes Push take the result as an enum value, as
		// UnRegistOnGameSystemSateChange does for its states.
		LuaScriptMgr.Push(L, (Enum)result);
		return 1;

	}

	// 根据信誉分获取信誉分配置
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetCreditDataByScore(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// creditScore is a signed int, so a score of -10 is passed as -10. The matching LuaTable
		// is pushed.
		int creditScore = (int)LuaScriptMgr.GetNumber(L, 1);
		LuaTable luaTable = LuaHelper.GetCreditDataByScore(creditScore);
		LuaScriptMgr.Push(L, luaTable);
		return 1;
	}

	// 根据信誉等级获取信誉分奖励等级
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetCreditAwardDataByLevel(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// level is a signed int, truncated toward zero.
		int level = (int)LuaScriptMgr.GetNumber(L, 1);
		LuaTable luaTable = LuaHelper.GetCreditAwardDataByLevel(level);
		LuaScriptMgr.Push(L, luaTable);
		return 1;
	}

	// 根据索引获取信誉分加减表
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetCreditAddDataByIndex(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// index is a uint, so 4.9 selects index 4.
		uint index = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable luaTable = LuaHelper.GetCreditAddDataByIndex(index);
		LuaScriptMgr.Push(L, luaTable);
		return 1;
	}

	// 以观战模式进入比赛，在游戏退出时会发送退出观战通知
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SendWatchGameExit(IntPtr L)
	{
		// Takes no arguments and returns nothing.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.SendWatchGameExit();
		return 0;
	}

	// FD Pad
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ConnectFDGamepad(IntPtr L)
	{
		// ConnectFDGamepad and DisconnectFDGamepad take no arguments and push nothing.
		// IsFDPadConnect is the field through which a script reads the connection state.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.ConnectFDGamepad();
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int DisconnectFDGamepad(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.DisconnectFDGamepad();
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int RigistFDOnConnect(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Returns the Action<Boolean> that LuaHelper built. Action<Boolean> is the same type as
		// the Action<bool> that UnRigistFDOnConnect accepts, so this object can be handed back
		// there.
		LuaFunction act = LuaScriptMgr.GetLuaFunction(L, 1);
		Action<Boolean> o = LuaHelper.RigistFDOnConnect(act);
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UnRigistFDOnConnect(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Follows the same pattern as UnRegistOnGameSystemSateChange with a single bool parameter.
		// A delegate object goes through GetNetObject, and a Lua function is wrapped in a new
		// lambda.
		Action<bool> act = null;
		LuaTypes funcType2 = LuaDLL.lua_type(L, 1);

		if (funcType2 != LuaTypes.LUA_TFUNCTION)
		{
			act = (Action<bool>)LuaScriptMgr.GetNetObject(L, 1, typeof(Action<bool>));
		}
		else
		{
			LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 1);
			act = (param0) =>
			{
				// Pushes the bool and calls the Lua function with 1 argument.
				int top = func.BeginPCall();
				LuaScriptMgr.Push(L, param0);
				func.PCall(top, 1);
				func.EndPCall(top);
			};
		}

		LuaHelper.UnRigistFDOnConnect(act);
		return 0;
	}

	//检测活动的变化
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CheckSpecialActivityData(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		// Takes no arguments and pushes the uint that LuaHelper returns, held in a variable named
		// ver.
		uint ver = LuaHelper.CheckSpecialActivityData();
		LuaScriptMgr.Push(L, ver);
		return 1;
	}

	//获取特殊活动数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetSpecialActivityDataByID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// The activity id is truncated to uint, and the activity's LuaTable is pushed.
		uint actID = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable actData = LuaHelper.GetSpecialActivityDataByID(actID);
		LuaScriptMgr.Push(L, actData);
		return 1;
	}

	//检测活动是否展示
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CheckSpecialActivityShow(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// CheckSpecialActivityShow and CheckSpecialActivityStart each take the same uint activity
		// id and push a bool.
		uint actID = (uint)LuaScriptMgr.GetNumber(L, 1);
		bool ret = LuaHelper.CheckSpecialActivityShow(actID);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//检测活动是否开启
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CheckSpecialActivityStart(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint actID = (uint)LuaScriptMgr.GetNumber(L, 1);
		bool ret = LuaHelper.CheckSpecialActivityStart(actID);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取新手目标数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetSpecialActivityGoalData(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		// GetSpecialActivityGoalData, GetReturnTaskItem, GetSpecialActivityConsumeData and
		// GetSpecialActivityRankData take no arguments and each push one LuaTable.
		LuaTable ret = LuaHelper.GetSpecialActivityGoalData();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取回流任务数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetReturnTaskItem(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetReturnTaskItem();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取消费活动数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetSpecialActivityConsumeData(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetSpecialActivityConsumeData();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取周周排名活动数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetSpecialActivityRankData(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetSpecialActivityRankData();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取时装数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetFashionItemByID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// The argument is read into roleID and truncated, so 1001.5 becomes 1001.
		uint roleID = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetFashionItemByID(roleID);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	// 获取会员锦标赛
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetGradeCupMatch(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		// Takes no arguments and returns one LuaTable.
		LuaTable ret = LuaHelper.GetGradeCupMatch();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	// 获取会员数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetGradeCupGradeByID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one uint grade id and returns a LuaTable.
		uint grade_id = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetGradeCupGradeByID(grade_id);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	// 获取服务器的会员等级
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetGradeCupGrade(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Reads a uint main role id and pushes the LuaTable from LuaHelper.GetGradeCupGrade.
		uint mainRoleId = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetGradeCupGrade(mainRoleId);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	// 获取适配对应的会员ID
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetGradeCupFitGradeID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint grade_id = (uint)LuaScriptMgr.GetNumber(L, 1);
		// Unlike the other grade lookups, this returns a uint id rather than a table.
		uint ret = LuaHelper.GetGradeCupFitGradeID(grade_id);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	// 获取对应会员记录
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetGradeCupGradeDic(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		// GetGradeCupGradeDic and GetGradeCupBetDic take no arguments and each push one LuaTable.
		LuaTable luaTable = LuaHelper.GetGradeCupGradeDic();
		LuaScriptMgr.Push(L, luaTable);
		return 1;
	}

	// 获取对应投注记录
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetGradeCupBetDic(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable luaTable = LuaHelper.GetGradeCupBetDic();
		LuaScriptMgr.Push(L, luaTable);
		return 1;
	}

	//记录任务完成信息
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetReturnTaskItem(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		// Takes mapID first and mapLvl second, both truncated to uint. Nothing is returned.
		uint mapID = (uint)LuaScriptMgr.GetNumber(L, 1);
		uint mapLvl = (uint)LuaScriptMgr.GetNumber(L, 2);
		LuaHelper.SetReturnTaskItem(mapID, mapLvl);
		return 0;
	}

	//向服务器请求指定限时活动信息
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetFlashSaleStoreInfo(IntPtr L)
	{
		// Despite its name, this wrapper pushes nothing and returns 0, so the Lua call yields no
		// value.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.GetFlashSaleStoreInfo();
		return 0;
	}

	//获取跨年活动关闭列表
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetQualifyingNewerYearClosing(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		// Takes no arguments and returns one LuaTable.
		LuaTable ret = LuaHelper.GetQualifyingNewerYearClosing();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//移除跨年活动
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetQualifyingNewerYearClosing(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one uint and returns nothing.
		uint vipRight = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaHelper.SetQualifyingNewerYearClosing(vipRight);
		return 0;
	}

	//获取回合增加数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetDrillAddClass(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// GetDrillAddClass and GetDrillClassMax both take a uint mode id and return a LuaTable.
		uint modeID = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetDrillAddClass(modeID);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取模式最大回合数
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetDrillClassMax(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint modeID = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetDrillClassMax(modeID);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取扩展数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetVoteExtend(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		// Takes checkType first and checkId second, both truncated to uint.
		uint checkType = (uint)LuaScriptMgr.GetNumber(L, 1);
		uint checkId = (uint)LuaScriptMgr.GetNumber(L, 2);
		LuaTable ret = LuaHelper.GetVoteExtend(checkType, checkId);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取平台id
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetPlatID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		// Pushes the int that LuaHelper.GetPlatID returns.
		int res = LuaHelper.GetPlatID();
		LuaScriptMgr.Push(L, res);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetWheelSelectionData(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Slot 1 must hold a LeagueType object, unboxed through int as in GetRoleDataByLeagueType.
		LeagueType gameType = (LeagueType)(int)LuaScriptMgr.GetNetObject(L, 1, typeof(LeagueType));
		LuaTable table = LuaHelper.GetWheelSelectionData(gameType);
		LuaScriptMgr.Push(L, table);

		return 1;
	}

	//斗鱼游戏直播接口
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int StartRecording(IntPtr L)
	{
		// StartRecording and StopRecording each push the bool that LuaHelper returns. EnterLive
		// pushes nothing, and IsLive pushes a bool.
		LuaScriptMgr.CheckArgsCount(L, 0);
		bool ret = LuaHelper.StartRecording();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int StopRecording(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		bool ret = LuaHelper.StopRecording();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int EnterLive(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaHelper.EnterLive();
		return 0;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IsLive(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		bool ret = LuaHelper.IsLive();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetDanmakuEnabled(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one boolean and returns nothing.
		bool flag = LuaScriptMgr.GetBoolean(L, 1);
		LuaHelper.SetDanmakuEnabled(flag);
		return 0;
	}

	//获取称号数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetTitleById(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one uint title id and returns a LuaTable.
		uint titleId = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetTitleById(titleId);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取晋级赛主表
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetPromotionMatchDicConfig(IntPtr L)
	{
		// Takes no arguments and returns one LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetPromotionMatchDicConfig();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取晋级赛派系配置
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetPromotionMatchConfig(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Reads a uint action id and returns the matching LuaTable.
		uint actionID = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetPromotionMatchConfig(actionID);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//随机出战角色的难度索引表
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetPromotionRoleLibConfig(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// GetPromotionRoleLibConfig, GetPromotionSkillLibConfig and GetPromotionRoleInfoConfig all
		// read a uint into libID and return a LuaTable.
		uint libID = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetPromotionRoleLibConfig(libID);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//随机技能的难度索引表
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetPromotionSkillLibConfig(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint libID = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetPromotionSkillLibConfig(libID);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//角色信息配置表
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetPromotionRoleInfoConfig(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		uint libID = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetPromotionRoleInfoConfig(libID);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//晋级赛已挑战难度
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetPromotedInfo(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// index is a uint, so 1.5 reads index 1.
		uint index = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetPromotedInfo(index);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//晋级赛已挑战次数
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetPromotedTimes(IntPtr L)
	{
		// Takes no arguments and returns one LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetPromotedTimes();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取抽卡活动数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetVoteLotteryDic(IntPtr L)
	{
		// GetVoteLotteryDic and GetVoteActivityDic take no arguments and each push one LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetVoteLotteryDic();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}


	//获取活动数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetVoteActivityDic(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetVoteActivityDic();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取抽卡内容
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetVoteLottery(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one uint lottery id and returns a LuaTable.
		uint lotteryId = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetVoteLottery(lotteryId);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	// 获取限时礼包配置表信息
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetLimitBoxConfigInfo(IntPtr L)
	{
		// Takes no arguments and returns one LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetLimitBoxConfigInfo();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	// 获取选项配置
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetVoteContent(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Reads the choice as a uint before the lookup.
		uint choice = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetVoteContent(choice);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取技能栏位配置
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetSkillslot(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one uint data id and returns a LuaTable.
		uint dataId = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetSkillslot(dataId);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//设置新头像插入前几位
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetNewIconHead(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// icon_id is a signed int. GetNewIconHead also returns an int, pushed as a Lua number.
		int icon_id = (int)LuaScriptMgr.GetNumber(L, 1);
		LuaHelper.SetNewIconHead(icon_id);
		return 0;
	}

	//获取第一个新头像的index
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetNewIconHead(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		int ret = LuaHelper.GetNewIconHead();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取试用商店配置
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetTrialStoreConfig(IntPtr L)
	{
		// Takes no arguments and returns one LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetTrialStoreConfig();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//根据ID获取亲密度分数的配置
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetIntimacyScoreByID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one uint id and returns the matching LuaTable.
		uint id = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetIntimacyScoreByID(id);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取亲密度开放的等级id
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetIntimacyOpenID(IntPtr L)
	{
		// Takes no arguments and returns one LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetIntimacyOpenID();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//设置刷新率
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetTargetFrameRate(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// The rate is truncated to int before LuaHelper receives it, so 59.94 becomes 59.
		int targetFrameRate = (int)LuaScriptMgr.GetNumber(L, 1);
		LuaHelper.SetTargetFrameRate(targetFrameRate);
		return 0;
	}

	//获取回流活动派系列表
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetHaulbackInfoTable(IntPtr L)
	{
		// Takes no arguments and returns one LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetHaulbackInfoTable();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetHaulbackCur(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		// Pushes the int that LuaHelper.GetHaulbackCur returns.
		int ret = LuaHelper.GetHaulbackCur();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//添加业务表解绑数组
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int AddInUnbinds(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		// Takes the bind code string first and an int index second. RemoveUnbinds takes only the
		// bind code, and GetInUnbinds takes no arguments and returns a table.
		string bindCode = LuaScriptMgr.GetLuaString(L, 1);
		int index = (int)LuaScriptMgr.GetNumber(L, 2);
		LuaHelper.AddInUnbinds(bindCode, index);
		return 0;
	}

	//移除业务表解绑数组
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int RemoveUnbinds(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		string bindCode = LuaScriptMgr.GetLuaString(L, 1);
		LuaHelper.RemoveUnbinds(bindCode);
		return 0;
	}

	//获取业务表解绑数组
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetInUnbinds(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetInUnbinds();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取邀请人的信息
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetMasterInfo(IntPtr L)
	{
		// Takes no arguments and returns one LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetMasterInfo();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//设置自定义合作码
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetCode(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// SetCode passes a code string to LuaHelper. GetCode and GetMyCode each read one back as a
		// string.
		string code = LuaScriptMgr.GetLuaString(L, 1);
		LuaHelper.SetCode(code);
		return 0;
	}

	//获取当前全局合作码
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetCode(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		string ret = LuaHelper.GetCode();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//从聊天链接获取自己的合作码
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetMyCode(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		string ret = LuaHelper.GetMyCode();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取使用者任务信息
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetMyTaskInfoTable(IntPtr L)
	{
		// Takes no arguments and returns one LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetMyTaskInfoTable();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//设置业务表任务回调
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetTaskHandlerAction(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		// Takes the function first, then the task key, then the flag. The Lua function is passed
		// on as a LuaFunction and is not wrapped in a delegate here.
		LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 1);
		string taskKey = LuaScriptMgr.GetLuaString(L, 2);
		bool isSucceed = LuaScriptMgr.GetBoolean(L, 3);
		LuaHelper.SetTaskHandlerAction(func, taskKey, isSucceed);
		return 0;
	}

	//设置完成绑定回调
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetBindedHandlerAction(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		// SetBindedHandlerAction, SetUnbindersTimeOutAction and SetUpdateChildren share one order:
		// the Lua function, then a boolean. None of them returns a value.
		LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 1);
		bool isSucceed = LuaScriptMgr.GetBoolean(L, 2);
		LuaHelper.SetBindedHandlerAction(func, isSucceed);
		return 0;
	}

	//设置超时回调
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetUnbindersTimeOutAction(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 1);
		bool isSucceed = LuaScriptMgr.GetBoolean(L, 2);
		LuaHelper.SetUnbindersTimeOutAction(func, isSucceed);
		return 0;
	}

	//设置更新回调
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetUpdateChildren(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 1);
		bool isSucceed = LuaScriptMgr.GetBoolean(L, 2);
		LuaHelper.SetUpdateChildren(func, isSucceed);
		return 0;
	}

	//督导着任务信息
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetMyChildrenTaskTable(IntPtr L)
	{
		// Takes no arguments and returns one LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetMyChildrenTaskTable();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//设置督导着任务信息
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetMyChildrenTaskByTaskId(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		// Takes the uniqStr string first and an int taskId second, so 7.8 becomes 7.
		string uniqStr = LuaScriptMgr.GetLuaString(L, 1);
		int taskId = (int)LuaScriptMgr.GetNumber(L, 2);
		LuaHelper.SetMyChildrenTaskByTaskId(uniqStr, taskId);
		return 0;
	}

	//获取老服回归活动配置表(ReturnBackActivityConfig)
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetReturnBackActivityConfig(IntPtr L)
	{
		// GetReturnBackActivityConfig and the three BattlePass config wrappers take no arguments
		// and each push one LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetReturnBackActivityConfig();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取战斗通行证配置表(BattlePassConfig)
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetBattlePassConfig(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetBattlePassConfig();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取战斗通行证等级奖励配置表(BattlePassLevelAwardConfig)
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetBattlePassLevelAwardConfig(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetBattlePassLevelAwardConfig();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获战斗通行证自定义功能任务配置表(BattlePassFuncAwardConfig)
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetBattlePassFuncAwardConfig(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetBattlePassFuncAwardConfig();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//根据角色id获得荣耀数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRoleHonor(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one uint role id and returns the LuaTable for that role.
		uint id = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetRoleHonor(id);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//根据角色荣耀的等级id获得阶位信息
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRoleHonorDateType(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Reads a uint level id and returns a LuaTable.
		uint id = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetRoleHonorDateType(id);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取玩家身上的荣耀配置信息
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRoleHonorFromeMainPlayer(IntPtr L)
	{
		// Takes no arguments and returns one LuaTable.
		LuaScriptMgr.CheckArgsCount(L, 0);
		LuaTable ret = LuaHelper.GetRoleHonorFromeMainPlayer();
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获得Draw配置
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetDrawGoodsID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// The level is truncated to uint before the lookup.
		uint level = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetDrawGoodsID(level);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	// 获取角色抽奖配置
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetDrawConfigByID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		// roleId is a uint and day is a signed int, so a day of -1 stays -1.
		uint roleId = (uint)LuaScriptMgr.GetNumber(L, 1);
		int day = (int)LuaScriptMgr.GetNumber(L, 2);
		LuaTable ret = LuaHelper.GetDrawConfigByID(roleId, day);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	// 获取消耗
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetDrawConsumeByID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one uint pool id and returns a LuaTable.
		uint poolId = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetDrawConsumeByID(poolId);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	// 获取箱子id
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetLuckLotteryByID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one uint and returns a LuaTable.
		uint Lottery = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetLuckLotteryByID(Lottery);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取战斗通行等级礼包 
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetBatterPassLevelAwardDateByID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one uint item id and returns a LuaTable.
		uint item = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetBatterPassLevelAwardDateByID(item);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	// 获取角色提升
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRoleImproveInfoByID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		// Takes role_type_id first and progress second, both truncated to uint.
		uint role_type_id = (uint)LuaScriptMgr.GetNumber(L, 1);
		uint progress = (uint)LuaScriptMgr.GetNumber(L, 2);
		LuaTable ret = LuaHelper.GetRoleImproveInfoByID(role_type_id, progress);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	// 获取角色提升属性
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetRoleImproveAttrInfo(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		// Takes three uint arguments in the order roleId, role_type_id, progress. Unlike
		// GetRoleImproveInfoByID, it pushes a uint rather than a table.
		uint roleId = (uint)LuaScriptMgr.GetNumber(L, 1);
		uint role_type_id = (uint)LuaScriptMgr.GetNumber(L, 2);
		uint progress = (uint)LuaScriptMgr.GetNumber(L, 3);
		uint ret = LuaHelper.GetRoleImproveAttrInfo(roleId, role_type_id, progress);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取战斗通行奖励
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetBatterPassLevelDateByID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one uint level id and returns a LuaTable.
		uint LevelID = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetBatterPassLevelDateByID(LevelID);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}

	//获取直购数据
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetDirectPurchaseInfoByID(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		// Takes one uint id and returns the LuaTable from LuaHelper.GetDirectPurchaseInfoByID.
		uint id = (uint)LuaScriptMgr.GetNumber(L, 1);
		LuaTable ret = LuaHelper.GetDirectPurchaseInfoByID(id);
		LuaScriptMgr.Push(L, ret);
		return 1;
	}
}

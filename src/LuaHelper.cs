using UnityEngine;
using UnityEngine.UI;
using System;
using System.IO;
using System.Collections.Generic;
using LuaInterface;
using Loader;
using UI;
using MsgHandler;
using telnorix.proto.msg;
using telnorix.proto.config;
using System.Linq;
using System.Reflection;
using System.Collections;
using SDKManager;
using AppCmtGuide;


public static class LuaHelper{
	public static bool MatchSceneEffectEnable;
	public static bool MatchPlayerEffectEnable;
	public static bool MatchAllNameEnable;
	private static Dictionary<string, Dictionary<uint, Handle>> platMsgHandlers = new Dictionary<string, Dictionary<uint, Handle>>();
	private static Dictionary<string, Dictionary<uint, Handle>> gameMsgHandlers = new Dictionary<string, Dictionary<uint, Handle>>();
	#region 用于Protobuf

	public static string GetProtoText(string filename)
	{
		// 优先加载AssetBundle
		TextAsset textAss = Loader.Singleton<CLoaderHelper>.Instance.LoadAsset<TextAsset>("proto", string.Format("Assets/Proto/{0}.txt", filename));
		if(null == textAss){
			return string.Empty;
		}

		return RemoveSyntaxIdentifier(textAss.text);
	}

	private static string RemoveSyntaxIdentifier(string text){
		StringReader reader = new StringReader(text);
		string syntax = reader.ReadLine();

		// 去掉首行的syntax标识符
		if(syntax.StartsWith("syntax=")){
			return reader.ReadToEnd();
		}
		else{
			return text;
		}
	}

	public static void ReleaseBundle(){
		Loader.Singleton<CLoaderHelper>.Instance.UnloadAssetBundle("proto", true);
	}

	public static System.Type GetType(string classname)
	{
		if (string.IsNullOrEmpty(classname))
			return null;
        System.Reflection.Assembly assb = System.Reflection.Assembly.GetExecutingAssembly();
        System.Type t = null;
        t = assb.GetType(classname);
		if (t == null)
		{
			t = assb.GetType(classname);

		}
		return t;
	}

	public static UnityEngine.Component GetComponentInChildren(UnityEngine.GameObject obj, string classname)
	{
        System.Type type = GetType(classname);
        UnityEngine.Component comp = null;
		if (type != null && obj != null)
			comp = obj.GetComponentInChildren(type);
		return comp;
	}

	public static UnityEngine.Component GetComponent(UnityEngine.GameObject obj, string classname)
	{
		if (obj == null)
			return null;

		return obj.GetComponent(classname);
	}

	public static void AppointMatchOverTips()
	{
		if (Singleton<AppointMsgHandle>.Instance.overMatchMsgQueue.Count > 0) {
			Singleton<AppointMsgHandle>.Instance.AppointorOverMatchTips (Singleton<AppointMsgHandle>.Instance.overMatchMsgQueue.Dequeue(), AppointmentOperationType.AOT_OVER_APPOINTMENT);
		}
	}

	public static UnityEngine.Component[] GetComponentsInChildren(UnityEngine.GameObject obj, string classname)
	{
		System.Type type = GetType(classname);
		if (type != null && obj != null)
			return obj.transform.GetComponentsInChildren(type);
		return null;
	}

	public static UnityEngine.Transform[] GetAllChild(UnityEngine.GameObject obj)
	{
		UnityEngine.Transform[] arr = null;
		int count = obj.transform.childCount;
		arr = new UnityEngine.Transform[count];
		
		for(int i = 0; i < count; i++)
		{
			arr[i] = obj.transform.GetChild(i);
		}

		return arr;
	}

    #endregion

    #region LimitedActivity

    public static void PayLimit(uint id)
    {
        Singleton<SDKManager.PaymentManager>.Instance.PayRecharge(id, null);
    }

    public static LuaTable GetRechargeLimitTable()
    {
        LuaTable table = LuaTool.CreateLuaTable();
        uint index = 1;
        foreach (RechargeActivity ra in Singleton<MainPlayer>.Instance.RechargeLimitedList)
        {
            LuaTable child = LuaTool.ObjectToLuaTable(ra);
            table[index] = child;
            index++;
        }
        return table;
    }

    public static LuaTable GetRechargeLimitTableByType(uint type)
    {
        LuaTable table = LuaTool.CreateLuaTable();
        uint index = 1;
        foreach (RechargeActivity ra in Singleton<MainPlayer>.Instance.RechargeLimitedList)
        {
            if (ra.type == type)
            {
                LuaTable child = LuaTool.ObjectToLuaTable(ra);
                table[index] = child;
                index++;
            }
        }
        return table;
    }

    public static void UpdateRechargeLimitData(int idx, uint id)
    {
        List<RechargeActivity> rbs = Singleton<MainPlayer>.Instance.RechargeLimitedList;
        if (idx <= rbs.Count - 1 && rbs[idx].id == id)
        {
            rbs[idx].recharged = true;
        }
        else
        {
            Debug.LogError("同步没有成功！！recharged");
        }
    }

    public static void UpdateRechargeTime(int idx, uint id)
    {
        List<RechargeActivity> rbs = Singleton<MainPlayer>.Instance.RechargeLimitedList;
        if (idx <= rbs.Count - 1 && rbs[idx].id == id)
        {
            rbs[idx].expire -= 1;
        }
        else
        {
            Debug.LogError("同步没有成功！！expire");
        }
    }

    #endregion

	#region 用于Lua回调

    public static Action Action(LuaFunction func)
    {
        if (func == null)
        {
            UnityEngine.Debug.LogError("LuaHelper.Action got null func!");
            return null;
        }

        Action action = ()=>{func.Call();};
        return action;
    }

    public static EventDelegate GetEventDelegate(LuaFunction func)
    {
        if (func == null)
        {
            UnityEngine.Debug.LogError("LuaHelper.GetEventDelegate got null func!");
            return null;
        }

        EventDelegate.Callback cb = Callback(func);
        return new EventDelegate(cb);
    }

    public static EventDelegate.Callback Callback(LuaFunction func)
    {
        if (func == null)
        {
            UnityEngine.Debug.LogError("LuaHelper.Callback got a null func!");
            return null;
        }

        EventDelegate.Callback callback = ()=>{func.Call();};
        return callback;
    }

    public static void OnCallLuaFunc(LuaStringBuffer data, LuaFunction func)
    {
        byte[] temp = data.Buffer;
        UnityEngine.Debug.LogWarningFormat("OnCallLuaFunc buffer:>>{0} lenght:>>{1}", temp, temp.Length);

        if (func == null)
        {
            return;
        }
    }

    public static UIEventListener.BoolDelegate BoolDelegate(LuaFunction func)
    {
        if (func == null)
        {
            UnityEngine.Debug.LogError("LuaHelper.BoolDelegate got null func!");
            return null;
        }

        UIEventListener.BoolDelegate cb = (GameObject go, bool isPressed)=>{
            try{
                func.Call(go, isPressed);
            }catch(Exception e){
                EngineFramework.HandleException(e);
            }
        };
        return cb;
    }

    public static UIEventListener.VoidDelegate VoidDelegate(LuaFunction func)
    {
        if (func == null)
        {
            UnityEngine.Debug.LogError("LuaHelper.VoidDelegate got null func!");
            return null;
        }

        UIEventListener.VoidDelegate cb = (GameObject go)=>{
            try{
                func.Call(go);
            }catch(Exception e){
                EngineFramework.HandleException(e);
            }
        };
            
        return cb;
    }

    public static UIEventListener.VectorDelegate VectorDelegate(LuaFunction func)
    {
        if (func == null)
        {
            UnityEngine.Debug.LogError("LuaHelper.VectorDelegate got null func!");
            return null;
        }

        UIEventListener.VectorDelegate vdelg = (GameObject go, Vector2 delta)=>{
            func.Call(go, delta);
        };
        return vdelg;
    }

    public static BetterList<UnityEngine.Transform>.CompareFunc BetterListCB(LuaFunction func)
    {        
        if (func == null)
        {
            UnityEngine.Debug.LogError("LuaHelper.BetterListCB got null func!");
            return null;
        }

        BetterList<UnityEngine.Transform>.CompareFunc cb = (UnityEngine.Transform a, UnityEngine.Transform b) => {
            object[] ret = func.Call(a, b);
            return (int)((double)ret[0]);
        };

        return cb;        
    }

    #endregion

    #region 用于消息发送和挂载

	public static void SendPlatMsgFromLua(uint msgID, LuaStringBuffer data)
	{
		if(msgID == (uint)MsgID.MsgIDLoginReq){
            Singleton<PlatNetwork>.Instance.cachedEnterGameReq = data;
		}
        else if (msgID == (uint)MsgID.MsgIDEnterGameFinish) {
            Singleton<PlatNetwork>.Instance.cachedEnterGameReq = null;
        }
		
		if(GameSystem.Instance.mNetworkManager.m_platConn != null)
		{
			GameSystem.Instance.mNetworkManager.m_platConn.SendMsgFromLua(msgID, data);
		}
		else
		{
            Singleton<NetworkProfiler>.Instance.platSendpackFailCount += 1;
		}
	}

	public static void SendGameMsgFromLua(uint msgID, LuaStringBuffer data)
	{
		if(GameSystem.Instance.mNetworkManager.m_gameConn != null)
		{
			GameSystem.Instance.mNetworkManager.m_gameConn.SendMsgFromLua(msgID, data);
		}
	}

	public static void RegisterPlatMsgHandler(uint msgID, LuaFunction func, string uiName)
	{
        if (func == null)
        {
            UnityEngine.Debug.LogError("LuaHelper.RegisterPlatMsgHandler got null func!");
            return;
        }

		RegisterMsgHandler(NetworkConnType.ePlatformServer, msgID, func, uiName);
	}

	public static void UnRegisterPlatMsgHandler(uint msgID, string uiName)
	{
		UnRegisterMsgHandler(NetworkConnType.ePlatformServer, msgID, uiName);
	}

	public static void RegisterGameMsgHandler(uint msgID, LuaFunction func, string uiName)
	{
        if (func == null)
        {
            UnityEngine.Debug.LogError("LuaHelper.RegisterGameMsgHandler got null func!");
            return;
        }
		RegisterMsgHandler(NetworkConnType.eGameServer, msgID, func, uiName);
	}

	public static void UnRegisterGameMsgHandler(uint msgID, string uiName)
	{
		UnRegisterMsgHandler(NetworkConnType.eGameServer, msgID, uiName);
	}

	private static Dictionary<string, Dictionary<uint, Handle>> GetMsgHandlers(NetworkConnType connType)
	{
		Dictionary<string, Dictionary<uint, Handle>> handlers = null;

		if(connType == NetworkConnType.ePlatformServer)
		{
			handlers = platMsgHandlers;
		}
		else if(connType == NetworkConnType.eGameServer)
		{
			handlers = gameMsgHandlers;
		}
		else
		{
			Debug.LogErrorFormat("connType is error! connType={0}", connType);
		}

		return handlers;
	}

	private static void RegisterMsgHandler(NetworkConnType connType, uint msgID, LuaFunction func, string uiName)
	{
		Dictionary<string, Dictionary<uint, Handle>> handlers = GetMsgHandlers(connType);

		Dictionary<uint, Handle> handleDic = null;
		if(!handlers.TryGetValue(uiName, out handleDic))
		{
			handleDic = new Dictionary<uint, Handle>();
			handlers.Add(uiName, handleDic);
		}

		Handle temp = new Handle((Pack pack)=>{
			CommonFunction.StopWait();
			func.Call(pack.BodyBuffer.GetLuaBuffer());} );
		handleDic[msgID] = temp;

		if(GameSystem.Instance.mNetworkManager != null)
		{
			if(connType == NetworkConnType.ePlatformServer)
			{
				GameSystem.Instance.mNetworkManager.m_platMsgHandler.RegisterHandler((MsgID)msgID, temp);
			}
			else if(connType == NetworkConnType.eGameServer)
			{
				GameSystem.Instance.mNetworkManager.m_gameMsgHandler.RegisterHandler((MsgID)msgID, temp);
			}
			else
			{
				UnityEngine.Debug.LogWarningFormat("RegisterMsgHandler => {0} MSGID=>{1}", connType, (MsgID)msgID);
			}
		}
	}

	private static void UnRegisterMsgHandler(NetworkConnType connType, uint msgID, string uiName)
	{
		Dictionary<string, Dictionary<uint, Handle>> handlers = GetMsgHandlers(connType);

		Dictionary<uint, Handle> handleDic = null;
		if(!handlers.TryGetValue(uiName, out handleDic))
		{
			UnityEngine.Debug.LogWarningFormat("No msg handlers for UI: {0} msgID:{1}", uiName, (MsgID)msgID);
			return;
		}

		Handle temp = null;
		if(handleDic.TryGetValue(msgID, out temp))
		{
			if(connType == NetworkConnType.ePlatformServer)
			{
				GameSystem.Instance.mNetworkManager.m_platMsgHandler.UnregisterHandler((MsgID)msgID, temp);
			}
			else if(connType == NetworkConnType.eGameServer)
			{
				GameSystem.Instance.mNetworkManager.m_gameMsgHandler.UnregisterHandler((MsgID)msgID, temp);
			}
			else
			{
				UnityEngine.Debug.LogWarningFormat("UnRegisterMsgHandler => {0} MSGID=>{1}", connType, (MsgID)msgID);
			}
		}
	}
	#endregion

	public static void OnJsonCallFunc (string data, LuaFunction func)
	{
        try
        {
            UnityEngine.Debug.LogWarningFormat("OnJsonCallback data:>>{0} lenght:>>{1}", data, data.Length);

            if (func == null)
            {
                return;
            }

            func.Call(data);
        }catch(Exception e){
            UnityEngine.Debug.LogException(e);
        }
	}

    #region Ads

    public static void SetAdsRefresh(System.Action action)
    {
        if (action != null)
        {
            ModAdsManager.Instance.OnRefresh = null;
            ModAdsManager.Instance.OnRefresh = action;
        }
    }

    public static void PlayAds(uint ptype)
    {
        ModAdsManager.Instance.WatchAds(ptype);
    }

    #endregion

    #region

    public static string ServerCloseTips()
    {
        return UILogin.Instance.AnnounceNotice;
    }

    public static bool IsNoPlayerIcon()
    {
        if(USSDKManager.Instance.loginTypeUs == LOGIN_TYPE_US.GC || USSDKManager.Instance.loginTypeUs == LOGIN_TYPE_US.GUEST)
        {
            return true;
        }
        return false;
    }

    public static bool IsChannel(uint channel_id)
    {
        if (channel_id == USSDKParams.StoreChannelId)
        {
            return true;
        }
        return false;
    }

    #endregion

    #region

    public static LuaTable GetLoginPushPopConfig(uint id)
    {
        telnorix.proto.msg.LoginPushPopConfig config = GameSystem.Instance.LoginPushPopConfig.GetDataById(id);
        if (config == null)
            return null;

        return LuaTool.GetLuaTable(config);
    }

    public static void LoadLoginPushPopTexture(uint id, Action<Texture> callBack)
    {
        GameSystem.Instance.LoginPushPopConfig.LoadTexture(id, callBack);
    }

    #endregion

    #region 运营活动
    public static uint GetPrivilegeValue(telnorix.proto.msg.OperatingActivityConfig activity, int i, int j)
    {
        if (activity != null && activity.privilege_value != null && activity.privilege_value.Count > i && activity.privilege_value[i].value != null && activity.privilege_value[i].value.Count > j)
        {
            return activity.privilege_value[i].value[j];
        }
        return 0;
    }
    #endregion

    #region 目标展示
    public static LuaTable GetShowLuaDatas()
    {
        Dictionary<uint, GoalShowData> zsData = Singleton<ConfigManager>.Instance.GetConfig<GoalShowConfig>().GoalShowDatas;
        Dictionary<uint, LuaTable> dicLua = new Dictionary<uint, LuaTable>();
        foreach (var x in zsData)
        {
            LuaTable temp = LuaTool.ObjectToLuaTable(x.Value);
            dicLua.Add(x.Key, temp);
        }
        return LuaTool.toLuaTable(dicLua);
    }
    #endregion

    #region 用于皮肤，图标等
    public static LuaTable GetHeadIconGoods(uint goodsID)
    {
        GoodsAttrConfig con = Singleton<ConfigManager>.Instance.GetConfig<GoodsConfig>().GetHeadIconGoods(goodsID);
        if (con != null)
        {
            return LuaTool.GetLuaTable(con); 
        }
        UnityEngine.Debug.LogError("【配置问题】配置文件[GoodsAttr]错误或读取错误");
        return null;
    }

    public static LuaTable GetPlayerIconGoods(uint goodsID)
    {
        GoodsAttrConfig con = Singleton<ConfigManager>.Instance.GetConfig<GoodsConfig>().GetPlayerIconGoods(goodsID);
        if (con != null)
        {
            return LuaTool.GetLuaTable(con); 
        }
        UnityEngine.Debug.LogError("【配置问题】配置文件[GoodsAttr]错误或读取错误");
        return null;
    }

    public static uint GetHeadRoleQualityByPath(string path)
    {
        return Singleton<ConfigManager>.Instance.GetConfig<GoodsConfig>().GetHeadRoleQualityByPath(path);
    }
    #endregion

    #region 成长任务
    public static void SetRoleGradeTags(uint _roleId, LuaTable _flags)
    {
        RoleInfo role = Singleton<MainPlayer>.Instance.GetRoleInfo(_roleId);
        role.grade_awards_flag.Clear();
        var iter = _flags.GetEnumerator();
        iter.Reset();
        while (iter.MoveNext())
        {
            uint flag = Convert.ToUInt32(iter.Value);
            role.grade_awards_flag.Add(flag);
        }
    }

    public static LuaTable GetRoleTaskConfig(uint task_id)
    {
        RoleTaskConfig cfg = Singleton<ConfigManager>.Instance.GetConfig<RoleTaskConfig>();
        if (cfg == null)
            return null;

        RoleTaskData info = cfg.GetConfig(task_id);
        if (info == null)
            return null;

        return LuaTool.GetLuaTable(info);
    }

    public static LuaTable GetRoleGradeConfig(uint idx)
    {
        RoleGradeConfig cfg = Singleton<ConfigManager>.Instance.GetConfig<RoleGradeConfig>();
        if (cfg == null)
            return null;

        RoleGradeData info = cfg.GetConfig(idx);
        if (info == null)
            return null;

        return LuaTool.GetLuaTable<RoleGradeData>(info);

    }

    #endregion

    #region 体验卡系统
    public static LuaTable GetExperienceCardData(uint card_id)
    {
        ExperienceRoleConfig cfg = Singleton<ConfigManager>.Instance.GetConfig<ExperienceRoleConfig>();
        if (cfg == null)
            return null;

        ExperienceRoleData info = cfg.GetConfig(card_id);
        return LuaTool.GetLuaTable(info);
    }

    #endregion

    public static void Add3DTouchAction(GameObject go, Action action)
    {
        UI3DTouchTool _touch = go.AddComponent<UI3DTouchTool>();
        if (_touch != null)
        {
            _touch.On3DTouch = action;
        }
    }


    #region 礼包相关
    public static LuaTable GetRoleShopData(uint role_id)
    {
        RoleShopData data = GameSystem.Instance.RoleShopConfig.GetConfig(role_id);
        LuaTable temp = LuaTool.GetLuaTable(data);
        return temp;
    }

    
    public static LuaTable GetRoleDataByLeagueType(uint roleID, LeagueType leagueType)
    {
        var role = Singleton<MainPlayer>.Instance.GetRoleInfo(roleID);
        if(role == null)
        {
            return null;
        }

        GameData data = null;
        switch (leagueType)
        {
            case LeagueType.LT_QUALIFYING:
                data = role.qualifying;
                break;

            case LeagueType.LT_REGULAR:
            case LeagueType.LT_CLONEFIGHT:
            case LeagueType.LT_ROOM:
            case LeagueType.LT_WEEKMATCH:
            case LeagueType.LT_MONTHMATCH:
            case LeagueType.LT_TEMPMATCH:
                data = new GameData();
                data.show_race_times = role.qualifying.show_race_times + role.clone_fight.show_race_times + role.regular.show_race_times;
                data.show_win_times = role.qualifying.show_win_times + role.clone_fight.show_win_times + role.regular.show_win_times;
                break;
            default:
                break;
        }

        LuaTable temp = LuaTool.GetLuaTable(data);

        return temp;
    }

    public static uint GetRoleShowWinTimes(uint roleID)
    {
        var role = Singleton<MainPlayer>.Instance.GetRoleInfo(roleID);
        if(role == null)
        {
            return 0;
        }

        return role.regular.show_win_times + role.qualifying.show_win_times;
    }

    public static uint GetRoleShowRaceTimes(uint roleID)
    {
        var role = Singleton<MainPlayer>.Instance.GetRoleInfo(roleID);
        if(role == null)
        {
            return 0;
        }

        return role.regular.show_race_times + role.qualifying.show_race_times;
    }
    #endregion

    #region 托盘评论相关
    public static void TryTriggerAppCmt(uint id, uint value)
    {
        AppCmtGuideManager.Instance.TryTrigger(id, value);
    }

    public static void GotoGooglePlay(string link)
    {
        AppCmtGuideManager.Instance.GotoGooglePlay(link);
    }

    public static void SaveAppCmtState()
    {
        AppCmtGuideManager.Instance.SavePassedState();
    }
    #endregion
    #region qualifying
    public static void SetClickOKCallback(GameObject go, System.Action func)
    {
        UIQualifyingResultPanel panel = go.transform.GetComponent<UIQualifyingResultPanel>();
        if(panel != null)
        {
            panel.ClickOkCallBack = func;
        }

        UIQualifyingNewerNewReason reson = go.transform.GetComponent<UIQualifyingNewerNewReason>();
        if(reson != null)
        {
            reson.ClickOkCallBack = func;
        }
    }

    public static LuaTable GetSilentInfo()
    {
        LuaTable temp = LuaTool.CreateLuaTable();
        temp.Set("duration", Singleton<MainPlayer>.Instance.SilentTime);
        temp.Set("silentStart", Singleton<MainPlayer>.Instance.SilentStart);
        temp.Set("reason", CommonFunction.GetConstString("ACCOUNT_SILENT"));

        return temp;
    }

    public static void ResetSilent(uint time)
    {
        Singleton<MainPlayer>.Instance.SilentStart = time;
    }
    #endregion

    #region FirstBoxWin
    /// <summary>
    /// 首席播报
    /// </summary>
    /// <param name="win_count"></param>
    /// <returns></returns>
    public static LuaTable GetFirstBoxWin(uint win_count)
    {
        return FirstBoxWinConfig.GetFirstBoxWinDataConfig(win_count);
    }

    /// <summary>
    /// 首胜开箱特效
    /// </summary>
    /// <param name="goodsid"></param>
    /// <param name="num"></param>
    /// <returns></returns>
    public static LuaTable GetFirstWinEffect(uint goodsid, uint num)
    {
        return FirstBoxWinConfig.GetFirstWinEffectConfig(goodsid, num);
    }
    #endregion

    #region

    /// <summary>
    /// 调用配置方法
    /// </summary>
    /// <returns></returns>
    private static object CallConfigFunction(string typeName, string methodName, LuaTable param)
    {
        //得到配置类型
        Type cfgType = Type.GetType(typeName);
        if (cfgType == null)
        {
            Debug.LogErrorFormat("未找到指定类型{0}，请检查类型名称是否正确！", typeName);
            return null;
        }

        //判断类型是否是配置类型
        if (!cfgType.IsSubclassOf(typeof(ConfigBase)))
        {
            Debug.LogErrorFormat("类型{0}不属于配置类型！", typeName);
            return null;
        }


        //得到指定方法
        MethodInfo method = cfgType.GetMethod(methodName);
        if (method == null)
        {
            Debug.LogErrorFormat("未找到指定方法{0}，请检查方法名称是否正确！", methodName);
            return null;
        }

        //得到配置实例
        ConfigBase cfg = Singleton<ConfigManager>.Instance.GetConfigByType(cfgType);

        //得到配置方法的参数
        ArrayList funcParams = new ArrayList();
        ParameterInfo[] methodParams = method.GetParameters();
        try
        {
            for (int i = 0; i < methodParams.Length; i++)
            {
                string paramName = methodParams[i].Name;
                Type paramType = methodParams[i].ParameterType;
                object param2 = param[paramName];

                funcParams.Add(Convert.ChangeType(param2, paramType));
            }
        }
        catch (Exception)
        {
            Debug.LogError("参数列表不匹配！");
            return null;
        }

        //配置方法
        object result = method.Invoke(cfg, funcParams.ToArray());
        return result;
    }

    public static bool IsAndroid()
    {
        #if UNITY_ANDROID
            return true;
        #else
            return false;
        #endif
    }

    /// <summary>
    /// 配置类方法调用:返回字典
    /// </summary>
    /// <returns></returns>
    public static LuaTable GetConfigDataLuaTable(string typeName, string methodName, LuaTable param)
    {
        //object参数
        object result = CallConfigFunction(typeName, methodName, param);
        //字典：转换LuaTable
        return LuaTool.ObjectToLuaTable(result);
    }

    /// <summary>
    /// 配置类方法调用:返回字符串
    /// </summary>
    /// <returns></returns>
    public static string GetConfigDataString(string typeName, string methodName, LuaTable param)
    {
        //object参数
        object result = CallConfigFunction(typeName, methodName, param);
        //字符串
        return result.ToString();
    }

    /// <summary>
    /// 配置类方法调用:返回int32
    /// </summary>
    /// <returns></returns>
    public static Int32 GetConfigDataInt32(string typeName, string methodName, LuaTable param)
    {
        //object参数
        object result = CallConfigFunction(typeName, methodName, param);
        return (int)result;
    }

    /// <summary>
    /// 配置类方法调用:返回uint32
    /// </summary>
    /// <returns></returns>
    public static uint GetConfigDataUInt32(string typeName, string methodName, LuaTable param)
    {
        //object参数
        object result = CallConfigFunction(typeName, methodName, param);
        return (uint)result;
    }

    /// <summary>
    /// 配置类方法调用:返回IEnumerable
    /// </summary>
    /// <returns></returns>
    public static LuaTable GetConfigDataIEnumerable(string typeName, string methodName, LuaTable param)
    {
        //object参数
        object result = CallConfigFunction(typeName, methodName, param);
        //列表：转换LuaTable
        IEnumerable list = (IEnumerable)result;
        return LuaTool.toLuaTable(list);
    }

    /// <summary>
    /// 配置类方法调用:返回IList
    /// </summary>
    /// <returns></returns>
    public static LuaTable GetConfigDataIList(string typeName, string methodName, LuaTable param)
    {
        //object参数
        object result = CallConfigFunction(typeName, methodName, param);
        //列表：转换LuaTable
        IList list = (IList)result;
        return LuaTool.toLuaTable(list);
    }

    /// <summary>
    /// 配置类方法调用:返回IDictionary
    /// </summary>
    /// <returns></returns>
    public static LuaTable GetConfigDataIDictionary(string typeName, string methodName, LuaTable param)
    {
        //object参数（如：(string[])param）
        object result = CallConfigFunction(typeName, methodName, param);
        //字典：转换LuaTable
        IDictionary list = (IDictionary)result;
        return LuaTool.toLuaTable(list);
    }
    #endregion

    #region 语音

    public static void SetMicEnable(bool value)
    {
        GCloudVoiceManager.MicEnable = value;
    }

    public static void SetSpeakerEnable(bool value)
    {
        GCloudVoiceManager.SpeakerEnable = value;
    }

    public static int JoinVoiceRoom(string voideId)
    {
        return GCloudVoiceManager.JoinRoom(voideId, 15 * 1000);
    }

    public static int QuitVoiceRoom()
    {
        return GCloudVoiceManager.QuitRoom();
    }

    public static int JoinVoiceRoom(LuaTable accountTable)
    {
        List<string> accountList = new List<string>();
        IEnumerator it = accountTable.Values.GetEnumerator();
        while (it.MoveNext ()) {
            accountList.Add (it.Current.ToString());
        }

        return GCloudVoiceManager.JoinRoom(accountList, 15 * 1000);
    }

    public static void Init(string openId, bool enableLog = false)
    {
        GCloudVoiceManager.Init(openId, enableLog);
    }

    public static bool isJoinedVoice
    {
        get{ return GCloudVoiceManager.isJoinedVoice;}
    }

    public static void JoinRoomByCachedName(string roomId)
    {
        GCloudVoiceManager.JoinRoomByCachedName(roomId);
    }

    public static string GetVoiceRoomId(string baseRoomId, bool isHome, LeagueType ltype, telnorix.proto.msg.MatchType mType)
    {
        return GCloudVoiceManager.GetVoiceRoomId(baseRoomId, isHome, ltype, mType);
    }

    #endregion

    public static int GameState{
        get{return (int)GameSystemSateManager.GameState;}  
        set{GameSystemSateManager.GameState = (GameSystemSateManager.GameSystemSate)value;}     
    }

    public static Action<GameSystemSateManager.GameSystemSate, GameSystemSateManager.GameSystemSate> RegistOnGameSystemSateChange(LuaFunction callBack)
    {
        if(callBack == null)
        {
            return null;
        }
        Action<GameSystemSateManager.GameSystemSate, GameSystemSateManager.GameSystemSate> action = (GameSystemSateManager.GameSystemSate olds, GameSystemSateManager.GameSystemSate news)=>{
            callBack.Call((int)olds, (int)news);
        };

        GameSystemSateManager.OnGameSystemSateChange += action;
        return action;
    }

    public static void UnRegistOnGameSystemSateChange(Action<GameSystemSateManager.GameSystemSate, GameSystemSateManager.GameSystemSate> callBack)
    {
        if(callBack == null)
        {
            return;
        }
        GameSystemSateManager.OnGameSystemSateChange -= callBack;
    }

    #region ShareFb

    public static void SharePic(Texture2D tex)
    {
        USSDKManager.Instance.FbShareLocalPic(tex);
    }

    public static void ShareFbLink()
    {
        USSDKManager.Instance.FBShareURl();
    }

    public static void InviteFbFriends()
    {
        USSDKManager.Instance.InviteMyFriends();
    }

    public static void ShareAF(string shareId)
    {
        AppsFlyerManager.Instance.TrackingInappEvent("af_share",shareId);
    }


    public static void AddShareResultHandle(Action action)
    {
        USSDKManager.Instance.onShareDelg = action;
    }

    public static void RemoveShareResultHandle()
    {
        USSDKManager.Instance.onShareDelg = null;
    }

    #endregion

    #region pay
    public static bool IsSanBoxPay
    {
        get{return EngineFramework.IsSanBoxPay;}
    }
    #endregion


    #region 数据统计
    public static bool isFirstPurcher()
    {
        return Singleton<MainPlayer>.Instance.isFirstPurcher;
    }

    public static void SetFirstPurcher(int prefs)
    {
        Debug.Log("set first purcher --- "+ prefs);
        if(prefs > 0)
        {
            Singleton<MainPlayer>.Instance.isFirstPurcher = false;
        }
    }
    #endregion

    #region 赛季统计
    public static LuaTable GetNewSeasonStatsInfo()
    {
        return LuaTool.GetLuaTable<QualifyingNewerSeasonStatsInfo>(Singleton<MainPlayer>.Instance.NewSeasonStatsInfo);
    }
    #endregion

    public static void TriggerObjectTranslatorClear()
    {
        if (MonoSingleton<EngineFramework>.Instance != null)
        {
            MonoSingleton<EngineFramework>.Instance.TriggerObjectTranslatorClear();
        }
    }

    #region Gamesir
    public static int GameSirState()
    {
        return 0;
    }
    public static bool GameSirIsGCMConnected()
    {
        return false;
    }
    public static void GamesirAutoConnectToGCM()
    {
        Gamesir.GamesirInput.Instance().AutoConnectToGCM();
    }
    public static void GamesirDisconnectedGCM()
    {
        Gamesir.GamesirInput.Instance().DisConnectGCM();
    }

    public static void GamesirAutoConnectToHID()
    {
        Gamesir.GamesirInput.Instance().AutoConnectToHID();
    }

    public static void GamesirDisconnectedHID()
    {
        Gamesir.GamesirInput.Instance().DisConnectHID();
    }

    public static void GamesirAutoConnectToSpp()
    {
        Gamesir.GamesirInput.Instance().AutoConnectToSPP();
    }

    public static void GamesirDisconnectedSpp()
    {
        Gamesir.GamesirInput.Instance().DisConnectSpp();
    }

    #endregion

    #region cloudvoice
    public static void RegistOnSyncCloudVoiceStateData(LuaFunction callBack)
    {

    }

    public static LuaTable GetCloudVoiceStates()
    {
        return null;
    }
    #endregion
    public static void ClearAllDelegationProxy()
    {

    }


    #region 激励视频
    public static LuaTable GetAdsInfo()
    {
        StimulateVideo temp = Singleton<MainPlayer>.Instance.adsInfo;
        return LuaTool.GetLuaTable<StimulateVideo>(temp);
    }
    #endregion


    #region 限时礼包

    public static LuaTable GetLimitBoxInfo(int id)
    {
        LimitTimeBoxInfo temp = new LimitTimeBoxInfo();
        List<LimitTimeBoxInfo> boxInfos = Singleton<MainPlayer>.Instance.boxInfo;
        if (boxInfos != null && boxInfos.Count > 0)
        {
            for (int i = 0; i < boxInfos.Count; i++)
            {
                if (boxInfos[i].goods_id == id)
                {
                    temp = boxInfos[i];
                    break;
                }
            }
        }
        
        if (temp == null)
        {
            return null;
        }
        

        return LuaTool.GetLuaTable<LimitTimeBoxInfo>(temp);
    }

    public static void SetLimitBoxInfo(int id, uint time, uint count)
    {
        List<LimitTimeBoxInfo> boxInfos = Singleton<MainPlayer>.Instance.boxInfo;
        if(boxInfos.Count <= 0)
        {
            LimitTimeBoxInfo item = new LimitTimeBoxInfo();
            item.goods_id = (uint)id;
            item.next_open_time = time;
            item.open_times = count;
            boxInfos.Add(item);
        }
        else
        {
            bool check = false;
            for(int i = 0; i < boxInfos.Count; i++)
            {
                if(boxInfos[i].goods_id == id)
                {
                    boxInfos[i].next_open_time = time;
                    boxInfos[i].open_times = count;
                    check = true;
                    break;
                }
            }
            if(!check)
            {
                LimitTimeBoxInfo item = new LimitTimeBoxInfo();
                item.goods_id = (uint)id;
                item.next_open_time = time;
                item.open_times = count;
                boxInfos.Add(item);
            }
        }
    }
    #endregion


    #region 夺宝
    public static LuaTable GetSnatchTreasureByType(uint type)
    {
        LuaTable strings = LuaTool.CreateLuaTable();
        List<SnatchTreasureData> temp = GameSystem.Instance.LotteryConfig.GetSnatchTreasureByType(type);
        if (temp != null)
        {
            for (int i = 0; i < temp.Count; i++)
            {
                LuaTable contentStrings = LuaTool.GetLuaTable<SnatchTreasureData>(temp[i]);
                strings[(i + 1)] = contentStrings;
                contentStrings["times_range"] = LuaTool.toLuaTable(temp[i].times_range);
                contentStrings["rare_item_id"] = LuaTool.toLuaTable(temp[i].rare_item_id);
            }
        }
        return strings;
    }
    #endregion


    #region attrs

    public static LuaTable ParseAttrTable(string text)
    {
        string[] temp = text.Split('&');
        Dictionary<uint, uint> attrs = new Dictionary<uint, uint>();
        for(int i = 0; i < temp.Length; i++)
        {
            string[] sub = temp[i].Split(':');
            attrs.Add(uint.Parse(sub[0]), uint.Parse(sub[1]));
        }
        return LuaTool.toLuaTable(attrs);
    }

	public static AttrData GetRoleAttrs(RoleInfo roleInfo, BadgeBook book = null, uint type = 0)
	{	
		VocationList volist = null;

		//是否具有修炼属性
		RoleBaseData role_base = GameSystem.Instance.RoleBaseConfigData2.GetConfigData(roleInfo.id);
		DrillInfo drill_info = Singleton<MainPlayer>.Instance.GetDrillInfo;
		if(drill_info != null && role_base != null && drill_info.vocation_list.Count >= role_base.position && role_base.position > 0)
		{
			volist = drill_info.vocation_list[role_base.position - 1];
		}

		switch(type)
		{
		case 0:	return AttrHelper.GetRoleAttrs(roleInfo.ConvertRoleInfo(), telnorix.proto.msg.core.conv.Converter.ToCore(book),
						null
						);
		case 1:	return AttrHelper.GetRoleAttrs(roleInfo.ConvertRoleInfo(),null,
						telnorix.proto.msg.core.conv.Converter.ToCore(volist)
						);
		case 2:	return AttrHelper.GetRoleAttrs(roleInfo.ConvertRoleInfo(), telnorix.proto.msg.core.conv.Converter.ToCore(book),
						telnorix.proto.msg.core.conv.Converter.ToCore(volist)
						);
		default: return AttrHelper.GetRoleAttrs(roleInfo.ConvertRoleInfo(), telnorix.proto.msg.core.conv.Converter.ToCore(book),
						null
			);
		}
	}

	public static Dictionary<uint,uint> GetHedgingsLevel(RoleInfo roleInfo, BadgeBook book = null, uint type = 0)
	{	
		switch(type)
		{
		case 0:	return AttrHelper.GetHedgingsLevel(roleInfo.ConvertRoleInfo(), telnorix.proto.msg.core.conv.Converter.ToCore(book),
			                                       null
			);
		case 1:	
			{
				VocationList volist = null;

				//是否具有修炼属性
				RoleBaseData role_base = GameSystem.Instance.RoleBaseConfigData2.GetConfigData(roleInfo.id);
				DrillInfo drill_info = Singleton<MainPlayer>.Instance.GetDrillInfo;
				if(drill_info != null && role_base != null && drill_info.vocation_list.Count >= role_base.position && role_base.position > 0)
				{
					volist = drill_info.vocation_list[role_base.position - 1];
				}
				
				return AttrHelper.GetHedgingsLevel(roleInfo.ConvertRoleInfo(),null,
						telnorix.proto.msg.core.conv.Converter.ToCore(volist)
						);
			}
		case 2:	
			{
				VocationList volist = null;

				//是否具有修炼属性
				RoleBaseData role_base = GameSystem.Instance.RoleBaseConfigData2.GetConfigData(roleInfo.id);
				DrillInfo drill_info = Singleton<MainPlayer>.Instance.GetDrillInfo;
				if(drill_info != null && role_base != null && drill_info.vocation_list.Count >= role_base.position && role_base.position > 0)
				{
					volist = drill_info.vocation_list[role_base.position - 1];
				}

				return AttrHelper.GetHedgingsLevel(roleInfo.ConvertRoleInfo(), telnorix.proto.msg.core.conv.Converter.ToCore(book),
						telnorix.proto.msg.core.conv.Converter.ToCore(volist)
						);
			}
		default: return AttrHelper.GetHedgingsLevel(roleInfo.ConvertRoleInfo(), telnorix.proto.msg.core.conv.Converter.ToCore(book),
						null
				);
		}
	}
    #endregion

    public static LuaTable GetSkillSlotConfig()
    {
        LuaTable temp = LuaTool.CreateLuaTable();
        Dictionary<uint, SkillSlot> temp2 = GameSystem.Instance.SkillConfig.slots;

        foreach (var x in temp2)
        {
            uint key = x.Key;
            List<SkillConsumable> slots = x.Value.consumables;

            LuaTable tempslots = LuaTool.CreateLuaTable();
            for (int i = 0; i < slots.Count; i++)
            {
                tempslots[slots[i].consumable_id] = slots[i].consumable_quantity;
            }
            temp[key] = tempslots;
        }

        return temp;
    }

    public static uint GetSlotUnlockLevel(uint slot_id)
    {
        Dictionary<uint, SkillSlot> temp2 = GameSystem.Instance.SkillConfig.slots;
        if(temp2.ContainsKey(slot_id))
        {
            string temp = temp2[slot_id].level_required;
            string[] temparr = temp.Split(':');
            if(temparr.Length > 1)
            {
               
                uint days = 0;
                uint.TryParse(temparr[1], out days);
                
                return days;
            }
        }
        return 0;
    }

    #region Badge
    /// <summary>
    /// 获得局内徽章lv配置
    /// </summary>
    /// <returns>The badge level config.</returns>
    public static LuaTable GetBadgeLevelConfig()
    {
        Dictionary<uint,Dictionary<uint,Dictionary<uint,uint>>> rst = GameSystem.Instance.BadgeAttrConfigData.levelConfig;
        return LuaConfigMgr.GenerateuintDict(rst);
    }

    public static LuaTable GetBadgeGroup()
    {
		Dictionary<uint, Dictionary<uint, uint>> rst = GameSystem.Instance.BadgeAttrConfigData.groupConfig;
        return LuaConfigMgr.GenerateuintDict(rst);
    }
    #endregion

    #region

    public static telnorix.proto.msg.MatchType GetOrginMatchType(telnorix.proto.msg.core.MatchType matchType)
    {
        return telnorix.proto.msg.core.conv.Converter.ToOrigin(matchType);
    }

    #endregion

    #region Credit

    public static LuaTable GetCreditDataByScore(int score)
    {
        CreditPunishmentData data = GameSystem.Instance.CreditConfig.GetCreditDataByScore(score);

        LuaTable table = LuaTool.CreateLuaTable();
        table["Index"] = data.Index;
        table["Range"] = LuaTool.toLuaTable(data.Range);
        table["Punish"] = data.Punish;
        table["Duration"] = data.Duration;
        table["Stars"] = data.Stars;
        table["Forbidden"] = LuaTool.toLuaTable(data.Forbidden);
        table["Desc"] = data.Desc;
        LuaTable tempT = LuaTool.CreateLuaTable();
        table["awards"] = tempT;
        for (int i = 0; i < data.Awards.Count; i++)
        {
            tempT[i+1] = LuaTool.GetLuaTable<KeyValuePair<uint, uint>>(data.Awards[i]);
        }

        return table;
    }

    public static LuaTable GetCreditAwardDataByLevel(int score)
    {
        CreditConfig config = GameSystem.Instance.CreditConfig;
        CreditPunishmentData data = config.GetCreditDataByScore(score);
        if(data.Awards.Count == 0)
        {
            data = config.GettCreditDataByIndex(config.CreditAwardDataLastIndex);
        }

        LuaTable awards = LuaTool.CreateLuaTable();
        for (int i = 0; i < data.Awards.Count; i++)
        {
            awards[i + 1] = LuaTool.GetLuaTable(data.Awards[i]);
        }
 
        return awards;
    }


    public static LuaTable GetCreditAddDataByIndex(uint index)
    {
        return LuaTool.GetLuaTable<CreditAddData>(GameSystem.Instance.CreditConfig.GetCreditAddDataByIndex(index));
        
    }
    #endregion

    #region 副本防守

    public static void SendWatchGameExit()
    {
        MatchMsgCenter.SendWatchGameExit(0);

    }

    #endregion

    #region 菲鼎手柄

    public static bool IsFDPadConnect
    {
        get{
            return false;
        }
    }

    public static void ConnectFDGamepad()
    {
    }

    public static void DisconnectFDGamepad()
    {
    }

    public static Action<bool> RigistFDOnConnect(LuaFunction fun)
    {
        if(fun == null)
        {
            return null;
        }
        return null;
    }

    public static void UnRigistFDOnConnect(Action<bool> fun)
    {
        if(fun == null)
        {
            return;
        }
    }
    #endregion


    #region 特殊运营活动

    public static uint CheckSpecialActivityData()
    {
        return GameSystem.Instance.SpecialActivityConfig.CheckSpecialActivityData();
    }

    public static LuaTable GetSpecialActivityDataByID(uint id)
    {
        LuaTable temp = null;
        SpecialActivityData data = GameSystem.Instance.SpecialActivityConfig.GetSpecialActivityDataByID(id);
        if(data != null)
        {
            temp = LuaTool.ObjectToLuaTable(data);
        }
        return temp;
    }
    #endregion

    public static bool CheckSpecialActivityShow(uint id)
    {
        return GameSystem.Instance.SpecialActivityConfig.CheckSpecialActivityShow(id);
    }

    public static bool CheckSpecialActivityStart(uint id)
    {
        return GameSystem.Instance.SpecialActivityConfig.CheckSpecialActivityStart(id);
    }

    public static LuaTable GetSpecialActivityGoalData()
    {
        return LuaTool.toLuaToTable(GameSystem.Instance.SpecialActivityConfig.SpecialActivityGoalDatas);
    }

    public static LuaTable GetReturnTaskItem()
    {
        return LuaTool.toLuaToTable(Singleton<MainPlayer>.Instance.back_task_list);
    }

    public static LuaTable GetSpecialActivityConsumeData()
    {
        return LuaTool.toLuaToTable(GameSystem.Instance.SpecialActivityConfig.SpecialActivityConsumeDatas);
    }

    public static LuaTable GetSpecialActivityRankData()
    {
        return LuaTool.toLuaToTable(GameSystem.Instance.SpecialActivityConfig.SpecialActivityRankDatas);
    }

    #region 时装系统

    public static LuaTable GetFashionItemByID(uint id)
    {
        LuaTable temp = LuaTool.CreateLuaTable();
        FashionItem itemdata = GameSystem.Instance.FashionConfig.GetConfig(id);
        if(itemdata != null)
        {
            temp["fashion_id"] = itemdata.fashion_id;
            temp["scream_point"] = itemdata.scream_point;
            temp["combat_point"] = itemdata.combat_point;
            temp["wins_point"] = itemdata.wins_point;
            temp["gold"] = itemdata.gold;
            temp["awardPack"] = itemdata.awardPack;
            temp["awardPercent"] = itemdata.awardPercent;
        }
        return temp;
    }

    #endregion

    #region gradeCupMatch
    public static LuaTable GetGradeCupMatch()
    {
        return LuaTool.GetLuaTable<GradeCupMatch>(GameSystem.Instance.gradeCupConfig.GetGradeCupMatch());
    }

    public static LuaTable GetGradeCupGradeByID(uint id)
    {
        GradeCupGrade info = GameSystem.Instance.gradeCupConfig.GetGradeCupGrade(id);
        LuaTable temp = LuaTool.GetLuaTable<GradeCupGrade>(info);
        if(info != null && info.fit_grade != null){
            LuaTable fit_grade = LuaTool.toLuaTable(info.fit_grade);
            temp["fit_grade"] = fit_grade;
        }
        return temp;
    }

    public static LuaTable GetGradeCupGrade(uint grade)
    {
        uint id = GameSystem.Instance.gradeCupConfig.GetCradeCupFitGradeID(grade);
        return GetGradeCupGradeByID(id);
    }

    public static uint GetGradeCupFitGradeID(uint grade)
    {
        return GameSystem.Instance.gradeCupConfig.GetCradeCupFitGradeID(grade);
    }

    public static LuaTable GetGradeCupGradeDic()
    {
        Dictionary<uint, GradeCupGrade> data = GameSystem.Instance.gradeCupConfig.GetGradeCupDic();
        LuaTable temp = LuaTool.CreateLuaTable();
        foreach(var x in data)
        {
            temp[x.Key] = LuaTool.GetLuaTable<GradeCupGrade>(x.Value);
        }
        return temp;
    }

    public static LuaTable GetGradeCupBetDic()
    {
        Dictionary<uint, GradeCupBet> data = GameSystem.Instance.gradeCupConfig.GetGradeCupBetDic();
        LuaTable temp = LuaTool.CreateLuaTable();
        foreach(var x in data)
        {
            temp[x.Key] = LuaTool.GetLuaTable<GradeCupBet>(x.Value);
        }
        return temp;
    }
    #endregion

    #region 冲榜

    public static void SetReturnTaskItem(uint id, uint state)
    {
        List<TaskItem> back_list = Singleton<MainPlayer>.Instance.back_task_list;
        foreach(var x in back_list)
        {
            if(x.id == id)
            {
                x.state = state;
            }
        }
    }

    #endregion

    #region FlashSale

    public static void GetFlashSaleStoreInfo()
    {
        PlatMsgHandler.GetFlashSaleStoreInfo();
    }

    #endregion


    #region 春日庆典
    public static LuaTable GetQualifyingNewerYearClosing()
    {
        return LuaTool.GetLuaTable<QualifyingNewerYearClosing>(Singleton<MainPlayer>.Instance.year_closing);
    }

    public static void SetQualifyingNewerYearClosing(uint flag)
    {
        Singleton<MainPlayer>.Instance.year_closing.closing_flag = flag;
    }
    #endregion


    #region DrillAddClass
    public static LuaTable GetDrillAddClass(uint vocation){
        Dictionary<uint, DrillAddClass>  data = GameSystem.Instance.drillConfig.GetDrillAddClass(vocation);
        LuaTable temp = LuaTool.CreateLuaTable();
        foreach(var x in data)
        {
            LuaTable subdata = LuaTool.CreateLuaTable();
            subdata["vocation"] = x.Value.vocation;
            subdata["class_id"] = x.Value.class_id;
            subdata["needpoint"] = x.Value.needpoint;
            subdata["addvalue"] = x.Value.addvalue;
            subdata["scale"] = x.Value.scale;
            subdata["add_class_point"] = x.Value.add_class_point;
            subdata["items"] = LuaTool.toLuaTable(x.Value.items);
            subdata["get_items"] = LuaTool.toLuaTable(x.Value.get_items);
            temp[x.Key] = subdata;
        }

        return temp;
    }

    public static LuaTable GetDrillClassMax(uint vocation){
        Dictionary<uint, DrillClassMax>  data = GameSystem.Instance.drillConfig.GetDrillClassMaxDic(vocation);
        LuaTable temp = LuaTool.CreateLuaTable();
        foreach(var x in data)
        {
            LuaTable subdata = LuaTool.CreateLuaTable();
            subdata["vocation"] = x.Value.vocation;
            subdata["prop_id"] = x.Value.prop_id;
            subdata["prop_enabled"] = x.Value.prop_enabled;
            subdata["prop_value"] = LuaTool.toLuaTable(x.Value.prop_value);
            subdata["attr_id"] = x.Value.attr_id;
            temp[x.Value.prop_id] = subdata;
        }

        return temp;
    }
    #endregion


    #region 投票活动
    public static LuaTable GetVoteExtend(uint channel, uint opid)
    {

        VoteActivityExtend data = GameSystem.Instance.voteActivityConfig.GetVoteExtend(channel, opid);
        LuaTable temp = LuaTool.CreateLuaTable();
        if(data != null)
        {
            temp["channel"] = data.channel;
            temp["plat"] = data.plat;
            temp["acc_id"] = data.acc_id;
            temp["open_id"] = data.open_id;
            temp["name"] = data.name;
            temp["op_id"] = data.op_id;
            temp["big_image"] = data.big_image;
            temp["small_image"] = data.small_image;
            temp["plat_name"] = data.plat_name;
            return temp;
        }
        return null;

    }

    public static int GetPlatID()
    {
        return (int)Singleton<SDKManager.LoginManager>.Instance.GetPlatId();
    }
    #endregion

    #region wheel selection

    /// <summary>
    /// 只读转盘数据
    /// </summary>
    /// <returns>The wheel selection data.</returns>
    public static LuaTable GetWheelSelectionData(LeagueType leagueType)
    {
        WheelSelectionData data =
            GameSystem.Instance.WheelSelectionConfig.GetWheelSelectionData(leagueType);
        LuaTable temp = LuaTool.ObjectToLuaTable(data);
        return temp;
    }
    #endregion

    #region 录制

    /// <summary>
    /// 开始录制。
    /// </summary>
    /// <returns></returns>
    public static bool StartRecording(){
		return ReplayManager.Instance.StartRecording();	
	}

    /// <summary>
    /// 结束录制
    /// </summary>
    /// <returns></returns>
    public static bool StopRecording(){
		return ReplayManager.Instance.StopRecording();	
	}
    #endregion

    #region 直播

    public static void EnterLive()
    {

    }

    public static bool IsLive()
    {
        return false;
    }

    public static void SetDanmakuEnabled(bool flag)
    {
        
    }
    #endregion

    #region title
    public static LuaTable GetTitleById(uint id)
    {
        TitleItem item = GameSystem.Instance.TitleItemConfig.TitleItems.Find(x=>id == x.id);
        if(item == null)
        {
            UnityEngine.Debug.LogErrorFormat("not find title of id:{0}", id);
            return null;
        }
        LuaTable temp = LuaTool.CreateLuaTable();
        temp["id"] = item.id;
        temp["name"] = item.name;
        temp["effect"] = item.effect;
        temp["image"] = item.image;
        temp["getWay"] = item.getWay;
        temp["attrsAdd"] = item.attrsAdd;
        temp["isShow"] = item.isShow;

        return temp;
    }       
    #endregion

    #region PromotionMatch
    public static LuaTable GetPromotionMatchDicConfig()
    {
        Dictionary<uint, PromotionMatch> data = GameSystem.Instance.promotionConfig.GetPromotionMatchDic();
 
        if(data != null && data.Count > 0)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            foreach(var x in data.Values)
            {
                LuaTable subdata = LuaTool.CreateLuaTable();
                subdata["id"]= x.id;
                subdata["show_time"]=x.show_time;
                subdata["show_start_time"]=x.show_start_time;
                subdata["show_end_time"]=x.show_end_time;
                subdata["start_time"]=x.start_time;
                subdata["end_time"]=x.end_time;
                subdata["match_day"]=x.match_day;
                subdata["image"]=x.image;
                subdata["enter_icon"]=x.enter_icon;
                subdata["match_type"]= x.match_type;
                subdata["race_times"]= x.race_times;
                subdata["consume"]= x.consume;
                subdata["limit_time"]=x.limit_time;
                subdata["join_way"]=x.join_way;
                subdata["role_limit"]=x.role_limit;
                subdata["position_limit"]=LuaTool.toLuaTable(x.position_limit);
                subdata["win_times"]=x.win_times;
                subdata["lose_times"]=x.lose_times;
                subdata["win_awards"]=LuaTool.toLuaTable(x.win_awards);
                subdata["mail_id"]=x.mail_id;
                temp[x.id] = subdata;
            }

            return temp;
        }

        return null;
    }

    public static LuaTable GetPromotionMatchConfig(uint promotion_id)
    {
        PromotionMatch data = GameSystem.Instance.promotionConfig.GetPromotionMatch(promotion_id);
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            temp["id"]= data.id;
            temp["show_time"]=data.show_time;
            temp["show_start_time"]=data.show_start_time;
            temp["show_end_time"]=data.show_end_time;
            temp["start_time"]=data.start_time;
            temp["end_time"]=data.end_time;
            temp["match_day"]=data.match_day;
            temp["image"]=data.image;
            temp["enter_icon"]=data.enter_icon;
            temp["match_type"]= data.match_type;
            temp["race_times"]= data.race_times;
            temp["consume"]= data.consume;
            temp["limit_time"]=data.limit_time;
            temp["join_way"]=data.join_way;
            temp["role_limit"]=data.role_limit;
            temp["position_limit"]=LuaTool.toLuaTable(data.position_limit);
            temp["win_times"]=data.win_times;
            temp["lose_times"]=data.lose_times;
            temp["win_awards"]=LuaTool.toLuaTable(data.win_awards);
            temp["mail_id"]=data.mail_id;
            return temp;
        }

        return null;
    }

    public static LuaTable GetPromotionRoleLibConfig(uint lib_id)
    {
        PromotionRoleLib data = GameSystem.Instance.promotionConfig.GetPromotionRoleLib(lib_id);
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();

            temp["role_lib"] = data.role_lib;
            temp["roles"] = LuaTool.toLuaTable(data.roles);

            return temp;
        }
        return null;
    }

    public static LuaTable GetPromotionSkillLibConfig(uint lib_id)
    {
        PromotionSkillLib data = GameSystem.Instance.promotionConfig.GetPromotionSkillLib(lib_id);
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();

            temp["skill_lib"] = data.skill_lib;
            temp["skill_info"] = LuaTool.toLuaTable(data.skill_info);

            return temp;
        }
        return null;
    }

    public static LuaTable GetPromotionRoleInfoConfig(uint role_id)
    {
        PromotionRoleInfo data = GameSystem.Instance.promotionConfig.GetPromotionRoleInfo(role_id);
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();

            temp["role_id"] = data.role_id;
            temp["fashion"] = LuaTool.toLuaTable(data.fashion);
            temp["skill_grid"] = data.skill_grid;
            temp["skill"] = LuaTool.toLuaTable(data.skill);
            temp["skill_lib"] = LuaTool.toLuaTable(data.skill_lib);
            temp["badge_attr"] = LuaTool.toLuaTable(data.badge_attr);

            return temp;
        }
        return null;
    }

    public static LuaTable GetPromotedInfo(uint promotion_id)
    {
        return Singleton<MainPlayer>.Instance.GetPromotedInfo(promotion_id);
    }

    public static LuaTable GetPromotedTimes()
    {
        LuaTable temp = LuaTool.CreateLuaTable();
        temp["promoted_join_times"] = Singleton<MainPlayer>.Instance.promoted_join_times;
        return temp;
    }
    #endregion



    #region 幸运抽奖

    public static LuaTable GetVoteLotteryDic()
    {
        Dictionary<uint, VoteActivityLottery> data = GameSystem.Instance.voteActivityConfig.GetVoteLotteryDic();

        if(data != null && data.Count > 0)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            foreach(var x in data.Values)
            {
                LuaTable subdata = LuaTool.CreateLuaTable();
                subdata["id"] = x.id;
                subdata["name"] = x.name;
                subdata["goods_id"] = x.goods_id;
                subdata["goods_num"] = x.goods_num;
                
                temp[x.id] = subdata;
            }

            return temp;
        }

        return null;
    }

    public static LuaTable GetVoteActivityDic()
    {
        Dictionary<uint, VoteActivity> data = GameSystem.Instance.voteActivityConfig.GetVoteActivityDic();

        if(data != null && data.Count > 0)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            foreach(var x in data.Values)
            {
                LuaTable subdata = LuaTool.CreateLuaTable();
                subdata["id"] = x.id;
                subdata["title"] = x.title;
                subdata["show_start"] = x.show_start;
                subdata["show_end"] = x.show_end;
                subdata["vote_start"] = x.vote_start;
                subdata["vote_end"] = x.vote_end;
                subdata["corona_icon"] = x.corona_icon;
                subdata["icon"] = x.icon;
                subdata["background_icon"] = x.background_icon;
                subdata["activity_desc"] = x.activity_desc;
                subdata["button_desc"] = x.button_desc;
                subdata["limit_level"] = x.limit_level;
                subdata["lottery_awards"] = x.lottery_awards;
                subdata["day_vote_times"] = x.day_vote_times;
                subdata["lottery_vote_radio"] = x.lottery_vote_radio;

                temp[x.id] = subdata;
            }

            return temp;
        }

        return null;
    }

    public static LuaTable GetVoteLottery(uint id)
    {
        VoteActivityLottery data = GameSystem.Instance.voteActivityConfig.GetVoteLottery(id);
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            temp["id"] = data.id;
            temp["name"] = data.name;
            temp["goods_id"] = data.goods_id;
            temp["goods_num"] = data.goods_num;

            return temp;
        }

        return null;
    }
    #endregion

    #region 限时礼盒

    public static LuaTable GetLimitBoxConfigInfo()
    {
        LuaTable data = LuaTool.CreateLuaTable();
        foreach(var x in GameSystem.Instance.LimitTimeBoxConfig.boxInfo)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            temp["id"] = x.Value.id;
            temp["role_bg"] = x.Value.role_bg;
            temp["title"] = x.Value.title;
            temp["key_id"] = x.Value.key_id;
            temp["cost"] = x.Value.cost;
            data[x.Value.id] = temp;
        }
        return data;
    }

    #endregion

    public static LuaTable GetVoteContent(uint id)
    {
        VoteActivityContent data = GameSystem.Instance.voteActivityConfig.GetVoteContent(id);
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            temp["op_id"] = data.op_id;
            temp["goods_id"] = data.goods_id;
            temp["op_name"] = data.op_name;
            temp["ranking_coeffi"] = data.ranking_coeffi;
            temp["awardpack"] = data.awardpack;
            temp["is_reach"] = data.is_reach;
            temp["ranking_awards"] = data.ranking_awards;
            temp["user_acc_id"] = data.user_acc_id;
            temp["mail_id"] = data.mail_id;
            temp["is_exconfg"] = data.is_exconfg;
            temp["gift_icon"] = data.gift_icon;
            return temp;
        }
        return null;
    }

    public static LuaTable GetSkillslot(uint id)
    {
        SkillSlot data = GameSystem.Instance.SkillConfig.GetSlot(id);
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            temp["id"] = data.id;
            temp["type"] = data.type;
            temp["open_sort"] = data.open_sort;
            temp["condition"] = data.level_required;
            return temp;
        }
        return null;
    }

    public static void SetNewIconHead(int id)
    {
        CustomPlayerPrefs.SetInt(Singleton<MainPlayer>.Instance.AccountID, "NewHeadIcon", id);
    }

    public static int GetNewIconHead()
    {
        return CustomPlayerPrefs.GetInt(Singleton<MainPlayer>.Instance.AccountID, "NewHeadIcon", 0);
    }


    #region 试炼之塔
    public static LuaTable GetTrialStoreConfig()
    {
        Dictionary<uint, List<TrialStoreData>> data = GameSystem.Instance.trialStoreConfig.GetTrialStoreConfig();
        LuaTable temp = LuaTool.CreateLuaTable();
        if(data != null)
        {
            for (uint i = 1; i <= data.Count; i++)
            {
                LuaTable subdata = LuaTool.CreateLuaTable();
                subdata["day"] = data[i][0].day;
                subdata["id"] = data[i][0].id;
                subdata["consumeType"] = data[i][0].consumeType;
                subdata["oldPrice"] = data[i][0].oldPrice;
                subdata["realPrice"] = data[i][0].realPrice;
                subdata["awardId"] = data[i][0].awardId;
                subdata["name"] = data[i][0].name;
                subdata["intro"] = data[i][0].intro;
                subdata["icon"] = data[i][0].icon;
                temp[i] = subdata;
            }
            return temp;
        }

        return null;
    }
    #endregion


    #region 亲密度
    public static LuaTable GetIntimacyScoreByID(uint id)
    {
        IntimacyScoreData data = GameSystem.Instance.IntimacyScoreConfig.GetIntimacyScoreData(id);
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            temp["id"] = data.ID;
            temp["pitPath"] = data.pitPath;
            LuaTable first = LuaTool.CreateLuaTable();
            for(int i = 0; i < data.first_awards.Count; i++)
            {
                first[i + 1] = data.first_awards[i];
            }
            temp["first_awards"] = first;
            temp["base_awards"] = data.base_awards;
            temp["bigAward"] = data.bigAward;
            temp["showAward"] = data.showAward;
            temp["addLuck"] = data.addLuck;

            return temp;
        }
        return null;
    }

    public static LuaTable GetIntimacyOpenID()
    {
        List<uint> data = Singleton<MainPlayer>.Instance.Intimacy_openID;
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            for(int i = 0; i < data.Count; i++)
            {
                temp[i + 1] = data[i];
            }
            return temp;
        }
        return null;
    }
    #endregion

    public static void SetTargetFrameRate(int fps)
    {
        PlayerPrefs.SetInt("vSyncCount", fps);
        GameSystem.Instance.vSyncCount = PlayerPrefs.GetInt("vSyncCount");
        QualityManager.FPS();

    }

    #region 回流拉新

    public static LuaTable GetHaulbackInfoTable()
    {
        return Singleton<MainPlayer>.Instance.haulBackCtrl.GetHaulbackInfoTable();
    }

    public static int GetHaulbackCur()
    {
        return Singleton<MainPlayer>.Instance.haulBackCtrl.GetHaulbackCur();
    }

    public static void AddInUnbinds(string accid, int time)
    {
        Singleton<MainPlayer>.Instance.haulBackCtrl.AddInUnbinds(accid, time);
    }

    public static void RemoveUnbinds(string accid)
    {
        Singleton<MainPlayer>.Instance.haulBackCtrl.RemoveUnbinds(accid);
    }

    public static LuaTable GetInUnbinds()
    {
        return Singleton<MainPlayer>.Instance.haulBackCtrl.GetInUnbinds();
    }

    public static LuaTable GetMasterInfo()
    {
        return Singleton<MainPlayer>.Instance.haulBackCtrl.GetMasterInfo();
    }

    public static void SetCode(string code)
    {
        Singleton<MainPlayer>.Instance.haulBackCtrl.SetCode(code);
    }

    public static string GetCode()
    {
        return Singleton<MainPlayer>.Instance.haulBackCtrl.bindCode;
    }

    public static string GetMyCode()
    {
        return Singleton<MainPlayer>.Instance.haulBackCtrl.invite_code;
    }

    public static LuaTable GetMyTaskInfoTable()
    {
        return Singleton<MainPlayer>.Instance.haulBackCtrl.GetMyTaskInfoTable();
    }

    public static void SetTaskHandlerAction(LuaFunction func, string key, bool tag)
    {
        Dictionary<string, Action> updateLuaInfo = Singleton<MainPlayer>.Instance.haulBackCtrl.updateLuaInfo;
        if(updateLuaInfo.ContainsKey(key))
        {
            if(!tag)
            {
                updateLuaInfo.Remove(key);
            }
        }
        else
        {
            System.Action temp = ()=>{func.Call();};
            updateLuaInfo.Add(key, temp);
        }
    }

    public static void SetBindedHandlerAction(LuaFunction func, bool tag)
    {
        if(!tag)
        {
            Singleton<MainPlayer>.Instance.haulBackCtrl.updateLuaMasterInfo = null;
            return;
        }
        System.Action temp = ()=>{func.Call();};
        Singleton<MainPlayer>.Instance.haulBackCtrl.updateLuaMasterInfo = temp;
    }

    public static void SetUnbindersTimeOutAction(LuaFunction func, bool tag)
    {
        if(!tag)
        {
            Singleton<MainPlayer>.Instance.haulBackCtrl.timeOutAction = null;
            return;
        }
        System.Action temp = ()=>{func.Call();};
        Singleton<MainPlayer>.Instance.haulBackCtrl.timeOutAction = temp;
    }

    public static void SetUpdateChildren(LuaFunction func, bool tag)
    {
        if(!tag)
        {
            Singleton<MainPlayer>.Instance.haulBackCtrl.updateChildren = null;
            return;
        }
        System.Action temp = ()=>{func.Call();};
        Singleton<MainPlayer>.Instance.haulBackCtrl.updateChildren = temp;
    }

    public static LuaTable GetMyChildrenTaskTable()
    {
        return Singleton<MainPlayer>.Instance.haulBackCtrl.GetMyChildrenTaskTable();
    }

    public static void SetMyChildrenTaskByTaskId(string accid, int taskid)
    {
        Singleton<MainPlayer>.Instance.haulBackCtrl.SetMyChildrenTaskByTaskId(accid, taskid);
    }
    #endregion



    #region 召回老玩家

    public static LuaTable GetReturnBackActivityConfig()
    {
        return GameSystem.Instance.returnBackConfig.GetReturnBackActivityConfig();
    }

    #endregion


    #region Battlepass

    public static LuaTable GetBattlePassConfig()
    {
        Dictionary<uint, List<BattlePassData>> data = GameSystem.Instance.BattlePassConfig.GetBattlePassConfig();
        LuaTable temp = LuaTool.CreateLuaTable();
        if(data != null)
        {
            for (uint i = 0; i < data.Count; i++)
            {
                LuaTable subdata = LuaTool.CreateLuaTable();
                subdata["seasonId"] = data[i][0].seasonId;
                subdata["seasonName"] = data[i][0].seasonName;
                subdata["startTime"] = data[i][0].startTime;
                subdata["endTime"] = data[i][0].endTime;
                subdata["awardId"] = data[i][0].awardId;
                subdata["imagePath"] = data[i][0].imagePath;
                LuaTable temp2 = LuaTool.CreateLuaTable();
                foreach (var x in data[i][0].activateConsume)
                {
                    temp2[x.Key] = x.Value;
                }
                subdata["activateConsume"] = temp2;
                subdata["award_tips1"] = data[i][0].award_tips1;
                subdata["award_tips2"] = data[i][0].award_tips2;
                temp[i + 1] = subdata;
            }
            return temp;
        }
        return null;
    }

    public static LuaTable GetBattlePassLevelAwardConfig()
    {
        Dictionary<uint, List<BattlePasslevelAwardsData>> data = GameSystem.Instance.BattlePassConfig.GetLevelAwardConfig();
        LuaTable temp = LuaTool.CreateLuaTable();
        if(data != null)
        {
            for (uint i = 0; i < data.Count; i++)
            {
                LuaTable subdata = LuaTool.CreateLuaTable();
                LuaTable temp2 = LuaTool.CreateLuaTable();
                LuaTable temp3 = LuaTool.CreateLuaTable();
                LuaTable temp4 = LuaTool.CreateLuaTable();
                LuaTable temp5 = LuaTool.CreateLuaTable();
                subdata["awardId"] = data[i][0].awardId;
                subdata["upNeed"] = data[i][0].upNeed;
                for(int j = 0; j < data[i][0].freeAwardsPak.Count; j++)
                {
                    temp2[j + 1] = data[i][0].freeAwardsPak[j];
                }
                for(int j = 0; j < data[i][0].freeAwardsFunc.Count; j++)
                {
                    temp3[j + 1] = data[i][0].freeAwardsFunc[j];
                }
                for(int j = 0; j < data[i][0].payAwardsPak.Count; j++)
                {
                    temp4[j + 1] = data[i][0].payAwardsPak[j];
                }
                for(int j = 0; j < data[i][0].payAwardsFunc.Count; j++)
                {
                    temp5[j + 1] = data[i][0].payAwardsFunc[j];
                }
                subdata["freeAwardPak"] = temp2;
                subdata["freeAwardFunc"] = temp3;
                subdata["payAwardPak"] = temp4;
                subdata["payAwardFunc"] = temp5;
                subdata["Lv"] = data[i][0].Lv;
                subdata["freeIcon"] = data[i][0].freeIcon;
                subdata["payIcon"] = data[i][0].payIcon;
                temp[i + 1] = subdata;
            }
            return temp;
        }
        return null;
    }

    public static LuaTable GetBattlePassFuncAwardConfig()
    {
        Dictionary<uint, List<BattlePassFunctionAwardsData>> data = GameSystem.Instance.BattlePassConfig.GetFunctionAwardConfig();
        LuaTable temp = LuaTool.CreateLuaTable();
        if(data != null)
        {
            for (uint i = 0; i < data.Count; i++)
            {
                LuaTable subdata = LuaTool.CreateLuaTable();
                LuaTable temp2 = LuaTool.CreateLuaTable();
                subdata["functionId"] = data[i][0].functionId;
                subdata["icon"] = data[i][0].icon;
                subdata["desc"] = data[i][0].desc;
                subdata["name"] = data[i][0].name;
                subdata["quality"] = data[i][0].quality;
                subdata["specFunction"] = data[i][0].specFunction;
                for(int j = 0; j < data[i][0].parm.Count; j++)
                {
                    temp2[j + 1] = data[i][0].parm[j];
                }
                subdata["parm"] = temp2;
                temp[i + 1] = subdata;
            }
            return temp;
        }
        return null;
    }
    #endregion

    #region 荣誉勋章
    public static LuaTable GetRoleHonor(uint id)
    {
        RoleHonor data = GameSystem.Instance.roleHonorConfig.GetRoleHonorById(id);
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            temp["id"] = data.id;
            temp["slots"] = data.slot;
            return temp;
        }
        return null;
    }

    public static LuaTable GetRoleHonorDateType(uint id)
    {
        RoleHonorDateType data = GameSystem.Instance.roleHonorConfig.GetRoleHonorDateTypeById(id);
        LuaTable temp = LuaTool.CreateLuaTable();
        temp["roleId"] = data.roleId;
        temp["name"] = data.name;
        temp["icon"] = data.icon;
        temp["related_id"] = data.related_id;
        temp["get_des"] = data.get_des;

        return temp;
    }

    public static LuaTable GetRoleHonorFromeMainPlayer()
    {
        List<RoleHonor> list = Singleton<MainPlayer>.Instance.honorList;
        if(list != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            for(int i = 0; i < list.Count; i++)
            {
                LuaTable subdata = LuaTool.CreateLuaTable();
                LuaTable touse = LuaTool.CreateLuaTable();
                for (int j = 0; j < list[i].slots.Count; j++)
                {
                    LuaTable slotdata = LuaTool.CreateLuaTable();
                    slotdata["id"] = list[i].slots[j].id;
                    slotdata["tid"] = list[i].slots[j].tid;
                    slotdata["value"] = list[i].slots[j].value;
                    slotdata["actived"] = list[i].slots[j].actived;
                    slotdata["type"] = list[i].slots[j].type;
                    touse[list[i].slots[j].id] = slotdata;
                }
                subdata["id"] = list[i].id;
                subdata["slots"] = touse;
                temp[list[i].id] = subdata;
            }
            return temp;
        }
        return null;
    }
    #endregion

    #region 广告鸡
    public static LuaTable GetDrawGoodsID(uint poolid)
    {
        LuaTable temp = LuaTool.CreateLuaTable();
        List<uint> data = GameSystem.Instance.LotteryConfig.GetGoodsByPoolID(poolid);
        for (int i = 0; i < data.Count; i++)
        {
            temp[i + 1] = data[i];
        }
        return temp;
    }

    public static LuaTable GetDrawConfigByID(uint poolid, int id)
    {
        LuaTable temp = LuaTool.CreateLuaTable();
        MinmunDrawData data = GameSystem.Instance.LotteryConfig.GetMinmunDrawByID(poolid, id - 1);
        if(data != null)
        {
            temp["poolID"] = data.poolId;
            temp["id"] = data.id;
            temp["num"] = data.num;
            temp["isRare"] = data.isRare;
            temp["goodsID"] = data.goodsID;
            return temp;
        }
        return null;
    }

    public static LuaTable GetDrawConsumeByID(uint poolid)
    {
        LuaTable temp = LuaTool.CreateLuaTable();
        MinmunDrawData data = GameSystem.Instance.LotteryConfig.GetDrawConsumeByID(poolid);
        if(data != null)
        {
            for(uint i = 0; i < data.consume.Count; i++)
            {
                LuaTable temp2 = LuaTool.CreateLuaTable();
                foreach(var x in data.consume[i + 1])
                {
                    temp2[x.Key] = x.Value;
                }
                temp[i + 1] = temp2;
            }
            return temp;
        }
        return null;
    }

    public static LuaTable GetLuckLotteryByID(uint id)
    {
        LuaTable temp = LuaTool.CreateLuaTable();
        LuckLotteryData data = GameSystem.Instance.LotteryConfig.GetLuckLotteryByID(id);
        if(data != null)
        {
            temp["id"] = data.id;
            temp["icon"] = data.icon;
            temp["showStart"] = data.showStart;
            temp["showEnd"] = data.showEnd;
            temp["title"] = data.title;
            temp["activityStart"] = data.activityStart;
            temp["activityEnd"] = data.activityEnd;
            temp["bgIcon"] = data.bgIcon;
            temp["activityDec"] = data.activityDec;
            temp["titleIcon"] = data.titleIcon;
            temp["limitLv"] = data.limitLv;
            temp["isloop"] = data.isloop;
            return temp;
        }
        return null;
    }
    #endregion

    #region batterPass的等级有些行为
    public static LuaTable GetBatterPassLevelAwardDateByID(uint id)
    {
        BattlePassFunctionAwardsData data = GameSystem.Instance.BattlePassConfig.GetLevelAwardConfigByID(id);
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            temp["functionId"] = data.functionId;
            temp["icon"] = data.icon;
            temp["desc"] = data.desc;
            temp["name"] = data.name;
            LuaTable temp2 = LuaTool.CreateLuaTable();
            for(int i = 0; i < data.parm.Count; i++)
            {
                temp2[i + 1] = data.parm[i];
            }
            temp["quality"] = data.quality;
            temp["specFunction"] = data.specFunction;
            temp["parm"] = temp2;
            return temp;
        }
        return null;
    }
    #endregion

    #region 强化表
    public static LuaTable GetRoleImproveInfoByID(uint id, uint level)
    {
        RoleImprove data = GameSystem.Instance.roleImproveConfig.GetRoleImproveInfoByID(id, level);
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            temp["id"] = data.id;
            temp["level"] = data.level;
            temp["need"] = data.need;
            temp["name"] = data.name;
            temp["need_icon"] = data.need_icon;
            temp["goodsAt"] = data.goodAt;
            temp["special_attr"] = data.special_attr;
            temp["shape"] = data.shape;
            temp["attr"] = data.attrs;
            temp["attrs_symbol"] = data.attrs_symbol;
            temp["special_skill"] = data.special_skill;
            return temp;
        }
        return null;
    }

    public static uint GetRoleImproveAttrInfo(uint id, uint level, uint attrid)
    {
        return GameSystem.Instance.roleImproveConfig.GetAttrValue(id, level, attrid);
    }
    #endregion

    #region batterPass的等级相关行为

    public static LuaTable GetBatterPassLevelDateByID(uint id)
    {
        BattlePasslevelAwardsData data = GameSystem.Instance.BattlePassConfig.GetBattlePassLevelConfigByID(id);
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            temp["lv"] = data.Lv;
            temp["awardId"] = data.awardId;
            temp["upNeed"] = data.upNeed;
            LuaTable temp2 = LuaTool.CreateLuaTable();
            LuaTable temp3 = LuaTool.CreateLuaTable();
            LuaTable temp4 = LuaTool.CreateLuaTable();
            LuaTable temp5 = LuaTool.CreateLuaTable();

            for(int i = 0; i < data.freeAwardsPak.Count; i++)
            {
                temp2[i + 1] = data.freeAwardsPak[i];
            }
            for(int i = 0; i < data.freeAwardsFunc.Count; i++)
            {
                temp3[i + 1] = data.freeAwardsFunc[i];
            }
            for(int i = 0; i < data.payAwardsPak.Count; i++)
            {
                temp4[i + 1] = data.payAwardsPak[i];
            }
            for(int i = 0; i < data.payAwardsFunc.Count; i++)
            {
                temp5[i + 1] = data.payAwardsFunc[i];
            }
            temp["freeAwardsPak"] = temp2;
            temp["freeAwardsFunc"] = temp3;
            temp["payAwardsPak"] = temp4;
            temp["payAwardsFunc"] = temp5;
            return temp;
        }
        return null;
    }
    #endregion

    #region 直购礼包
    public static LuaTable GetDirectPurchaseInfoByID(uint id)
    {
        DirectPurchaseInfo data = GameSystem.Instance.directPurchaseConfig.GetDirectPurchaseInfoByID(id);
        if(data != null)
        {
            LuaTable temp = LuaTool.CreateLuaTable();
            temp["id"] = data.id;
            temp["type"] = data.type;
            temp["award"] = data.award;
            temp["price"] = data.price;
            temp["name"] = data.name;
            temp["desc"] = data.desc;
            temp["pid"] = data.pid;
            return temp;
        }
        return null;
    }
    #endregion
}

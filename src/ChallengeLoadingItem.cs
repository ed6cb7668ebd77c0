/*
 * Fills one participant's card on a match-loading screen. Awake finds the child widgets by path
 * and wires a TweenNumber progress label, whose finish event reports this card's index through
 * onProgressOver. After that, property setters fill in the card. RoleInfo picks the bust icon and
 * position sprite from config, Vip and Ranking set badges, and progress animates the percentage,
 * with random jitter when fake is set. ShowTitle and ShowDanEffect instantiate prefabs under child
 * containers. Every setter uses fields that Awake assigns, so Awake must run first.
 */
using UnityEngine;
using System;
using telnorix.proto.msg;
using LuaInterface;
using telnorix.proto.config;

public class ChallengeLoadingItem : MonoBehaviour{
    /// <summary>
    /// Quality effect created under fashionGrade; it is kept so that setting RoleInfo again
    /// destroys the old instance before making a new one.
    /// </summary>
    private GameObject fashionQuality = null;
    /// <summary>
    /// When true, progress shows randomly jittered values and Start randomizes the tween speed.
    /// </summary>
    public bool fake = false;
	/// <summary>
	/// Last value given to progress; the next set uses it to compute the step size.
	/// </summary>
	private float _progress = 0f;
	private uint _vip = 0;
	private uint _ranking = 0;
	public int index = 0;
	/// <summary>
	/// Called with index when the progress tween finishes.
	/// </summary>
	public Action<int> onProgressOver = null;
	/// <summary>
	/// Kept so OnDestroy removes the same delegate that Awake added.
	/// </summary>
	private EventDelegate eventDelegate = null;
	private TweenNumber labelProgress = null;
	private UILabel labelName = null;
	private UISprite spritePosition = null;
	private UISprite spritePosFrame;
    private UISprite roleIcon;//位置头像
    private GameObject vipNode = null;
	private UILabel labelVip = null;
	private UISprite uiDanName = null;
	private Transform danEffect = null;
    private UISprite fashionGrade = null;
    private UILabel fashionName;
    private UILabel roleName;
    private UISprite background;
    private Transform titleGrid;
    private Transform roleRank;
    private UISprite rankSprite;
    private UILabel rankNum;
    private UISprite speaker;

    //设置位置头像
    public telnorix.proto.msg.core.RoleInfoCore RoleInfo
    {
        set
        {
            //获取位置头像
            RoleBaseData roleBase = Singleton<ConfigManager>.Instance.GetConfig<BaseDataConfig>().GetConfigData(value.id);
            telnorix.proto.config.core.NPCConfig npcRole = null;

            // Looks up BaseDataConfig by id first; if there is no entry, it falls back to
            // NPCDataConfig and then loads base data through the NPC's shape.
            if (null != roleBase)
            {
                // Substring(3) drops the first three characters of the PositionType enum name, so
                // every name used must be at least that long.
                spritePosition.spriteName = "Skilled_" + ((PositionType)roleBase.position).ToString().Substring(3);
            }
            else
            {
                npcRole = Singleton<ConfigManager>.Instance.GetConfig<NPCDataConfig>().GetConfigData(value.id);
                spritePosition.spriteName = "Skilled_" + ((PositionType)npcRole.position).ToString().Substring(3);
                // The rest of the setter reads roleBase.icon_bust, so the shape lookup must
                // succeed here.
                roleBase = Singleton<ConfigManager>.Instance.GetConfig<BaseDataConfig>().GetConfigData(npcRole.shape);
            }
            Vector3 tempPosition = spritePosition.transform.localPosition;
            string icon = roleBase.icon_bust;
            // A level 3 role gives "z_l" + icon + "_s2"; a matching fashion later replaces the
            // whole name with "_" + index, dropping the level suffix.
            string iconBust = "z_l" + icon;
            if (value.level > 1)
            {
                iconBust = "z_l" + icon + "_s" + (value.level - 1);
            }
            // Clears the fashion widgets and the position offset first, so a role without a shown
            // fashion leaves them empty.
            fashionGrade.gameObject.SetActive(false);
            fashionName.text = string.Empty;
            roleName.text = string.Empty;
            tempPosition.x = 0;
            if (value.is_show_fashion == 1)
            {
                // The first slot with an exclusive-fashion entry wins and the loop breaks there,
                // even if the goods config is missing, in which case the icon changes but no grade
                // is shown.
                for (int i = 0; i < value.fashion_slot_info.Count; i++)
                {
                    var temp = GameSystem.Instance.fashionExclusiveConfig.GetFashionExclusiveCfg(value.fashion_slot_info[i].goods_id);
                    if (temp != null)
                    {
                        //设置时装皮肤图标
                        iconBust = "z_l" + icon + "_" + temp.index;

                        var fashionCfg = GameSystem.Instance.GoodsConfigData.GetgoodsAttrConfig(temp.fashionId);
                        if (fashionCfg != null)
                        {
                            fashionGrade.gameObject.SetActive(true);
                            //显示品质
                            fashionGrade.spriteName = "store_"+temp.plate_quality;
                            fashionGrade.MakePixelPerfect();
                            //刷新时装名字
                            fashionName.text = fashionCfg.name;
                            // Color given in 0–255 components (238, 108, 250), scaled to Unity's
                            // 0–1 range.
                            fashionName.color = new Color(238.0f / 255,108.0f/255,250.0f/255);
                            //刷新位置名字
                            if (null != roleBase)
                            {
                                roleName.text = roleBase.name;
                            }
                            else
                            {
                                roleName.text = roleBase.name;
                            }
                            // Shifts the position sprite 43 units left to make room for the
                            // fashion grade; otherwise it stays at x = 0.
                            tempPosition.x = -43;
                            //时装品质
                            if (null != fashionQuality)
                            {
                                // Destroyed at once so that repeated sets do not stack quality
                                // effects.
                                DestroyImmediate(fashionQuality);
                                fashionQuality = null;
                            }
                            fashionQuality = CommonFunction.InstantiateObject("Prefab/Effect/UiUse/" + "UI_" + temp.plate_quality, fashionGrade.transform);
                        }
                        break;
                    }
                }
            }
                // The atlas is loaded per icon, and the sprite name equals the atlas file name.
                string path = "Texture/Player/" + iconBust;
                UIAtlas atlas = ResourceLoadManager.Instance.GetAtlas(path);
                roleIcon.atlas = atlas;
                roleIcon.spriteName = iconBust;
            spritePosition.transform.localPosition = tempPosition;
        }
    }

    public uint grade
    {
        // Grade 0 maps to "Skilled_1" and grade 2 to "Skilled_3".
        set { spritePosFrame.spriteName = "Skilled_" + (value + 1); }
    }

	public float progress
	{
		set
		{
			// dur is the change since the last set. In fake mode the shown value is _progress plus
			// a random offset within ±dur. Example: from 40 to 60, dur is 20, so the label targets
			// somewhere in 40–80, capped at 100.
			float dur = value - _progress;
			_progress = value;
            if (fake == true)
            {
                float temp = (_progress + (UnityEngine.Random.value - 0.5f) * 2 * dur);
                if (temp > 100)
                {
                    temp = 100;
                }

                // Reaching exactly 100 always shows 100, so the tween can end on the true value.
                if (_progress == 100)
                {
                    temp = 100;
                }
                // Truncated to int; the TweenNumber animates toward it.
                labelProgress.targetValue = (int)temp;
            }
            else
            {
                labelProgress.targetValue = (int)(value);
            }
		}
		get { return _progress; }
	}

	public string name
	{
		set { labelName.text = value; }
	}

	public int power
	{
        // Assignments are accepted and ignored.
        set { }
	}

    /// <summary>
    /// Only 1 shows the speaker; any other value hides it.
    /// </summary>
    public void SetSpeaker(int open)
    {
        speaker.gameObject.SetActive(open == 1);
        speaker.spriteName = open == 1 ? "Chat_speaker_normal" : "Chat_speaker_close";
    }

    public void BackGround(bool isleft)
    {
        if (isleft)
        {
            background.spriteName = "VS_bg7";
        }
        else
        {
            background.spriteName = "VS_bg6";
        }
    }

	public uint Vip
	{
		set
		{
			_vip = value;
			// 0 means no VIP and hides the badge.
			if (value == 0)
			{
				vipNode.SetActive(false);
			}
			else
			{
				labelVip.text = _vip.ToString();
				vipNode.SetActive(true);
			}
		}
	}

	public uint Ranking
	{
		set
		{
            _ranking = value;
            // Ranks above the configured lock value are hidden, as is 0, the only uint value that
            // is <= 0.
            uint lockRank = GameSystem.Instance.CommonConfig.GetUInt("gRoleRankInfoLock"); ;
            if (value <= 0 || value > lockRank)
			{
                roleRank.gameObject.SetActive(false);
			}
			else
			{
                roleRank.gameObject.SetActive(true);
			    // Ranks 1–3 use the sprites "RankList_n1" to "RankList_n3". A larger rank, such as
			    // 7 with a lock of at least 7, shows as the number label "7".
			    if (value > 0 && value <= 3)
			    {
                    rankSprite.gameObject.SetActive(true);
                    rankNum.gameObject.SetActive(false);
			        string str = "RankList_n" + _ranking.ToString();
			        rankSprite.spriteName = str;
			    }
			    else
			    {
				    rankSprite.gameObject.SetActive(false);
                    rankNum.gameObject.SetActive(true);
				    rankNum.text = value.ToString();
			    }
			}
		}

		get { return _ranking;  }
	}

	private void Awake()
	{
        // Each path must exist under this transform, or the component lookup fails before the card
        // is usable.
        roleIcon = transform.FindChild("roleIcon").GetComponent<UISprite>();
        // AddMissingComponent reuses an existing TweenNumber on Loading, and the finish delegate
        // is registered once here.
        labelProgress = transform.FindChild("Loading").gameObject.AddMissingComponent<TweenNumber>();
		labelProgress.suffix = "%";
		labelProgress.mode = TweenNumber.Mode.Linear;
		eventDelegate = new EventDelegate(OnProgressTweenOver);
		labelProgress.onFinish.Add(eventDelegate);
		labelName		= transform.FindChild("Name").GetComponent<UILabel>();
		spritePosition	= transform.FindChild("Position").GetComponent<UISprite>();
		spritePosFrame	= transform.Find("Position/Bg").GetComponent<UISprite>();
        labelVip = transform.FindChild("Vip/Num").GetComponent<UILabel>();
		vipNode = transform.FindChild("Vip").gameObject;
		// Stays hidden until Vip is set to a non-zero value.
		vipNode.SetActive(false);
        uiDanName = transform.FindChild("Icon").GetComponent<UISprite>();
        danEffect = transform.FindChild("IconEffect");
        speaker = transform.Find("Speaker").GetComponent<UISprite>();
        fashionGrade = transform.Find("FashionLevel").GetComponent<UISprite>();
        fashionName = transform.Find("FashionLevel/FashionName").GetComponent<UILabel>();
        roleName = transform.Find("PosName").GetComponent<UILabel>();
        background = transform.Find("Background").GetComponent<UISprite>();
        titleGrid = transform.FindChild("TitleGrid");
        rankSprite = transform.FindChild("RankInfo/info").GetComponent<UISprite>();
        rankNum = transform.FindChild("RankInfo/Num").GetComponent<UILabel>();
        roleRank = transform.FindChild("RankInfo");
	}

    void Start()
    {
        if (fake == true)
        {
            // Random speed between 0.7 and 1.2, so fake cards advance at different rates.
            labelProgress.updatePerc = UnityEngine.Random.Range(0.7f, 1.2f)*1f;
        }
    }

	private void OnProgressTweenOver()
	{
		// Passing index lets one listener tell which card finished.
		if (onProgressOver != null)		onProgressOver(index);
	}

	void OnDestroy()
	{
		// Unregisters the delegate added in Awake.
		labelProgress.onFinish.Remove(eventDelegate);
	}

    public void ShowTitle(uint titleId)
    {
        // 0 means no title. Each non-zero call adds another TitleItem under titleGrid without
        // clearing earlier ones.
        if (titleId == 0)
        {
            return;
        }

        GameObject uiOBJ = CommonFunction.InstantiateObject("Prefab/GUI/TitleItem", titleGrid);
        var lua = uiOBJ.GetComponent<LuaComponent>();
        LuaFunction func = lua.table["SetInfo"] as LuaFunction;
        TitleItemConfig config = GameSystem.Instance.TitleItemConfig;
        LuaTable table = LuaHelper.GetTitleById(titleId);
        // Calls the Lua SetInfo method with the item's own table as self, the title data and true.
        func.Call(lua.table, table, true);
    }

    public void ShowDanEffect(bool isShow = false, uint score = 0, uint is_star = 0)
    {
        // Visibility is set first, so a hide call returns before any config lookups.
        uiDanName.gameObject.SetActive(isShow);
        danEffect.gameObject.SetActive(isShow);
        if (!isShow)
            return;

        QualifyingNewerConfig cfg = GameSystem.Instance.qualifyingNewerConfig;
        telnorix.proto.config.QualifyingNewerConfig grade = cfg.GetGrade(score);
        // is_star 1 replaces the score-based grade with GetMRTGrade and also selects the star
        // variant for the position and scale lookups below.
        if (is_star == 1)
        {
            grade = cfg.GetMRTGrade();
        }
        string effectName = grade.dan_word_effect;
        Debug.LogWarningFormat("段位图标:{0},{1}", grade.dan_word_effect, grade.title);

        // Section 1 maps to "match_qualifying_dun0".
        uiDanName.spriteName = "match_qualifying_dun" + (grade.section - 1);

        int childCount = danEffect.childCount;
        if (childCount > 0)
        {
            // Children are destroyed from the last index down, and DestroyImmediate lowers
            // childCount at once, so the check below can detect leftovers and stop before adding a
            // second effect.
            for (int i = childCount - 1; i >= 0; i--)
            {
                GameObject.DestroyImmediate(danEffect.GetChild(i).gameObject);
            }
        }
        if (danEffect.childCount > 0)
        {
            Debug.Log("clean children failed!");
            return;
        }
        GameObject spEffect = CommonFunction.InstantiateObject("Prefab/GUI/Dan/" + effectName, danEffect);
        if (spEffect != null)
        {
            Transform trans = spEffect.transform;
            trans.gameObject.SetActive(true);
            // Position and scale come from config, keyed by score, star flag and the "vsload"
            // context.
            Vector3 pos = cfg.GetDanEffectPos(score, is_star == 1, "vsload");
            Vector3 scale = cfg.GetDanEffectScale(score, is_star == 1, "vsload");
            trans.localPosition = pos;
            trans.localScale = scale;

            //动画播放
            Animator effectAnimator = trans.GetComponent<Animator>();
            if (effectAnimator != null)
            {
                // Plays the animator state that has the same name as the effect prefab.
                effectAnimator.Play(effectName);
            }
            else
            {
                Debug.LogWarningFormat("不存在Loading的动画:{0}", effectName);
            }
        }
        else
        {
            Debug.LogWarningFormat("不存在Loading特效:{0}", effectName);
        }
    }
}

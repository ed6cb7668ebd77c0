/*
 * Builds and animates the scream-score result screen: a grid of achievement rows, a total, an MVP
 * bonus, the child gauge panel and a rank-score badge. ParseData reads MainPlayer's
 * ScreamScoreInfo into achiveList and totalScore, and CreateItem turns each entry into a row
 * prefab in the grid. Each public coroutine plays one step with particle effects and timed waits;
 * only ShowRoleRankInfo starts another public one. SkipAnimationShow stops them all and draws the
 * final state at once. Several steps call the gauge panel's Refresh to pick up the player's
 * updated values partway through.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// 尖叫指数得分清单
/// </summary>
public class UIScreamScoreResultPanel : MonoBehaviour
{

    #region 与面板讨论

    /// <summary>
    /// 尖叫指数 各个项目达成类型
    /// </summary>
    private enum AchiveType
    {
        /// <summary>
        /// Explicit start at 1, so the 17 values run from 1 to 17; each name also builds a
        /// localization key, "STR_AT_" plus the name.
        /// </summary>
        MVP = 1,
        SCORE_KING,
        BLOCK_KING,
        STEAL_KING,
        ASSIST_KING,
        REBOUND_KING,
        TWO_WIN,
        THREE_WIN,
        FOUR_WIN,
        FIVE_WIN_UP,
        TWO_GRADE,
        THREE_GRADE_UP,
        NOT_PASSIVE,
        CRITICAL_SHOOT,
        PICK_AND_ROLL,
        OPEN_PASS,
        FASHION
    }
    #endregion

    #region  属性
    /// <summary>
    /// Only achievements with a nonzero score get an entry; rebuilt by ParseData on each
    /// CreateItem.
    /// </summary>
    private Dictionary<AchiveType,uint> achiveList = new Dictionary<AchiveType,uint>();
    private Transform _totalNode;
    private UILabel _lblTotalScore;
    private UILabel _lblMvpTotalScore;

    //控制动画的一些数据
    //这个是尖叫指数的面板
    private UIScreamScorePanel _screamPanel;
    private UIGrid _screamGrid;

    /// <summary>
    /// Sum of all achievement fields from the last successful ParseData; shown as the "+" total.
    /// </summary>
    private uint totalScore;                        // 总成就的分数

    private ParticleSystem _explosionEffect;        //关于进度条爆炸的动画
    private ParticleSystem _starMoveEffect;         //关于进度条飞行的动画

    //段位保护动画
    private ParticleSystem _danProtectFlashEffect;
    private ParticleSystem _danProtectExposionEffect;

    //MVP尖叫动画
    private ParticleSystem _mvpScreamEffect;
    private UISprite _spMvpScreamTips;

    /// <summary>
    /// Layout positions captured in Awake so animation offsets can be undone from a known base.
    /// </summary>
    private Vector3 _grideDefaultPostion;
    private Vector3 _totalNodeDefaultPostion;

    #region 段位赛积分
    private GameObject _rankScroeObj;
    private UILabel _rankScroeNum;
    private UILabel _matchTimeNum;
    /// <summary>
    /// State for the rank badge's shrink in ShowRoleRankScore: cutTime is the time left and t the
    /// scale progress; neither is reset there.
    /// </summary>
    private float cutTime = 0.3f;
    private float s = 3.0f;
    private float t = 0;
    #endregion

    #endregion

    #region 函数
    void Awake()
    {
        _totalNode = transform.Find("Text0");
        // Hidden until CreateItem has filled in the total.
        _totalNode.gameObject.SetActive(false);
        _lblTotalScore = transform.Find("Text0/Num").GetComponent<UILabel>();

        _screamGrid = transform.Find("Grid").GetComponent<UIGrid>();
        _screamPanel = GetComponentInChildren<UIScreamScorePanel>();
        _explosionEffect = transform.Find("Node/EffectNode/Jianjiao_Shengji/Jianjiao_Left").GetComponent<ParticleSystem>();
        _starMoveEffect = transform.Find("Node/EffectNode/Jianjiao_Shengji/Center_Trail").GetComponent<ParticleSystem>();
        // All particle effects are stopped at startup so each one runs only when its animation
        // coroutine plays it.
        _explosionEffect.Stop();
        _starMoveEffect.Stop();

        _danProtectFlashEffect = transform.Find("Node/EffectProtect/Duanwei_baohu/Left").GetComponent<ParticleSystem>();
        _danProtectExposionEffect = transform.Find("Node/EffectProtect/Duanwei_baohu/Right").GetComponent<ParticleSystem>();
        _danProtectExposionEffect.Stop();
        _danProtectFlashEffect.Stop();

        _mvpScreamEffect = transform.Find("Text0/ui_jianjiaozhishu/zhuang_bei_sheng_jie").GetComponent<ParticleSystem>();
        _mvpScreamEffect.Stop();
        _spMvpScreamTips = transform.Find("Text0/mvp").GetComponent<UISprite>();
        // The MVP sprite and MVP total stay hidden until an MVP result is shown by
        // SkipAnimationShow or PlayMvpScreamAnimation.
        _spMvpScreamTips.gameObject.SetActive(false);
        _lblMvpTotalScore = transform.Find("Text0/MvpNum").GetComponent<UILabel>();
        _lblMvpTotalScore.gameObject.SetActive(false);

        _rankScroeObj = transform.Find("RankScore").gameObject;
        _rankScroeNum = transform.Find("RankScore/Sprite/ScroeNum").GetComponent<UILabel>();
        _matchTimeNum = transform.Find("RankScore/Sprite/MatchNum").GetComponent<UILabel>();

        _grideDefaultPostion = _screamGrid.transform.localPosition;
        _totalNodeDefaultPostion = _totalNode.localPosition;
    }

    void Start()
    {
    }


    public IEnumerator PlayAchivementListAnimation()
    {
        List<ScreamScoreAchiveItem> items = CreateItem();

        Vector3 defautVector3 = _grideDefaultPostion;
        // Shifted 80 units left of its default before the rows play; SkipAnimationShow puts it
        // back to the default position.
        _screamGrid.transform.localPosition = new Vector3(defautVector3.x - 80, defautVector3.y, defautVector3.z);

        yield return StartCoroutine(_ShowAchiveAnimtion(items));
    }

    private List<ScreamScoreAchiveItem> CreateItem()
    {
        // Runs first so totalScore and achiveList are current before the label and rows are built.
        ParseData();
        _lblTotalScore.text = "+" + totalScore.ToString();

        List<ScreamScoreAchiveItem> items = new List<ScreamScoreAchiveItem>();
        foreach (var item in achiveList)
        {
            // Adds rows without clearing the grid, so callers that rebuild must clear it first, as
            // SkipAnimationShow does.
            GameObject go = CommonFunction.InstantiateObject("Prefab/GUI/ScreamScoreAchiveItem", _screamGrid.transform);
            ScreamScoreAchiveItem component = go.transform.GetComponent<ScreamScoreAchiveItem>();
            component.SetScoreLabel(CommonFunction.GetConstString("STR_AT_"+item.Key.ToString()));
            component.SetNum(item.Value);
            items.Add(component);
        }


        // More than five rows push the total down 25 units per extra row, e.g. 7 rows lower it by
        // 50 from its default.
        if (achiveList.Count > 5)
        {
            int offSetUp = (achiveList.Count - 5) * 25;
            Vector3 defaultPosition = _totalNodeDefaultPostion;
            Vector3 newPosition = new Vector3(defaultPosition.x, defaultPosition.y - offSetUp, defaultPosition.z);
            _totalNode.transform.localPosition = newPosition;
        }

        _totalNode.gameObject.SetActive(true);

        // Forces the grid to lay out the new rows this frame instead of waiting for its own
        // update.
        _screamGrid.repositionNow = true;
        _screamGrid.Reposition();
        return items;
    }

    public void SkipAnimationShow()
    {
        // Stops every coroutine on this behaviour before redrawing, so no running step draws over
        // the final state.
        StopAllCoroutines();
        // Clears rows from any earlier CreateItem so the rebuild doesn't duplicate them.
        CommonFunction.ClearGridChild(_screamGrid.transform);
        List<ScreamScoreAchiveItem> items = CreateItem();
        //skip动画
        for (int i = 0; i < items.Count; i++)
        {
            items[i].SetAlpha(1);
        }

        //直接显示尖叫积分
        _screamGrid.transform.localPosition = _grideDefaultPostion;

        _screamPanel.SkipAnimationShow();

        uint isMvp = MainPlayer.Instance.QualifyingNewerScreamInfo.is_mvp;

        // Any nonzero is_mvp replaces the plain total with the MVP sprite and bonus total; values
        // 1 and 2 pick the sprite.
        if(isMvp != 0)
        {
            _lblTotalScore.gameObject.SetActive(false);

            telnorix.proto.msg.ScreamScoreInfo screamInfo = MainPlayer.Instance.QualifyingNewerScreamInfo;
            if (screamInfo != null)
            {
                _spMvpScreamTips.gameObject.SetActive(true);
                if (screamInfo.is_mvp == 1)
                {
                    _spMvpScreamTips.spriteName = "winup";
                }
                else if(screamInfo.is_mvp == 2)
                {
                    _spMvpScreamTips.spriteName = "loseup";
                }
            }

            SetScreamMvpScore();
        }
        SetRoleRankScore();
    }

    public IEnumerator ShowRoleRankInfo()
    {
        // Below the configured level the badge is left as it is and nothing is shown.
        if (MainPlayer.Instance.Level < GameSystem.Instance.CommonConfig.GetUInt("gRoleScoreLevel"))
        {
            yield return null;
        }
        else
        {
            int scoreNum = (int)MainPlayer.Instance.RoleRankScore;
            uint matchTime = MainPlayer.Instance.RoleRankSeasonTimes;
            uint allMatchTime = GameSystem.Instance.CommonConfig.GetUInt("gRoleScoreMatchTimes");
            // Once the season match count passes the configured limit, the badge is hidden.
            if (matchTime > allMatchTime)
            {
                _rankScroeObj.gameObject.SetActive(false);
                yield return null;
            }
            else
            {
                _rankScroeObj.gameObject.SetActive(true);
                if (scoreNum >= 0)
                {
                    // A non-negative score gets an explicit "+"; negative scores already carry
                    // "-".
                    _rankScroeNum.text = "+" + scoreNum.ToString();
                }
                else
                {
                    _rankScroeNum.text = scoreNum.ToString();
                }

                // Can't go below zero here because matchTime ≤ allMatchTime. Example: limit 10,
                // played 3 gives 7 remaining.
                uint remainMatchTime = allMatchTime - matchTime;
                _matchTimeNum.text = string.Format(CommonFunction.GetConstString("ROLERANK_OVERADDSCORENUM"), remainMatchTime.ToString(), allMatchTime.ToString());
                yield return StartCoroutine(ShowRoleRankScore());
            }
        }
    }

    public IEnumerator ShowRoleRankScore()
    {
        // Shrinks the badge from scale 3 to 1. t grows by 6.6666665 per second, so scale = 3 − t
        // reaches 1 when t is 2, after 0.3 s, the same time that runs cutTime down from 0.3.
        while (cutTime > 0)
        {
            yield return new WaitForFixedUpdate();
            cutTime -= Time.deltaTime;
            t += 6.6666665f * Time.deltaTime;
            float scale = 3.0f - t;
            if (scale <= 1)
            {
                // Clamped so the last step, which may overshoot, doesn't shrink the badge below
                // normal size.
                scale = 1;
            }
            _rankScroeObj.transform.localScale = new Vector3(scale, scale, 1);
        }
        yield return null;
        
    }

    /// <summary>
    /// Same visibility rules and texts as ShowRoleRankInfo but without the scale animation; scale
    /// is set straight to 1.
    /// </summary>
    public void SetRoleRankScore()
    {
        int scoreNum = (int)MainPlayer.Instance.RoleRankScore;
        uint matchTime = MainPlayer.Instance.RoleRankSeasonTimes;
        uint allMatchTime = GameSystem.Instance.CommonConfig.GetUInt("gRoleScoreMatchTimes");
        if (MainPlayer.Instance.Level < GameSystem.Instance.CommonConfig.GetUInt("gRoleScoreLevel"))
        {
            _rankScroeObj.gameObject.SetActive(false);
        }
        else
        {
            if (matchTime > allMatchTime)
            {
                _rankScroeObj.gameObject.SetActive(false);
            }
            else
            {
                _rankScroeObj.gameObject.SetActive(true);
                _rankScroeObj.transform.localScale = new Vector3(1, 1, 1);
                if (scoreNum >= 0)
                {
                    _rankScroeNum.text = "+" + scoreNum.ToString();
                }
                else
                {
                    _rankScroeNum.text = scoreNum.ToString();
                }

                uint remainMatchTime = allMatchTime - matchTime;
                _matchTimeNum.text = string.Format(CommonFunction.GetConstString("ROLERANK_OVERADDSCORENUM"), remainMatchTime.ToString(), allMatchTime.ToString());
            }
        }
    }
    
    /// <summary>
    /// 播放成就列表动画的方式
    /// </summary>
    private IEnumerator _ShowAchiveAnimtion(List<ScreamScoreAchiveItem> items)
    {
        // Plays the rows one at a time, 0.3 s apart, so n rows take about 0.3n seconds.
        for (int i = 0; i < items.Count; i++)
        {
            items[i].Play();
            yield return new WaitForSeconds(0.3f);
        }
        yield return null;
    }


    /// <summary>
    /// 产生尖叫的动画
    /// </summary>
    public IEnumerator GenerateStarAnimtion()
    {
        AudioClip starAuidoClip = AudioManager.Instance.GetClip("UI/screamGenStar");
        if (starAuidoClip != null)
        {
            AudioManager.Instance.PlaySound(starAuidoClip);
        }

        // Burst effect, then the gauge is refreshed mid-burst so the new values appear under it,
        // then the trail starts as the burst stops; about 0.6 s in all.
        _explosionEffect.Play();
        yield return new WaitForSeconds(0.3f);
        _screamPanel.Refresh();
        yield return new WaitForSeconds(0.3f);
        _starMoveEffect.Play();
        _explosionEffect.Stop();
    }

    /// <summary>
    /// 刷新进度条
    /// </summary>
    public void RefreshScreamPanel()
    {
        _screamPanel.Refresh();
    }

    /// <summary>
    /// 飞行动画
    /// </summary>
    public IEnumerator MoveStarAnimtion(Vector3 moveTargetPostion)
    {

        AudioClip starAuidoClip = AudioManager.Instance.GetClip("UI/screamMoveStar");
        if (starAuidoClip != null)
        {
            AudioManager.Instance.PlaySound(starAuidoClip);
        }

        // The target is converted into the effect's parent space before tweening its position.
        TweenPosition.Begin(_starMoveEffect.gameObject, 0.5f, _starMoveEffect.transform.parent.InverseTransformPoint(moveTargetPostion));
        yield return new WaitForSeconds(0.5f);
        _starMoveEffect.Stop();
    }

    public IEnumerator PlayScoreProcessAnimation(bool isProtectMode = false)
    {
        AudioClip starAuidoClip = AudioManager.Instance.GetClip("UI/screamProgress");
        if (starAuidoClip != null)
        {
            AudioManager.Instance.PlaySound(starAuidoClip);
        }

        // Sound first, then the gauge panel's own animation runs with the same protect-mode flag.
        yield return _screamPanel.PlayScoreProcessAnimation(isProtectMode);
    }


    /// <summary>
    /// 保护动画
    /// </summary>
    public IEnumerator PlayProtecdAnimation()
    {
        AudioClip starAuidoClip = AudioManager.Instance.GetClip("UI/screamProtect");
        if (starAuidoClip != null)
        {
            AudioManager.Instance.PlaySound(starAuidoClip);
        }

        // Flash, then after 0.4 s the gauge is refreshed and the second effect starts; both stop
        // 0.8 s later, about 1.2 s in all.
        _danProtectFlashEffect.Play();
        yield return new WaitForSeconds(0.4f);
        _screamPanel.Refresh();
        _danProtectExposionEffect.Play();
        yield return new WaitForSeconds(0.8f);
        _danProtectFlashEffect.Stop();
        _danProtectExposionEffect.Stop();
    }

    /// <summary>
    /// 尖叫MVP动画
    /// </summary>
    public IEnumerator PlayMvpScreamAnimation()
    {
        // Waits 0.6 s, then starts the effect and swaps the plain total for the MVP sprite and
        // bonus total; the effect stops after a further second.
        yield return new WaitForSeconds(0.6f);
        _mvpScreamEffect.Play();
        _lblTotalScore.gameObject.SetActive(false);

        telnorix.proto.msg.ScreamScoreInfo screamInfo = MainPlayer.Instance.QualifyingNewerScreamInfo;
        if (screamInfo != null)
        {
            _spMvpScreamTips.gameObject.SetActive(true);
            if (screamInfo.is_mvp == 1)
            {
                _spMvpScreamTips.spriteName = "winup";
            }
            else if (screamInfo.is_mvp == 2)
            {
                _spMvpScreamTips.spriteName = "loseup";
            }
        }

        _screamPanel.Refresh();
        SetScreamMvpScore();
        yield return new WaitForSeconds(1.0f);
        _mvpScreamEffect.Stop();
    }

    #region 私有方法

    public void SetScreamMvpScore()
    {
        telnorix.proto.msg.ScreamScoreInfo screamInfo = MainPlayer.Instance.QualifyingNewerScreamInfo;
        if (screamInfo == null)
        {
            return;
        }
        // Sums the same 17 fields as ParseData.
        uint basicTotalScore = screamInfo.mvp + screamInfo.score_king + screamInfo.block_king + screamInfo.steal_king + screamInfo.assist_king + screamInfo.rebound_king + screamInfo.two_win + screamInfo.three_win +
            screamInfo.four_win + screamInfo.five_win_up + screamInfo.two_grade + screamInfo.three_grade_up + screamInfo.not_passive + screamInfo.open_pass + screamInfo.pick_and_role + screamInfo.kill_goal + screamInfo.fashion;
        
        // is_mvp 1 doubles the sum; 2 multiplies it by 1.5 rounded half away from zero, so 15
        // becomes 22.5 and then 23. Any other value leaves it unchanged.
        if (screamInfo.is_mvp == 1)
        {
            basicTotalScore = basicTotalScore * 2;
        }
        else if (screamInfo.is_mvp == 2)
        {
            basicTotalScore = (uint)Math.Round(basicTotalScore * 3f / 2.0f, MidpointRounding.AwayFromZero);
        }
        _lblMvpTotalScore.text = "+" + basicTotalScore.ToString();
        _lblMvpTotalScore.gameObject.SetActive(true);
    }

    /// <summary>
    /// 解析数据
    /// </summary>
    private void ParseData ()
    {
        telnorix.proto.msg.ScreamScoreInfo screamInfo = MainPlayer.Instance.QualifyingNewerScreamInfo;
        // With no info, totalScore and achiveList keep their previous contents.
        if(screamInfo == null)
        {
            return ;
        }

        //有些成就是有数据的，有些是没有数据的,计算哪些是有值的
        totalScore = screamInfo.mvp + screamInfo.score_king + screamInfo.block_king + screamInfo.steal_king 
            + screamInfo.assist_king + screamInfo.rebound_king + screamInfo.two_win + screamInfo.three_win + screamInfo.four_win 
            + screamInfo.five_win_up + screamInfo.two_grade + screamInfo.three_grade_up + screamInfo.not_passive 
            + screamInfo.open_pass + screamInfo.pick_and_role + screamInfo.kill_goal+screamInfo.fashion;

        // Cleared before refilling so Add never meets a duplicate key.
        achiveList.Clear();
        
        if (screamInfo.mvp != 0)
        {
            achiveList.Add(AchiveType.MVP, screamInfo.mvp);
        }

        if (screamInfo.score_king != 0)
        {
            achiveList.Add(AchiveType.SCORE_KING, screamInfo.score_king);
        }

        if (screamInfo.block_king != 0)
        {
            achiveList.Add(AchiveType.BLOCK_KING, screamInfo.block_king);
        }

        if (screamInfo.steal_king != 0)
        {
            achiveList.Add(AchiveType.STEAL_KING, screamInfo.steal_king);
        }

        if (screamInfo.assist_king != 0)
        {
            achiveList.Add(AchiveType.ASSIST_KING, screamInfo.assist_king);
        }

        if (screamInfo.rebound_king != 0)
        {
            achiveList.Add(AchiveType.REBOUND_KING, screamInfo.rebound_king);
        }

        if (screamInfo.two_win != 0)
        {
            achiveList.Add(AchiveType.TWO_WIN, screamInfo.two_win);
        }

        if (screamInfo.three_win != 0)
        {
            achiveList.Add(AchiveType.THREE_WIN, screamInfo.three_win);
        }

        if (screamInfo.four_win != 0)
        {
            achiveList.Add(AchiveType.FOUR_WIN, screamInfo.four_win);
        }

        if (screamInfo.five_win_up != 0)
        {
            achiveList.Add(AchiveType.FIVE_WIN_UP, screamInfo.five_win_up);
        }

        if (screamInfo.three_grade_up != 0)
        {
            achiveList.Add(AchiveType.THREE_GRADE_UP, screamInfo.three_grade_up);
        }

        if (screamInfo.not_passive != 0)
        {
            achiveList.Add(AchiveType.NOT_PASSIVE, screamInfo.not_passive);
        }

        if (screamInfo.open_pass != 0)
        {
            achiveList.Add(AchiveType.OPEN_PASS, screamInfo.open_pass);
        }

        if (screamInfo.pick_and_role != 0)
        {
            achiveList.Add(AchiveType.PICK_AND_ROLL, screamInfo.pick_and_role);
        }

        // The kill_goal field is shown under the CRITICAL_SHOOT type.
        if (screamInfo.kill_goal != 0)
        {
            achiveList.Add(AchiveType.CRITICAL_SHOOT, screamInfo.kill_goal);
        }

        if (screamInfo.two_grade != 0)
        {
            achiveList.Add(AchiveType.TWO_GRADE, screamInfo.two_grade);
        }

        if(screamInfo.fashion != 0)
        {
            achiveList.Add(AchiveType.FASHION, screamInfo.fashion);
        }
    }
    #endregion
    #endregion
}

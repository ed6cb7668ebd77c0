/*
 * Drives a circular gauge that shows the player's scream score against the score needed to add a
 * star, with a marker and a label for the protect score. Refresh finds the player's grade from
 * QualifyingNewerScore, stores the star threshold in _maxScore and the protect threshold in
 * _protectScore, and draws the gauge. PlayScoreProcessAnimation and SkipAnimationShow reuse those
 * two fields, so Refresh (run by OnEnable) must have run first. UseType sets the score drawn: 0
 * the current scream score plus a tip label, 1 the previous scream score with the rule button
 * hidden. All drawing goes through _UpdateProcess, which fills at most 74% of the circle.
 */
using UnityEngine;
using System.Collections;
using telnorix.proto.config;

public class UIScreamScorePanel : MonoBehaviour
{
    #region 属性

    /// <summary>
    /// Label under the protect marker; its colour is switched between _defaultColor and gray by
    /// _UpdateScoreProtectLabel.
    /// </summary>
    private UILabel _lblProtect;
    private UILabel _lblScoreInfo;
    private UILabel _lblscoreToStarTip;

    /// <summary>
    /// 代表角度的比例
    /// </summary>
    private const float USE_PRCENT = 0.74f;


    /// <summary>
    /// Marker rotated to the protect threshold's angle; the pointer below instead follows the
    /// current fill.
    /// </summary>
    private Transform _sprRuling;
    private Transform _sprPointer;
    private UISprite _sprProcess;

    private UIButton _ruleBtn;

    private UIWidget _widProcted;

    /// <summary>
    /// Colour of the protect label as authored, captured in Awake so the label can go back to it
    /// after being grayed.
    /// </summary>
    private Color _defaultColor;

    /// <summary>
    /// Star threshold and protect threshold from the last Refresh; the animation and skip paths
    /// read these rather than looking them up again.
    /// </summary>
    private uint _maxScore;
    private uint _protectScore;

    /// <summary>
    /// 0 : 结算界面使用
    /// 1 : 心态爆表界面使用
    /// </summary>
    public int UseType = 0; //0结算界面使用，1心态爆表界面使用

    #endregion

    #region 方法
    void Awake()
    {
        // Children are found by fixed names, so renaming any of them in the prefab makes these
        // lookups return null.
        _lblProtect = transform.Find("Text2").GetComponent<UILabel>();
        _lblScoreInfo = transform.Find("Num").GetComponent<UILabel>();
        _sprProcess = transform.Find("Circle1").GetComponent<UISprite>();
        _sprRuling = transform.Find("Circle2");
        _sprPointer = transform.Find("Pointer");

        _lblscoreToStarTip = transform.Find("Text3").GetComponent<UILabel>();

        _ruleBtn = transform.Find("Rule").GetComponent<UIButton>();

        _widProcted = _lblProtect.transform.GetComponent<UIWidget>();

        // Read before any gray tint is applied, so it holds the prefab's colour.
        _defaultColor = _widProcted.color;

        //---
        UIEventListener.Get(_ruleBtn.gameObject).onClick = _RuleClick;
    }
    void OnEnable()
    {
        // Redraws from the player's current values every time the panel is shown; Awake has
        // already run, so the references exist.
        Refresh();
    }

    void _RuleClick(GameObject go)
    {
        //显示排位赛规则
        object[] param = new object[]
        {
        };
        // Shows the rules through the Lua side; the argument array is empty.
        LuaScriptMgr.Instance.CallLuaFunction("showScreamRule", param);
    }

    public void Refresh()
    {
        if (UseType == 1)
        {
            // The rule button is only hidden here, never shown again, so a panel switched from
            // type 1 back to 0 keeps it hidden.
            NGUITools.SetActive(_ruleBtn.gameObject, false);
        }
                // 当前段位信息
        uint totalScore = MainPlayer.Instance.QualifyingNewerScore;
        QualifyingNewerConfig config = ConfigManager.Instance.GetConfig<QualifyingNewerConfig>();
        // The grade's sub_section is the key for both thresholds below.
        telnorix.proto.config.QualifyingNewerConfig grade = config.GetGrade(totalScore);
        uint grade_id = grade.sub_section;

        uint protectScore = config.GetProtectScreamScore(grade_id);
        uint addStartScore = config.GetAddStarScreamScore(grade_id);

        // Stored for later animation calls, which draw against these values.
        _maxScore = addStartScore;
        _protectScore = protectScore;

        // A zero star threshold is only logged; the gauge math later divides by it.
        if (addStartScore == 0)
        {
            Debug.LogError("配置错误,段位尖叫指数最大分数不能为0");
        }

        uint currScore = 0;
        // Any UseType other than 0 or 1 leaves the gauge undrawn, with only the thresholds stored.
        if (UseType == 0)
        {
            currScore = MainPlayer.Instance.QualifyingNewerScreamScore;
            _UpdateScreamScoreInfo(currScore, protectScore, addStartScore);
        }
        else if (UseType == 1)
        {
           currScore = MainPlayer.Instance.QualifyingNewerPreScreamScore;
           _UpdateScreamScoreInfo(currScore, protectScore, addStartScore);
        }
    }

    //预留给动画控制的方法
    /// <summary>
    /// 播放进度条动画
    /// </summary>
    public IEnumerator PlayScoreProcessAnimation(bool isProtectMode = false)
    {
        // Animates from the previous to the current scream score. If the qualifying score after
        // the scream is higher than the current one and this is not protect mode, the target
        // becomes _maxScore, so the bar runs to full instead of stopping at the stored score.
        // Equal start and end scores end at once with no redraw.
        uint preScore = MainPlayer.Instance.QualifyingNewerPreScreamScore;
        uint curScore = MainPlayer.Instance.QualifyingNewerScreamScore;

        if(MainPlayer.Instance.QualifyingNewerScoreAfterScream > MainPlayer.Instance.QualifyingNewerScore && !isProtectMode)
        {
            curScore = _maxScore;
        }


        if (preScore == curScore)
        {
            yield break;
        }
        yield return _PlayAnimation(preScore,curScore);
    }

    //动画
    private IEnumerator _PlayAnimation(float preScore, float curScore)
    {
        // Each frame moves the shown score a fraction Time.deltaTime * 2 of the remaining gap
        // toward the target, so it slows as it nears. At 60 fps and 0 → 100 the first frame moves
        // about 3.3, the next about 3.2, and so on.
        while (true)
        {
            float curtScore = Mathf.Lerp(preScore, curScore, Time.deltaTime * 2);

            // Stops once the gap is under one point and snaps to the exact target. If the target
            // is below the start the gap is already negative, so it snaps on the first frame.
            if (curScore - curtScore < 1)
            {
                _UpdateProcess(curScore, _maxScore);
                _UpdateScoreLabel(curScore, _maxScore);

                //刷新进度保护信息
                _UpdateScoreProtectLabel(curScore, _protectScore);

                yield break;
            }
            
            _UpdateProcess(curtScore, _maxScore);
            // Moving the start point each frame is what makes the lerp converge; keeping the
            // original start would hold the value nearly still.
            preScore = curtScore;
            _UpdateScoreLabel(curtScore, _maxScore);

            //刷新进度保护信息
            _UpdateScoreProtectLabel(curScore, _protectScore);

            yield return null;
        }
    }

    //=================================
    /// <summary>
    /// 跳过进度条动画，直接显示最新的进度
    /// </summary>
    public void SkipAnimationShow()
    {
        // Draws the final state straight away using the current scream score and the stored
        // thresholds; it doesn't apply the fill-to-max rule from PlayScoreProcessAnimation.
        float curScore = MainPlayer.Instance.QualifyingNewerScreamScore;
        _UpdateProcess(curScore, _maxScore);
        _UpdateScoreLabel(curScore, _maxScore);

        //刷新进度保护信息
        _UpdateScoreProtectLabel(curScore, _protectScore);
    }


    /// <summary>
    /// 重置进度条
    /// </summary>
    private void _UpdateProcess(float indexScore, float maxScore)
    {
        // Clamped so a score above the threshold shows a full 74% arc instead of overrunning.
        if (indexScore > maxScore)
        {
            indexScore = maxScore;
        }
        // The score ratio is scaled by USE_PRCENT so the arc spans 74% of the circle. Example: 50
        // of 100 gives fill 0.37.
        _sprProcess.fillAmount = (indexScore/maxScore) * USE_PRCENT;
        // The pointer follows the fill edge: 0.37 × 360 = 133.2 degrees, applied negatively about
        // z so it turns clockwise.
        float angle = 360 * _sprProcess.fillAmount;
        _sprPointer.transform.rotation = Quaternion.Euler(0, 0, -angle);
    }

    /// <summary>
    /// 清除进度条动画
    /// </summary>
    private void _PlayClearProcessAnimation (uint curtScore, uint maxScore)
    {
        // Computed with unsigned operands, so the ratio is a whole number before scaling.
        _sprProcess.fillAmount = (curtScore / maxScore) * USE_PRCENT;
    }


    void LateUpdate()
    {

    }

    /// <summary>
    /// 刷新分数信息
    /// </summary>
    private void _UpdateScreamScoreInfo(float curtScore, float protectScore, float maxScore)
    {
        // Redraws the labels, the protect marker and the arc for the given score and thresholds.
        _UpdateScoreProtectLabel(curtScore, protectScore);
        _UpdateScoreLabel(curtScore, maxScore);

        if (UseType == 0)
        {
            // Tip filled from a localized format string with the star threshold and 1; only the
            // settlement-screen type shows it.
            _lblscoreToStarTip.text = string.Format(CommonFunction.GetConstString("STR_Qualifying_scream_1"), maxScore,1);
        }

        //改变指向箭头的角度
        float angle = 360 * (protectScore / maxScore) * USE_PRCENT;
        _sprRuling.transform.rotation = Quaternion.Euler(0, 0, -angle);

        // A protect threshold of 0 hides the marker, its label and the optional Line child; any
        // positive value shows them.
        if(protectScore <= 0)
        {
            _sprRuling.gameObject.SetActive(false);
            _lblProtect.gameObject.gameObject.SetActive(false);
            if(transform.Find("Line") != null)
            {
                transform.Find("Line").gameObject.SetActive(false);
            }
        }
        else
        {
            _sprRuling.gameObject.SetActive(true);
            _lblProtect.gameObject.gameObject.SetActive(true);
            if (transform.Find("Line") != null)
            {
                transform.Find("Line").gameObject.SetActive(true);
            }
        }

        _UpdateProcess(curtScore, maxScore);
    }


    /// <summary>
    /// 更新当前分数的显示
    /// </summary>
    /// <param name="curtScore">当前需要进度条显示的段位信息。</param>
    private void _UpdateScoreLabel(float curtScore, float maxScore)
    {
        // Clamped to the maximum so the label never reads above it, e.g. 120 of 100 shows as
        // 100/100.
        if (curtScore > maxScore)
        {
            curtScore = maxScore;
        }

        System.Text.StringBuilder _strBuilder = new System.Text.StringBuilder();
        // The cast to uint truncates the animated value, so 37.8 shows as 37.
        _strBuilder.Append((uint)curtScore);
        _strBuilder.Append("/");
        // Wraps the maximum in NGUI colour markup so it is drawn in a separate colour, giving text
        // like 37/[b4ff11]100[-].
        _strBuilder.Append(string.Format("[b4ff11]{0}[-]", maxScore));
        _lblScoreInfo.text = _strBuilder.ToString();
    }

    private void _UpdateScoreProtectLabel(float curtScore, float protectScore)
    {
        // Reaching or passing the protect threshold shows the localized reached text in the normal
        // colour.
        if (curtScore >= protectScore)
        {
            _widProcted.color = _defaultColor;
            _lblProtect.text = CommonFunction.GetConstString("STR_Qualifying_scream_4");
        }
        else
        {
            _widProcted.color = Color.gray;
            // Below the threshold the label is grayed and shows the gap still needed, e.g. protect
            // 30 and score 12 gives 18.
            _lblProtect.text = string.Format(CommonFunction.GetConstString("STR_Qualifying_scream_2"),protectScore - curtScore);
        }
    }


    #endregion
}

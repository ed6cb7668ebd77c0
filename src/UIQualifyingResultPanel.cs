using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Grade side of the ranked result screen: the grade with its title and stars, and the Skip and OK
/// buttons. QualifyingResultManager plays its animations in turn.
/// </summary>
public class UIQualifyingResultPanel : MonoBehaviour
{
    /// <summary>
    /// Seconds a newly shown grade stays before the next step.
    /// </summary>
    private const float DAN_SHOW_TIME = 0.5f;

    public Action ClickOkCallBack;
    public Action ClickSkipCallBack;

    private UISprite _sprDan;
    private UILabel _lblDanTitle;
    private Transform _stars;
    private GameObject _btnOk;
    private GameObject _btnSkip;

    /// <summary>
    /// Stars lit on the screen now; the first star after them is the empty one a new star flies to.
    /// </summary>
    private uint _shownStars;

    void Awake()
    {
        _sprDan = transform.Find("Window/Right/Dan").GetComponent<UISprite>();
        _lblDanTitle = transform.Find("Window/Right/Dan/Title").GetComponent<UILabel>();
        _stars = transform.Find("Window/Right/Stars");
        _btnOk = transform.Find("Window/Right/OK").gameObject;
        _btnSkip = transform.Find("Window/Right/Skip").gameObject;

        UIEventListener.Get(_btnOk).onClick = _OkClick;
        UIEventListener.Get(_btnSkip).onClick = _SkipClick;
        ShowButtonByStep(1);
    }

    void _OkClick(GameObject go)
    {
        if (ClickOkCallBack != null)
        {
            ClickOkCallBack();
        }
    }

    void _SkipClick(GameObject go)
    {
        if (ClickSkipCallBack != null)
        {
            ClickSkipCallBack();
        }
    }

    /// <summary>
    /// Shows the grade of the player's current score.
    /// </summary>
    public IEnumerator PlayDanAnimation()
    {
        _ShowDan(MainPlayer.Instance.QualifyingNewerScore);
        yield return new WaitForSeconds(DAN_SHOW_TIME);
    }

    /// <summary>
    /// A lost grade: the grade before the match, then the lower one of the current score.
    /// </summary>
    public IEnumerator RemoveStarForReduceDan()
    {
        _ShowDan(MainPlayer.Instance.QualifyingNewerPreScore);
        yield return new WaitForSeconds(DAN_SHOW_TIME);
        _ShowDan(MainPlayer.Instance.QualifyingNewerScore);
        yield return new WaitForSeconds(DAN_SHOW_TIME);
    }

    /// <summary>
    /// The grade the scream score gave back, once the current score holds the score after it.
    /// </summary>
    public IEnumerator AddStarForReduceDan()
    {
        _ShowDan(MainPlayer.Instance.QualifyingNewerScore);
        yield return new WaitForSeconds(DAN_SHOW_TIME);
    }

    /// <summary>
    /// World position of the first star not lit, or of the last star when all are.
    /// </summary>
    public Vector3 GetEmpetStarPostion()
    {
        int index = Math.Min((int)_shownStars, _stars.childCount - 1);
        return _stars.GetChild(index).position;
    }

    /// <summary>
    /// Step 1, while the result plays, shows Skip; step 2, at its end, shows OK.
    /// </summary>
    public void ShowButtonByStep(int step)
    {
        _btnSkip.SetActive(step == 1);
        _btnOk.SetActive(step == 2);
    }

    /// <summary>
    /// Jumps to the end: the grade of the score the match ends on, and the OK button.
    /// </summary>
    public void SkipAnimationShow()
    {
        _ShowDan(MainPlayer.Instance.QualifyingNewerScoreAfterScream);
        ShowButtonByStep(2);
    }

    private void _ShowDan(uint score)
    {
        telnorix.proto.config.QualifyingNewerConfig grade = ConfigManager.Instance.GetConfig<QualifyingNewerConfig>().GetGrade(score);
        _sprDan.spriteName = grade.icon;
        _lblDanTitle.text = grade.title;
        _shownStars = grade.star;
        for (int i = 0; i < _stars.childCount; i++)
        {
            _stars.GetChild(i).GetComponent<UISprite>().spriteName = i < grade.star ? "star_light" : "star_dark";
        }
    }
}

/*
 * Shows the player's current scream score as a fraction of their grade's star threshold on an NGUI
 * progress bar, recomputed each time the object is enabled. The threshold is looked up the same
 * way as in UIScreamScorePanel.Refresh.
 */
using UnityEngine;

public class UIScreamScoreProgessBar : MonoBehaviour
{

    private UIProgressBar _progressBar;
    void Awake()
    {
        // Null if this object has no UIProgressBar; _UpdateProgesss then does nothing.
        _progressBar = this.GetComponent<UIProgressBar>();
    }

    void OnEnable()
    {
        // 当前段位信息
        uint totalScore = MainPlayer.Instance.QualifyingNewerScore;
        QualifyingNewerConfig config = ConfigManager.Instance.GetConfig<QualifyingNewerConfig>();
        telnorix.proto.config.QualifyingNewerConfig grade = config.GetGrade(totalScore);
        // The grade's sub_section keys the star threshold, as in the gauge panel.
        uint grade_id = grade.sub_section;
        uint addStartScore = config.GetAddStarScreamScore(grade_id);
        uint currScore = MainPlayer.Instance.QualifyingNewerScreamScore;
        _UpdateProgesss(currScore, addStartScore);
    }

    private void _UpdateProgesss (float curScore,float maxScore)
    {
        if(_progressBar != null)
        {
            // A zero score hides the bar completely instead of showing an empty one.
            if(curScore == 0)
            {
                _progressBar.alpha = 0;
            }
            else
            {
                _progressBar.alpha = 1;
            }
            // Plain ratio with no clamping, e.g. 25 of 100 gives 0.25.
            _progressBar.value = curScore / maxScore;
        }
    }
}

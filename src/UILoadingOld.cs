using UnityEngine;

/// <summary>
/// The small loading screen of warm-up and battle-royale matches: a bar and its percent label, under
/// the simple background.
/// </summary>
public class UILoadingOld
{
    public UIProgressBar _loadingBar;
    public UILabel _barValue;

    public void Initialize(GameObject go)
    {
        _loadingBar = go.transform.Find("Process").GetComponent<UIProgressBar>();
        _barValue = go.transform.Find("Num").GetComponent<UILabel>();
    }
}

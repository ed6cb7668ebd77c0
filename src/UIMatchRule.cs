/*
 * Pops up a rule panel for the current match type, listing numbered rule lines. The panel closes
 * on OK or on its own after a configured delay. Create checks a per-account "don't prompt" flag
 * stored under the league and match type, and returns null when the player has chosen to skip it.
 * Closing saves that flag, invokes onOK and destroys the panel, and OnDestroy returns the prefab
 * to the object pool.
 */
using UnityEngine;
using System.Collections;
public class UIMatchRule : MonoBehaviour
{
    public System.Action onOK = null;

    GameMatch match;

    public static UIMatchRule Create(GameMatch match)
    {
        // The key must stay identical to the one written in OnOKClick, or the saved flag will
        // never be read back.
        string key = "DontPromptRule_" + Singleton<MainPlayer>.Instance.AccountID + "_" + match.m_config.leagueType + "_" + match.m_config.matchType;
        bool skip = CustomPlayerPrefs.GetInt(Singleton<MainPlayer>.Instance.AccountID, key, 0) != 0;
        if (!skip)
        {
            // The prefab comes from the pool and is reparented under the UI root at zero position
            // and unit scale.
            GameObject obj = ObjectPoolManager.Instance.TryGetObject("Prefab/GUI/MatchRule", ObjectPoolManager.PoolLifeTime.Free, 1);
            ObjectPoolManager.ResetParent(obj.transform, UIManager.Instance.m_uiRootBasePanel.transform, Vector3.zero, Vector3.one);
            obj.gameObject.SetActive(true);
            UIMatchRule ut = NGUITools.AddMissingComponent<UIMatchRule>(obj.gameObject);
            ut.match = match;
            NGUITools.BringForward(obj);
            return ut;
        }
        // Callers must handle null, which means the rule is skipped and no onOK will ever fire.
        return null;
    }

    void Start()
    {
        GameObject ruleTable = transform.FindChild("Window/Rule/RulePane").gameObject;
        string ruleStr = CommonFunction.GetConstString("MATCH_RULE_" + match.matchType);
        // Each newline-separated line of the rule string becomes one row. Row "1" in the prefab is
        // reused for the first line and cloned for the rest.
        string[] ruleArr = ruleStr.Split('\n');
        GameObject[] list = new GameObject[ruleArr.Length];
        list[0] = ruleTable.transform.FindChild("1").gameObject;
        GameObject topObj = null;
        for (int i = 0; i < ruleArr.Length; i++)
        {
            if (i >= 1)
                list[i] = CommonFunction.InstantiateObject(list[0], ruleTable.transform);

            list[i].transform.FindChild("Round/Num").GetComponent<UILabel>().text = (i + 1).ToString();
            list[i].transform.FindChild("Label").GetComponent<UILabel>().text = ruleArr[i];

            UIWidget widget = list[i].transform.GetComponent<UIWidget>();
            // Each row after the first is top-anchored 12 units below the row before it, so the
            // rows stack in order.
            if (topObj != null)
            {
                widget.topAnchor.target = topObj.transform;
                widget.topAnchor.Set(0, -12);
                widget.ResetAnchors();
            }
            topObj = widget.gameObject;
        }

        string typeName = CommonFunction.GetConstString("MATCH_TYPE_NAME_" + match.matchType);
        ruleTable.transform.FindChild("Title").GetComponent<MultiLabel>().SetText(typeName);

        UIEventListener.Get(transform.FindChild("Window/OK").gameObject).onClick += this.OnOKClick;

        float displayTime = GameSystem.Instance.CommonConfig.GetFloat("gRuleDisplayTime");
        // Dismisses the panel automatically after gRuleDisplayTime seconds, following the same
        // path as pressing OK except that the flag is not saved.
        StartCoroutine(OKLater(displayTime));
    }

    void OnOKClick(GameObject go)
    {
        string key = "DontPromptRule_" + Singleton<MainPlayer>.Instance.AccountID + "_" + match.m_config.leagueType + "_" + match.m_config.matchType;
        // Stores 1 when the DontPrompt toggle is on and 0 otherwise, then saves the preferences
        // for this account.
        CustomPlayerPrefs.SetInt(Singleton<MainPlayer>.Instance.AccountID, key, transform.FindChild("Window/DontPrompt").GetComponent<UIToggle>().value ? 1 : 0);
        CustomPlayerPrefs.Save(Singleton<MainPlayer>.Instance.AccountID);

        if (null != onOK)
        {
            onOK.Invoke();
        }
        NGUITools.Destroy(gameObject);
    }

    IEnumerator OKLater(float time)
    {
        yield return new WaitForSeconds(time);
        if (null != onOK)
        {
            onOK.Invoke();
        }
        NGUITools.Destroy(gameObject);
    }

    void OnDestroy()
    {
        ObjectPoolManager.Instance.Release(null, "Prefab/GUI/MatchRule", ObjectPoolManager.PoolLifeTime.Free);
    }
}

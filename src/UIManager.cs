using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The UI root: its camera, the base panel that every UI is created under, the wait indicator and the
/// screen mask. It lives on the root of the UIRoot prefab and outlives scene changes.
/// </summary>
public class UIManager : MonoBehaviour
{
    public const string UI_ROOT = "Prefab/GUI/UIRoot";
    public const string UI_TIPS = "Prefab/GUI/UITips";

    public static UIManager Instance { get; private set; }

    public GameObject m_uiCamera;
    public GameObject m_uiRootBasePanel;
    public UIWait m_uiWait;
    private GameObject m_uiMask;

    void Awake()
    {
        Instance = this;
        m_uiCamera = transform.Find("Camera").gameObject;
        m_uiRootBasePanel = transform.Find("Camera/BasePanel").gameObject;
        m_uiWait = transform.Find("Camera/Wait").GetComponent<UIWait>();
        m_uiMask = transform.Find("Camera/Mask").gameObject;
        m_uiMask.SetActive(false);
        DontDestroyOnLoad(gameObject);
    }

    void OnDestroy()
    {
        if (Instance == this)
        {
            Instance = null;
        }
    }

    /// <summary>
    /// A copy of the UI prefab at path under the base panel.
    /// </summary>
    public GameObject CreateUI(string path)
    {
        return CommonFunction.InstantiateObject(path, m_uiRootBasePanel.transform);
    }

    /// <summary>
    /// Moves the panels of go above every other panel under the root, keeping their order among themselves.
    /// </summary>
    public void BringPanelForward(GameObject go)
    {
        UIPanel[] own = go.GetComponentsInChildren<UIPanel>();
        if (own.Length == 0)
        {
            return;
        }
        HashSet<UIPanel> ownSet = new HashSet<UIPanel>(own);
        int top = 0;
        foreach (UIPanel panel in GetComponentsInChildren<UIPanel>())
        {
            if (!ownSet.Contains(panel) && panel.depth > top)
            {
                top = panel.depth;
            }
        }
        int lowest = own[0].depth;
        foreach (UIPanel panel in own)
        {
            lowest = System.Math.Min(lowest, panel.depth);
        }
        foreach (UIPanel panel in own)
        {
            panel.depth += top + 1 - lowest;
        }
    }

    public void ShowMask(bool show)
    {
        m_uiMask.SetActive(show);
    }
}

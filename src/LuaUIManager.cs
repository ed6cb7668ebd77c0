using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The UI root as the Lua UI reaches it: the base panel, the UI camera, the screens under the base
/// panel by name, and the depths of their panels.
/// </summary>
public static class LuaUIManager
{
    private const string UI_PATH = "Prefab/GUI/";

    public static bool ShowTeamUpgrade2 { get; set; }

    /// <summary>
    /// The panel every UI is created under; null while there is no UI root.
    /// </summary>
    public static GameObject RootBasePanel
    {
        get { return UIManager.Instance == null ? null : UIManager.Instance.m_uiRootBasePanel; }
    }

    public static Camera Camera
    {
        get { return UIManager.Instance == null ? null : UIManager.Instance.m_uiCamera.GetComponent<Camera>(); }
    }

    /// <summary>
    /// Frames a second since the start.
    /// </summary>
    public static float AvgFPS
    {
        get { return Time.time > 0f ? Time.frameCount / Time.time : 0f; }
    }

    /// <summary>
    /// Creates the UI root when there is none. With recreate, an existing root is destroyed and a new
    /// one made.
    /// </summary>
    public static void CreateUIRoot(bool recreate)
    {
        if (UIManager.Instance != null)
        {
            if (!recreate)
            {
                return;
            }
            Object.Destroy(UIManager.Instance.gameObject);
        }
        CommonFunction.InstantiateObject(UIManager.UI_ROOT, null);
    }

    /// <summary>
    /// Shows the UI of that name in front of the others: the one already under the base panel, or a new
    /// one from its prefab.
    /// </summary>
    public static void JumpToUI(string uiName)
    {
        GameObject ui = FindUI(uiName);
        if (ui == null)
        {
            ui = UIManager.Instance.CreateUI(UI_PATH + uiName);
            if (ui == null)
            {
                return;
            }
            ui.name = uiName;
        }
        ui.SetActive(true);
        BringPanelForward(ui);
    }

    public static void BringPanelForward(GameObject go)
    {
        UIManager.Instance.BringPanelForward(go);
    }

    /// <summary>
    /// Numbers the depths of the panels under the base panel 1, 2, 3 ... in their present order.
    /// </summary>
    public static void NormalizePanelDepths()
    {
        List<UIPanel> panels = new List<UIPanel>();
        foreach (Transform child in Children())
        {
            panels.AddRange(child.GetComponentsInChildren<UIPanel>());
        }
        panels.Sort((a, b) => a.depth.CompareTo(b.depth));
        for (int i = 0; i < panels.Count; i++)
        {
            panels[i].depth = i + 1;
        }
    }

    /// <summary>
    /// Destroys every UI under the base panel.
    /// </summary>
    public static void DestroyBasePanelObjects()
    {
        foreach (Transform child in Children())
        {
            Object.Destroy(child.gameObject);
        }
    }

    /// <summary>
    /// Destroys the pop-up tips (CommonFunction.ShowPopupMsg) under the base panel.
    /// </summary>
    public static void ClearPopups()
    {
        foreach (Transform child in Children())
        {
            if (child.GetComponent<UITips>() != null)
            {
                Object.Destroy(child.gameObject);
            }
        }
    }

    private static GameObject FindUI(string uiName)
    {
        foreach (Transform child in Children())
        {
            if (child.name == uiName)
            {
                return child.gameObject;
            }
        }
        return null;
    }

    private static List<Transform> Children()
    {
        List<Transform> children = new List<Transform>();
        if (RootBasePanel != null)
        {
            Transform panel = RootBasePanel.transform;
            for (int i = 0; i < panel.childCount; i++)
            {
                children.Add(panel.GetChild(i));
            }
        }
        return children;
    }
}

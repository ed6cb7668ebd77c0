using System;
using UnityEngine;
using Object = UnityEngine.Object;

public static class CommonFunction
{
    /// <summary>
    /// Splits text into its lines, whichever line ends it uses.
    /// </summary>
    public static string[] SplitLines(string text)
    {
        return text.Split(new string[] { "\r\n", "\n", "\r" }, StringSplitOptions.None);
    }

    /// <summary>
    /// The display string of the key, from the LocaleString table.
    /// </summary>
    public static string GetConstString(string key)
    {
        return Singleton<ConfigManager>.Instance.GetConfig<LocaleStringConfig>().GetString(key);
    }

    /// <summary>
    /// A copy of the prefab at path under parent; null, with an error, when there is no such prefab.
    /// </summary>
    public static GameObject InstantiateObject(string path, Transform parent)
    {
        GameObject prefab = Singleton<ResourceLoadManager>.Instance.LoadPrefab(path);
        if (prefab == null)
        {
            Debug.LogErrorFormat("InstantiateObject: no prefab {0}", path);
            return null;
        }
        return InstantiateObject(prefab, parent);
    }

    /// <summary>
    /// A copy of the prefab under parent, at the prefab's own local position, rotation and scale.
    /// </summary>
    public static GameObject InstantiateObject(GameObject prefab, Transform parent)
    {
        GameObject go = Object.Instantiate(prefab);
        go.transform.parent = parent;
        go.transform.localPosition = prefab.transform.localPosition;
        go.transform.localRotation = prefab.transform.localRotation;
        go.transform.localScale = prefab.transform.localScale;
        return go;
    }

    /// <summary>
    /// Shows msg in a tip over the UI; a newer tip replaces it, and a touch closes it.
    /// </summary>
    public static void ShowPopupMsg(string msg)
    {
        GameObject tip = UIManager.Instance.CreateUI(UIManager.UI_TIPS);
        tip.transform.Find("Label").GetComponent<UILabel>().text = msg;
        UIManager.Instance.BringPanelForward(tip);
    }

    /// <summary>
    /// Takes every child off the grid and destroys it, so the grid lays out only what is added next.
    /// </summary>
    public static void ClearGridChild(Transform grid)
    {
        while (grid.childCount > 0)
        {
            Transform child = grid.GetChild(0);
            child.parent = null;
            Object.Destroy(child.gameObject);
        }
    }

    public static void StopWait()
    {
        UIManager.Instance.m_uiWait.StopWait();
    }
}

// Stand-in for the NGUI plug-in: NGUITools, NGUI's helpers for GameObjects, activation and depths.
using System.Collections.Generic;
using UnityEngine;

public static class NGUITools
{
    /// <summary>
    /// The component T of the GameObject, added if it has none.
    /// </summary>
    public static T AddMissingComponent<T>(this GameObject go) where T : Component
    {
        T component = go.GetComponent<T>();
        if (component == null)
        {
            component = go.AddComponent<T>();
        }
        return component;
    }

    /// <summary>
    /// Adds adjustment to the depth of every panel under go when go has a panel (returns 1), else to
    /// the depth of every widget under it (returns 2); 0 when there is nothing to adjust.
    /// </summary>
    public static int AdjustDepth(GameObject go, int adjustment)
    {
        if (go == null)
        {
            return 0;
        }
        if (go.GetComponent<UIPanel>() != null)
        {
            foreach (UIPanel panel in InTree<UIPanel>(go.transform))
            {
                panel.depth += adjustment;
            }
            return 1;
        }
        List<UIWidget> widgets = InTree<UIWidget>(go.transform);
        foreach (UIWidget widget in widgets)
        {
            widget.depth += adjustment;
        }
        return widgets.Count > 0 ? 2 : 0;
    }

    /// <summary>
    /// The components T of the node and everything under it, active or not.
    /// </summary>
    private static List<T> InTree<T>(Transform node) where T : Component
    {
        List<T> found = new List<T>();
        T component = node.GetComponent<T>();
        if (component != null)
        {
            found.Add(component);
        }
        for (int i = 0; i < node.childCount; i++)
        {
            found.AddRange(InTree<T>(node.GetChild(i)));
        }
        return found;
    }

    /// <summary>
    /// Raises go's panels (or widgets) 1000 depths so they draw above the others.
    /// </summary>
    public static void BringForward(GameObject go)
    {
        AdjustDepth(go, 1000);
    }

    public static void Destroy(Object obj)
    {
        if (obj != null)
        {
            Object.Destroy(obj);
        }
    }

    public static void SetActive(GameObject go, bool state)
    {
        if (go != null)
        {
            go.SetActive(state);
        }
    }

    /// <summary>
    /// Activates or deactivates each child of go, leaving go itself as it is.
    /// </summary>
    public static void SetActiveChildren(GameObject go, bool state)
    {
        Transform parent = go.transform;
        for (int i = 0; i < parent.childCount; i++)
        {
            parent.GetChild(i).gameObject.SetActive(state);
        }
    }
}

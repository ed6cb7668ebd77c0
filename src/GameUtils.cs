using UnityEngine;

public static class GameUtils
{
    /// <summary>
    /// The first descendant of parent with that name, depth first; null when there is none.
    /// </summary>
    public static Transform FindChildRecursive(Transform parent, string name)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            if (child.name == name)
            {
                return child;
            }
            Transform found = FindChildRecursive(child, name);
            if (found != null)
            {
                return found;
            }
        }
        return null;
    }
}

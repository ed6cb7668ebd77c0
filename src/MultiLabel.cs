using UnityEngine;

/// <summary>
/// One text drawn by several labels laid over each other (its own and its children's), set at once.
/// </summary>
public class MultiLabel : MonoBehaviour
{
    public void SetText(string text)
    {
        foreach (UILabel label in GetComponentsInChildren<UILabel>())
        {
            label.text = text;
        }
    }
}

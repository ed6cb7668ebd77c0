// Stand-in for the NGUI plug-in: UIGrid. Reposition lays out the active children in their order,
// in cells of cellWidth by cellHeight from the grid's origin, left to right, starting a new row
// below every maxPerLine children (0: one row). repositionNow asks for that at the next frame.
using UnityEngine;

public class UIGrid : UIWidgetContainer
{
    public float cellWidth = 200f;
    public float cellHeight = 200f;
    public int maxPerLine = 0;
    public bool repositionNow = false;

    void Update()
    {
        if (repositionNow)
        {
            repositionNow = false;
            Reposition();
        }
    }

    /// <summary>
    /// Puts the transform under the grid and lays the grid out again.
    /// </summary>
    public void AddChild(Transform trans)
    {
        if (trans == null)
        {
            return;
        }
        trans.parent = transform;
        Reposition();
    }

    public void Reposition()
    {
        int column = 0;
        int row = 0;
        for (int i = 0; i < transform.childCount; i++)
        {
            Transform child = transform.GetChild(i);
            if (!child.gameObject.activeSelf)
            {
                continue;
            }
            child.localPosition = new Vector3(cellWidth * column, -row * cellHeight, child.localPosition.z);
            column++;
            if (maxPerLine > 0 && column >= maxPerLine)
            {
                column = 0;
                row++;
            }
        }
    }
}

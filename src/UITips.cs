/*
 * Keeps one live tip object in a static field: a new tip destroys the previous one on Start, and
 * the first finished touch destroys the current tip.
 */
using UnityEngine;
public class UITips : MonoBehaviour
{
    public static UITips tip;
    void Start()
    {
        if (tip != null)
        {
            GameObject.Destroy(tip.gameObject);
        }
        tip = this;
    }

    void OnDestroy()
    {
        if (tip != null && tip == this)
        {
            GameObject.Destroy(tip.gameObject);
        }
    }

    private void Update()
    {
        if (Input.touchCount > 0)
        {
            if (Input.GetTouch(0).phase == TouchPhase.Ended && tip != null)
            {
                GameObject.Destroy(tip.gameObject);
                tip = null;
            }
        }
    }
}

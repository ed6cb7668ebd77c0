using UnityEngine;

/// <summary>
/// The view of a ball: its object in the scene.
/// </summary>
public class BallView
{
    public UBasketball ball;
    private GameObject m_gameObject;

    public BallView(UBasketball ball, GameObject gameObject)
    {
        this.ball = ball;
        m_gameObject = gameObject;
    }

    public GameObject gameObject
    {
        get { return m_gameObject; }
    }
}

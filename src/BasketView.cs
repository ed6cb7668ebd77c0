using UnityEngine;

/// <summary>
/// The view of the basket: its object in the scene.
/// </summary>
public class BasketView
{
    public UBasket basket;
    private GameObject m_gameObject;

    public BasketView(UBasket basket, GameObject gameObject)
    {
        this.basket = basket;
        m_gameObject = gameObject;
    }

    public GameObject gameObject
    {
        get { return m_gameObject; }
    }
}

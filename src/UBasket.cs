using System.Collections.Generic;

/// <summary>
/// The basket of a match, in its state, with the listeners to tell of the shots ending at it.
/// </summary>
public class UBasket
{
    public interface IListener
    {
        void OnNoGoal(UBasket basket, UBasketball ball);

        void OnRimCollision(UBasket basket, UBasketball ball);

        void OnGoal(UBasket basket, UBasketball ball);
    }

    public BasketState m_state;
    private List<IListener> m_listeners = new List<IListener>();

    public void AddListener(IListener listener)
    {
        m_listeners.Add(listener);
    }

    public void RemoveListener(IListener listener)
    {
        m_listeners.Remove(listener);
    }
}

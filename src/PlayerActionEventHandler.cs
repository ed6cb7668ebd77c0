using System.Collections.Generic;

/// <summary>
/// Tells its listeners of the events of a player's actions.
/// </summary>
public class PlayerActionEventHandler
{
    public enum AnimEvent
    {
        ANIM_EVENT_BALL_STEAL,
        ANIM_EVENT_BLOCK_BALL
    }

    public interface IListener
    {
        /// <summary>
        /// Before the action handles the event.
        /// </summary>
        void PreEvent(AnimEvent animEvent, Player sender, object context);

        /// <summary>
        /// After the action has handled the event.
        /// </summary>
        void OnEvent(AnimEvent animEvent, Player sender, object context);
    }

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

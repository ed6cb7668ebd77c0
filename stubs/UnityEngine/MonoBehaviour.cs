// Stand-in for the Unity engine: UnityEngine.MonoBehaviour, a script component. Its messages (Awake,
// OnEnable, Start, Update, LateUpdate, OnGUI, OnDisable, OnDestroy) are found by name on the script's class,
// private or public, and called by the stand-in's frame loop (EngineLoop) as Unity calls them.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool m_Awoken;
        internal bool m_Started;

        /// <summary>
        /// Runs the routine at once up to its first yield; refused on an inactive object, as in Unity.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (!gameObject.activeInHierarchy)
            {
                Debug.LogErrorFormat("Coroutine couldn't be started because the game object '{0}' is inactive!", name);
                return null;
            }
            Coroutine coroutine = new Coroutine(this, routine);
            EngineLoop.StartCoroutine(coroutine);
            return coroutine;
        }

        public void StopAllCoroutines()
        {
            EngineLoop.StopCoroutines(this);
        }

        internal override void EnabledChanged()
        {
            if (m_Awoken && !m_Destroyed && gameObject.activeInHierarchy)
            {
                EngineLoop.SendMessage(this, enabled ? "OnEnable" : "OnDisable");
            }
        }

        internal void Activate()
        {
            if (!m_Awoken)
            {
                m_Awoken = true;
                EngineLoop.SendMessage(this, "Awake");
            }
            if (enabled && !m_Destroyed)
            {
                EngineLoop.SendMessage(this, "OnEnable");
            }
        }

        internal void Deactivate()
        {
            if (enabled)
            {
                EngineLoop.SendMessage(this, "OnDisable");
            }
            EngineLoop.StopCoroutines(this);
        }

        internal void Destroyed(bool wasActive)
        {
            if (wasActive && enabled)
            {
                EngineLoop.SendMessage(this, "OnDisable");
            }
            if (m_Awoken)
            {
                EngineLoop.SendMessage(this, "OnDestroy");
            }
            EngineLoop.RemoveBehaviour(this);
        }

        internal void ResetLifecycle()
        {
            m_Awoken = false;
            m_Started = false;
        }
    }
}

// Stand-in for the Unity engine: UnityEngine.Animation (the legacy clip player) and AnimationState. Nothing
// moves: a state exists for each clip name asked for and keeps the time set on it; the clip last played is
// playing until Stop.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class AnimationState
    {
        public float normalizedTime { get; set; }
    }

    public sealed class Animation : Behaviour
    {
        private readonly Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();
        private string m_Playing;

        public AnimationState this[string name]
        {
            get
            {
                if (!m_States.TryGetValue(name, out AnimationState state))
                {
                    state = new AnimationState();
                    m_States[name] = state;
                }
                return state;
            }
        }

        /// <summary>
        /// Starts the clip from its beginning.
        /// </summary>
        public bool Play(string animation)
        {
            this[animation].normalizedTime = 0f;
            m_Playing = animation;
            return true;
        }

        public bool IsPlaying(string name)
        {
            return m_Playing == name;
        }

        public void Stop()
        {
            m_Playing = null;
        }
    }
}

// Stand-in for the Unity engine: UnityEngine.Animator; nothing moves, the animator keeps the state it was
// told to play.
namespace UnityEngine
{
    public class Animator : Behaviour
    {
        private string m_StateName;

        public void Play(string stateName)
        {
            m_StateName = stateName;
        }
    }
}

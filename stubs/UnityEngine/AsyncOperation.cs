// Stand-in for the Unity engine: UnityEngine.AsyncOperation, work that finishes over frames; a coroutine
// yielding one resumes once it is done.
namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; internal set; }

        public float progress { get; internal set; }
    }
}

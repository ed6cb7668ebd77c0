// Stand-in for the Unity engine: UnityEngine.SceneManagement.Scene and SceneManager. The stand-in's scenes
// hold no content of their own: the world starts in one untitled scene, whose name is empty, and loading a
// scene by name makes it the active one and destroys every root object not kept by DontDestroyOnLoad.
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        internal Scene(string name)
        {
            this.name = name;
        }

        public string name { get; }
    }

    public class SceneManager
    {
        private static Scene s_ActiveScene = new Scene(string.Empty);
        private static readonly List<KeyValuePair<string, AsyncOperation>> s_Loads = new List<KeyValuePair<string, AsyncOperation>>();

        public static Scene GetActiveScene()
        {
            return s_ActiveScene;
        }

        /// <summary>
        /// A load takes two frames, as a small scene does in Unity: after the first its progress is 0.9 (loaded,
        /// waiting to be activated); at the start of the second the scene is activated, and the operation is done.
        /// </summary>
        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            AsyncOperation operation = new AsyncOperation();
            s_Loads.Add(new KeyValuePair<string, AsyncOperation>(sceneName, operation));
            return operation;
        }

        /// <summary>
        /// Called by EngineLoop at the start of each frame.
        /// </summary>
        internal static void Advance()
        {
            foreach (KeyValuePair<string, AsyncOperation> load in s_Loads.ToArray())
            {
                AsyncOperation operation = load.Value;
                if (operation.progress < 0.9f)
                {
                    operation.progress = 0.9f;
                    continue;
                }
                s_Loads.Remove(load);
                foreach (GameObject gameObject in EngineLoop.SceneObjects())
                {
                    if (gameObject.transform.parent is null && !gameObject.m_DontDestroyOnLoad)
                    {
                        EngineLoop.DestroyNow(gameObject);
                    }
                }
                s_ActiveScene = new Scene(load.Key);
                operation.progress = 1f;
                operation.isDone = true;
            }
        }

        internal static void Reset()
        {
            s_ActiveScene = new Scene(string.Empty);
            s_Loads.Clear();
        }
    }
}

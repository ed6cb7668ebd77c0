// Stand-in for the Unity engine: UnityEngine.SceneManagement.Scene and SceneManager. The stand-in's world is
// one untitled scene, whose name is empty.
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
        public static Scene GetActiveScene()
        {
            return new Scene(string.Empty);
        }
    }
}

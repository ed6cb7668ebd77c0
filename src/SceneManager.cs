using System.Collections;
using UnityEngine;

/// <summary>
/// The game's scene switching: loads scenes by name, tells the loading screens where it is, and plays each
/// scene's music.
/// </summary>
public class SceneManager : MonoSingleton<SceneManager>
{
    /// <summary>
    /// A scene load as the match loading screen follows it.
    /// </summary>
    public class AsyncOp
    {
        public bool isDone = false;
        public float progress = 0f;
    }

    public const string BGM_PATH = "Bgm/";

    public LoadSceneState CurrentSceneState = LoadSceneState.NotLoading;
    public string _NowSceneName = string.Empty;

    /// <summary>
    /// Starts loading the scene; the caller follows the engine's operation and sets the state itself.
    /// </summary>
    public AsyncOperation ChangeSceneSimple(string sceneName)
    {
        _NowSceneName = sceneName;
        return UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(sceneName);
    }

    /// <summary>
    /// Loads the scene with the state Loading until it is active.
    /// </summary>
    public AsyncOp LoadSceneAsync(string sceneName)
    {
        AsyncOp op = new AsyncOp();
        CurrentSceneState = LoadSceneState.Loading;
        StartCoroutine(LoadScene(sceneName, op));
        return op;
    }

    IEnumerator LoadScene(string sceneName, AsyncOp op)
    {
        AsyncOperation operation = ChangeSceneSimple(sceneName);
        while (!operation.isDone)
        {
            op.progress = operation.progress;
            yield return null;
        }
        op.progress = 1f;
        op.isDone = true;
        CurrentSceneState = LoadSceneState.NotLoading;
    }

    /// <summary>
    /// Plays the scene's music, Bgm/&lt;scene&gt;, or stops the music when the scene has none.
    /// </summary>
    public void PlayerSceneMusic(string sceneName)
    {
        AudioClip clip = Singleton<AudioManager>.Instance.GetClip(BGM_PATH + sceneName);
        if (clip != null)
        {
            Singleton<AudioManager>.Instance.m_bgmPlayer.Play(clip);
        }
        else
        {
            Singleton<AudioManager>.Instance.m_bgmPlayer.Stop();
        }
    }
}

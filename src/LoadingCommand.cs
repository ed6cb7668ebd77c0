using System;

/// <summary>
/// One step of the match loading screen's queue. The step's action starts the work; the work sets
/// m_bDone when it has finished. A step that needs the scene waits until no scene is loading.
/// </summary>
public class LoadingCommand
{
    public bool m_bDone;
    private Action m_action;
    private bool m_needScene;

    public LoadingCommand(Action action, bool needScene)
    {
        m_action = action;
        m_needScene = needScene;
    }

    public bool CanExecute()
    {
        return !m_needScene || MonoSingleton<SceneManager>.Instance.CurrentSceneState == LoadSceneState.NotLoading;
    }

    public void Execute()
    {
        m_action();
    }
}

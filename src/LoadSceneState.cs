/// <summary>
/// Where the scene manager is in loading a scene.
/// </summary>
public enum LoadSceneState
{
    NotLoading,
    Loading,
    LoadingFinish,
}

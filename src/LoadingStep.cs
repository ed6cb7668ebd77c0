/// <summary>
/// Where the match loading screen is: scene, then characters, then UI.
/// </summary>
public enum LoadingStep
{
    eInit,
    eLoadingScene,
    eLoadedScene,
    eLoadingPlayers,
    eLoadedPlayers,
    eLoadingUI,
    eLoadedUI,
    eLoadingComplete
}

using UnityEngine;

/// <summary>
/// The view of a match, seen from one account: the main player's, or the player watched. Its children
/// are the scene's view, the statistics view once the HUD is up, and, as the match builds its players, one
/// view for each player at the player's index. Once loading is complete the match camera is the main camera
/// and the match HUD is created; it goes with the view.
/// </summary>
public class MatchView : ViewBase
{
    const int SCENE_VIEW = 0;
    const int STATISTICS_VIEW = 1;
    const int PLAYER_VIEWS = 2;

    public GameMatch match;
    public string mainAccID;
    public Player mainRole;
    public IMatchUI m_uiMatch;
    public Camera m_cam;
    public SceneView sceneView;

    public MatchView(GameMatch match, string mainAccID) : base(PLAYER_VIEWS + match.playerMgr.GetPlayerCount())
    {
        this.match = match;
        this.mainAccID = mainAccID;
        for (int i = 0; i < match.playerMgr.GetPlayerCount(); i++)
        {
            Player player = match.playerMgr.GetPlayerByIndex(i);
            if (mainRole == null && player.m_roleInfo.acc_id == mainAccID)
            {
                mainRole = player;
            }
        }
        sceneView = new SceneView(this);
        SetChild(SCENE_VIEW, sceneView);
    }

    public override string name
    {
        get { return "MatchView"; }
    }

    protected override void RegisterListeners()
    {
        match.onPlayerBuilt += OnPlayerBuilt;
    }

    protected override void UnregisterListeners()
    {
        match.onPlayerBuilt -= OnPlayerBuilt;
    }

    void OnPlayerBuilt(Player player)
    {
        SetChild(PLAYER_VIEWS + player.index, new PlayerView(this, player));
    }

    protected override void OnLoadingCompleteImpl()
    {
        m_cam = Camera.main;
        m_uiMatch = UIManager.Instance.CreateUI(UIMatch.UI_NAME).GetComponent<UIMatch>();
        SetChild(STATISTICS_VIEW, new StatisticsView(this));
    }

    protected override void OnDestroy()
    {
        if (m_uiMatch != null)
        {
            Object.Destroy(m_uiMatch.transform.gameObject);
        }
    }

    /// <summary>
    /// The view of the player at index; null before that player is built.
    /// </summary>
    public PlayerView GetPlayerView(int index)
    {
        return GetChild<PlayerView>(PLAYER_VIEWS + index);
    }

    public void ShowPlayers(bool show)
    {
        for (int i = 0; i < match.playerMgr.GetPlayerCount(); i++)
        {
            PlayerView playerView = GetPlayerView(i);
            if (playerView != null && playerView.gameObject != null)
            {
                playerView.gameObject.SetActive(show);
            }
        }
    }
}

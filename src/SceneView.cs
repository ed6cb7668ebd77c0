using UnityEngine;

/// <summary>
/// The view of the court of a match. Once loading is complete it holds the scene's objects named
/// "Basket" and "Ball", as the views of the match scene's basket and ball, and "Audiences", whose
/// children are the audience, each with its shadow as child "Shadow". A match without its court
/// (GameMatch.mCurScene) has none of them.
/// </summary>
public class SceneView : ViewBase
{
    const string BASKET = "Basket";
    const string BALL = "Ball";
    const string AUDIENCES = "Audiences";
    const string SHADOW = "Shadow";

    public BasketView basketView;
    private BallView m_ballView;
    private GameObject m_audiences;
    private MatchView _matchView;

    public SceneView(MatchView matchView) : base(0)
    {
        _matchView = matchView;
    }

    public override string name
    {
        get { return "SceneView"; }
    }

    protected override void OnLoadingCompleteImpl()
    {
        GameScene scene = _matchView.match.mCurScene;
        if (scene == null)
        {
            // A match whose court is not set up has no views of it.
            return;
        }
        basketView = new BasketView(scene.mBasket, GameObject.Find(BASKET));
        m_ballView = new BallView(scene.mBall, GameObject.Find(BALL));
        m_audiences = GameObject.Find(AUDIENCES);
    }

    /// <summary>
    /// The view of the ball owner holds; null when owner holds none.
    /// </summary>
    public BallView GetBallViewByOwner(Player owner)
    {
        return m_ballView != null && m_ballView.ball.m_owner == owner ? m_ballView : null;
    }

    public void ShowAudiences(bool show)
    {
        m_audiences.SetActive(show);
    }

    public void ShowAudiencesShadows(bool show)
    {
        for (int i = 0; i < m_audiences.transform.childCount; i++)
        {
            Transform shadow = m_audiences.transform.GetChild(i).Find(SHADOW);
            if (shadow != null)
            {
                shadow.gameObject.SetActive(show);
            }
        }
    }
}

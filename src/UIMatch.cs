using UnityEngine;

/// <summary>
/// The match HUD: the main player's statistics (score, rebound, assist and block) with their
/// achievement tier, and the player who scored in the moment of glory. The match view creates it
/// under the UI root once loading is complete and destroys it with itself.
/// </summary>
public class UIMatch : MonoBehaviour, IMatchUI
{
    public const string UI_NAME = "Prefab/GUI/UIMatch";

    GameObject m_statistics;
    UILabel m_score;
    UILabel m_rebound;
    UILabel m_assist;
    UILabel m_block;
    UISprite m_achieveMent;
    UILabel m_glory;

    void Awake()
    {
        m_statistics = transform.Find("Statistics").gameObject;
        m_score = transform.Find("Statistics/Score").GetComponent<UILabel>();
        m_rebound = transform.Find("Statistics/Rebound").GetComponent<UILabel>();
        m_assist = transform.Find("Statistics/Assist").GetComponent<UILabel>();
        m_block = transform.Find("Statistics/Block").GetComponent<UILabel>();
        m_achieveMent = transform.Find("Statistics/AchieveMent").GetComponent<UISprite>();
        m_glory = transform.Find("Glory").GetComponent<UILabel>();
        m_glory.gameObject.SetActive(false);
    }

    public void EnableStatisticsVisible(bool visible)
    {
        m_statistics.SetActive(visible);
    }

    public void UpdateStatistics(uint score, uint rebound, uint assist, uint block, bool init)
    {
        m_score.text = score.ToString();
        m_rebound.text = rebound.ToString();
        m_assist.text = assist.ToString();
        m_block.text = block.ToString();
    }

    /// <summary>
    /// Shows the tier's sprite, named after the tier.
    /// </summary>
    public void UpdateStatisticsAchieveMent(AchieveMent achieve)
    {
        m_achieveMent.spriteName = achieve.ToString();
    }

    public void UpdateStatisticsGlory(Player actor)
    {
        m_glory.text = actor.m_name;
        m_glory.gameObject.SetActive(true);
    }
}

using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The view of a player: the role's model from the pool (Prefab/Player/&lt;role id&gt;), its bones,
/// which are the tag points of the player's effects, its skill effects, and the poses of the tracks.
/// </summary>
public class PlayerView : ViewBase
{
    const string MODEL_PATH = "Prefab/Player/{0}";

    public MatchView matchView;
    public Player player;
    public PlayerModel model;
    public SkillEffectSystem skillEffectSystem;

    private string m_modelPath;
    private GameObject m_gameObject;

    public PlayerView(MatchView matchView, Player player) : base(0)
    {
        this.matchView = matchView;
        this.player = player;
        m_modelPath = string.Format(MODEL_PATH, player.m_roleInfo.id);
        skillEffectSystem = new SkillEffectSystem(this);
    }

    public override string name
    {
        get { return "PlayerView" + player.index; }
    }

    /// <summary>
    /// The model; null until loading is complete.
    /// </summary>
    public GameObject gameObject
    {
        get { return m_gameObject; }
    }

    public Transform transform
    {
        get { return m_gameObject.transform; }
    }

    protected override void InitPreloadList(out Dictionary<string, int> list)
    {
        list = new Dictionary<string, int>();
        list.Add(m_modelPath, 1);
    }

    protected override void OnLoadingCompleteImpl()
    {
        m_gameObject = TryGetObject(m_modelPath);
        model = new PlayerModel(transform);
    }

    protected override void OnUpdate(float deltaTime)
    {
        skillEffectSystem.ViewUpdate();
    }

    protected override void OnDestroy()
    {
        if (m_gameObject != null)
        {
            ReleaseObject(m_gameObject, m_modelPath);
        }
    }

    /// <summary>
    /// Shows the player where the pose stands, facing as it faces, playing the pose's animation.
    /// </summary>
    public void PlayPose(UResultPose pose)
    {
        m_gameObject.SetActive(true);
        transform.position = pose.transform.position;
        transform.rotation = pose.transform.rotation;
        m_gameObject.GetComponent<Animation>().Play(pose.pose);
    }

    /// <summary>
    /// Ends the pose, showing the player again if the track hid it.
    /// </summary>
    public void StopPose()
    {
        m_gameObject.SetActive(true);
        m_gameObject.GetComponent<Animation>().Stop();
    }
}

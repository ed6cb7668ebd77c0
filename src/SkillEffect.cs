/*
 * Tracks the GameObjects spawned for one skill effect config and keeps them on their tag points.
 * Generators create the instances and pass them to AddEffect. Each instance drops out of tracking
 * when its self-destroy component reports finish, and after spawning, ViewUpdate moves detached
 * instances to their tag points every frame.
 */
using System.Collections.Generic;
using UnityEngine;
using ClientGame;
using Command = IM.Command;

public class SkillEffect
{
    /// <summary>
    /// Set by SkillEffectSystem once a generator succeeds; ViewUpdate does nothing before that.
    /// </summary>
    public bool spawned = false;
    
    public SkillEffectData data { get; private set; }
    public BallView ballView { get; private set; }
    public Command scmd { get; private set; }
    public BallView m_ball;

    private MatchView _matchView;
    
    private Dictionary<GameObject, Transform> m_goSkillEffects;

    /// <summary>
    /// Every self-destroy component handed out for this effect, so that buff clearing can destroy
    /// them.
    /// </summary>
    public List<UEffectSelfDestroy> destoryTools = new List<UEffectSelfDestroy>();
    public bool isApplyToBuff = false;
    
    public SkillEffect(SkillEffectData config, MatchView matchView, BallView bv, Command cmd = Command.NONE)
    {
        data = config;
        m_goSkillEffects = new Dictionary<GameObject, Transform>();
        _matchView = matchView;
        ballView = bv;
        scmd = cmd;
    }
    
    public void AddEffect(GameObject goEffect, Transform tagPoint = null)
    {
        if (data.moveWithTagPoint == 0)
        {
            // A detached effect needs a tag point to follow, so without one the effect is neither
            // placed nor tracked.
            if (tagPoint == null)
            {
                Debug.LogErrorFormat("No tag point for effect: {0}", goEffect.name);
                return;
            }
            goEffect.transform.SetParent(null);
            // 脱父节点之后缩放比例会出问题，需要重新赋值
            goEffect.transform.localScale = Vector3.one;
            goEffect.transform.localRotation = Quaternion.identity;
            goEffect.transform.position = tagPoint.position;
        }
        else if(tagPoint != null)
        {
            goEffect.transform.position = tagPoint.position;
        }

        // Dictionary.Add throws if the same GameObject is added twice while it is still tracked.
        m_goSkillEffects.Add(goEffect, tagPoint);
        UEffectSelfDestroy eselfDes = goEffect.GetComponent<UEffectSelfDestroy>();
        if (eselfDes != null)
        {
            eselfDes.onFinish += this.OnEffectFinish;
        }
    }
    
    private void OnEffectFinish(GameObject go)
    {
        // Unsubscribes only if the object was tracked, matching the subscription made in
        // AddEffect.
        if (m_goSkillEffects.Remove(go))
        {
            UEffectSelfDestroy eselfDes = go.GetComponent<UEffectSelfDestroy>();
            if (eselfDes != null)
            {
                eselfDes.onFinish -= this.OnEffectFinish;
            }
        }
    }
    
    public void ViewUpdate()
    {
        if (spawned == false)
        {
            return;
        }
        
        if (data.moveWithTagPoint == 0)
        {
            foreach (var effect in m_goSkillEffects)
            {
                if (effect.Value != null)
                {
                    effect.Key.transform.position = effect.Value.position;
                }
            }
        }
    }
}

/*
 * Per-player manager that turns skill actions and buffs into SkillEffect entries and spawns them
 * once their condition is met. GenerateEffects builds entries from config. ViewUpdate advances a
 * timer and calls _Generate every frame until each entry spawns, choosing a generator by
 * tagPointOwner: 1 for bones after a start frame, 2 for the basket and 3 for the ball when their
 * state matches tagPoints[0]. Init preloads the pools these generators draw from.
 */
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using IM;
using ClientGame;
using Command = IM.Command;

public class SkillEffectSystem
{
    /// <summary>
    /// Entries for the current skill action; ClearEffects replaces or prunes them.
    /// </summary>
    private List<SkillEffect> m_skillEffects = new List<SkillEffect>();
    /// <summary>
    /// Buff effect sets keyed by buff name, with at most one set per name.
    /// </summary>
    private Dictionary<uint, List<SkillEffect>> m_buffEffects = new Dictionary<uint, List<SkillEffect>>();
    /// <summary>
    /// Seconds since the last skill GenerateEffects call, advanced in ViewUpdate.
    /// </summary>
    private float m_time;
    /// <summary>
    /// Frames per second of the current action's animation, used to turn startFrame into seconds;
    /// it stays 30 until the first action sets it.
    /// </summary>
    private Number  m_actionFramerate = (Number)30;
    private PlayerView m_playerView;
    
    /// <summary>
    /// Indexed by tagPointOwner; index 0 has no generator.
    /// </summary>
    private SkillEffectGenerator[] generators = new SkillEffectGenerator[]
    {
        null,
        new SEBoneGenerator(),
        new SEBasketGenerator(),
        new SEBallGenerator()
    };
    
    public SkillEffectSystem(PlayerView playerView)
    {
        m_playerView = playerView;
    }
    
    public void Init(ref List<SkillInstance> skills)
    {
        StringBuilder sb = new StringBuilder(100);
        Dictionary<string, int>  poolsBuffer = new Dictionary<string, int>();
        
        for (int i = 0; i != skills.Count; ++i)
        {
            SkillInstance skill = skills[i];
            for (int j = 0; j < skill.skill.actions.Count; ++j)
            {
                var skillAction = skill.skill.actions[j];
                for (int k = 0; k < skillAction.skillEffects.Count; ++k)
                {
                    var effectId = skillAction.skillEffects[k];
                    SkillEffectData seData = null;
                    if (!GameSystem.Instance.SkillConfig.skillEffectItems.TryGetValue(effectId, out seData))
                    {
                        Debug.LogErrorFormat("Can not find skill effect: {0} in skill: {1}",
                            effectId,
                            skillAction.id);

                        continue;
                    }

                    sb.Remove(0, sb.Length);
                    sb.AppendFormat("prefab/effect/{0}", seData.effectRes);
                    // Each distinct effect path is preloaded once, with a count of 2, however many
                    // actions use it.
                    if (!poolsBuffer.ContainsKey(sb.ToString()))
                    {
                        poolsBuffer.Add(sb.ToString(), 2);
                    }
                }
            }
        }
        
        ObjectPoolManager.Instance.Instantiate(poolsBuffer, GameObjectAsyncCallback);
    }
    
    void GameObjectAsyncCallback(string vPath, GameObject go)
    {
    }
    
    private void _Generate(SkillEffect se)
    {
        SkillEffectData data = se.data;
        
        Transform transform = null;
        // An entry that has spawned is never generated again.
        if (se.spawned == true)
        {
            return;
        }

        // bone or basket
        SkillEffectGenerator generator = generators[data.tagPointOwner];
        if (data.tagPointOwner == 1)
        {
            for (int i = 0; i != data.tagPoints.Count; ++i)
            {
                // E.g. startFrame 15 at 30 fps gives 0.5 s. Bone effects appear once m_time
                // exceeds that, while buff effects skip the wait.
                float time = (float)data.startFrame / (float)m_actionFramerate;
                if (m_time > time || se.isApplyToBuff)
                {
                    Transform tr = GameUtils.FindChildRecursive(m_playerView.transform, data.tagPoints[i]);
                    // spawned becomes true if any tag point succeeds.
                    if (generator.Generate(m_playerView, tr, se))
                    {
                        se.spawned = true;
                    }
                }
            }
        }
        else if (data.tagPointOwner == 2)
        {
            BasketView bv = m_playerView.matchView.sceneView.basketView;
            transform = bv.gameObject.transform;
            // For basket effects, tagPoints[0] holds a basket state number, and generation waits
            // until the basket reaches it.
            if ((int)bv.basket.m_state == uint.Parse(data.tagPoints[0]))
            {
                se.spawned = generator.Generate(m_playerView, transform, se);
            }

            // 只有在进球支持后才会沿用buff 特效
            if (bv.basket.m_state == BasketState.BS_SCORE_END && se.scmd != Command.SCORE_BEGIN)
            {
                // Setting spawned here without calling the generator means this entry will never
                // spawn later.
                se.spawned = true;
            }
        }
        else if (data.tagPointOwner == 3)
        {
            BallView bv = se.ballView;
            // An entry built with no ball owned by this player waits here on every frame.
            if (bv == null)
            {
                return;
            }
            
            transform = bv.gameObject.transform;
            // As with the basket, tagPoints[0] holds the ball state to wait for.
            if ((int)bv.ball.m_ballState == uint.Parse(data.tagPoints[0]))
            {
                se.spawned = generator.Generate(m_playerView, transform, se);
                se.m_ball = bv;
            }
        }
    }
    
    public void ViewUpdate()
    {
        // Time accrues even when there are no entries, so startFrame delays count from the last
        // skill action.
        m_time += Time.deltaTime;
        if (m_skillEffects.Count > 0)
        {
            foreach (var se in m_skillEffects)
            {
                _Generate(se);
                // Only bone effects are passed to SkillEffect.ViewUpdate for position following.
                if (se.data.tagPointOwner == 1)
                {
                    se.ViewUpdate();
                }
            }
        }

        if (m_buffEffects.Count > 0)
        {
            foreach (var set in m_buffEffects)
            {
                foreach (var se in set.Value)
                {
                    _Generate(se);
                    if (se.data.tagPointOwner == 1)
                    {
                        se.ViewUpdate();
                    }
                }
            }
        }
    }
    
    public void GenerateEffects(SkillInstance skill, string strAction)
    {
        if (skill == null || !LuaHelper.MatchPlayerEffectEnable)
        {
            return;
        }

        if (string.IsNullOrEmpty(strAction))
        {
            return;
        }

        // The frame rate and the timer are reset for each action, so startFrame times are relative
        // to this call.
        m_actionFramerate = m_playerView.player.animMgr.GetFrameRate(strAction);
        m_time = 0.0f;

        Command cmd = (Command) skill.skill.action_type;
        // Active, stamp and buff skills drop every existing entry; other commands keep basket
        // effects that wait on states 1 or 2.
        bool clearAll = cmd == Command.SKILL_ACTIVE || cmd == Command.SKILL_STAMP || cmd == Command.SKILL_BUFF;
        ClearEffects(clearAll);
        for (int i = 0; i < skill.curAction.skillEffects.Count; i++)
        {
            var id = skill.curAction.skillEffects[i];
            SkillEffectData seData = null;
            if (!GameSystem.Instance.SkillConfig.skillEffectItems.TryGetValue(id, out seData))
            {
                Debug.LogErrorFormat("Can not find skill effect: {0} in skill: {1}",
                    id,
                    skill.curAction.id);

                continue;
            }


            // Each entry records the command and the ball view owned by this player, which may be
            // null.
            m_skillEffects.Add(new SkillEffect(seData, m_playerView.matchView, m_playerView.matchView.sceneView.GetBallViewByOwner(m_playerView.player), cmd));
        }
    }
    
    public void GenerateEffects(SkillBuff buff)
    {
        if (!LuaHelper.MatchPlayerEffectEnable)
        {
            return;
        }

        // 不是加buff的状态
        if (buff.m_state != SkillBuff.BState.BS_ADD)
        {
            // Any state other than BS_ADD clears this buff's set, so removal goes through the same
            // entry point.
            ClearBuffEffects(buff);
            return;
        }
        
        // A buff that is already showing keeps its existing set.
        if (m_buffEffects.ContainsKey(buff.m_name))
        {
            return;
        }

        uint talent_id = buff.m_name;
        TalentConfig tc = Singleton<ConfigManager>.Instance.GetConfig<TalentConfig>();
        TalentItem ti = tc.GetConfigData(talent_id);
        if (ti == null)
        {
            return;
        }

        List<SkillEffect> effects = new List<SkillEffect>();
        // Effect ids come from the talent whose id equals the buff name; unknown ids are logged
        // and skipped.
        for (int i = 0; i < ti.effects_id.Count; i++)
        {
            var id = ti.effects_id[i];
            SkillEffectData seData = null;
            if (!Singleton<ConfigManager>.Instance.GetConfig<SkillConfig>().skillEffectItems.TryGetValue(id, out seData))
            {
                Debug.LogErrorFormat("Can not find buff effect: {0} in buff: {1}",
                    id,
                    buff.m_name.ToString());

                continue;
            }

            SkillEffect se = new SkillEffect(seData, m_playerView.matchView, m_playerView.matchView.sceneView.GetBallViewByOwner(m_playerView.player));
            // Buff entries skip the bone start-frame wait in _Generate.
            se.isApplyToBuff = true;
            effects.Add(se);
        }
        
        m_buffEffects.Add(buff.m_name, effects);
    }
    
    public void ClearEffects(bool clearAll = false)
    {
        if (clearAll)
        {
            // This only drops entries from the list; instances that have already spawned are not
            // destroyed here.
            m_skillEffects.Clear();
        }
        else
        {
            // 两种情况可以保留：1. effect attach到basket上的篮球，两个特效
            //                  2. effect attach到篮筐上的，两个特效，根据球支持类型来
            for (int i = 0; i < m_skillEffects.Count; ++i)
            {
                var effect = m_skillEffects[i];
                SkillEffectData effectData = effect.data;
                // Keeps basket-owned entries whose tagPoints[0] is "1" or "2" and removes all the
                // others.
                if (effectData.tagPointOwner != 2 ||
                    (effectData.tagPoints[0] != "1" && effectData.tagPoints[0] != "2"))
                {
                    m_skillEffects.Remove(effect);
                    // Steps back so the element shifted into index i is checked, e.g. removing a
                    // bone entry at 0 rechecks the new element 0.
                    --i;
                }
            }
        }
    }
    
    public void ClearBuffEffects(SkillBuff buff)
    {
        List<SkillEffect> ses = null;
        if (m_buffEffects.TryGetValue(buff.m_name, out ses))
        {
            for (int i = 0; i < ses.Count; ++i)
            {
                SkillEffect se = ses[i];
                for (int j = 0; j < se.destoryTools.Count; j++)
                {
                    // Destroys each spawned instance not already destroyed, then forgets those
                    // instances and the buff's set.
                    if (!se.destoryTools[j].IsDestory)
                    {
                        se.destoryTools[j].DoDestory();
                    }
                }

                se.destoryTools.Clear();
                se = null;
            }
            
            m_buffEffects.Remove(buff.m_name);
        }
    }
}

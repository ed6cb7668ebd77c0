/*
 * Base for effect generators. Generate returns false unless overridden, and _CreateEffect supplies
 * a pooled instance prepared for self-destruction.
 */
using UnityEngine;

public class SkillEffectGenerator
{
    public virtual bool Generate(PlayerView playerView, Transform tr, SkillEffect effect)
    {
        return false;
    }
    
    protected GameObject _CreateEffect(SkillEffect effect)
    {
        // Uses the same path format as the preload in SkillEffectSystem.Init, so pooled instances
        // are found under this key.
        string path = string.Format("prefab/effect/{0}", effect.data.effectRes);
        GameObject goEffect = ObjectPoolManager.Instance.TryGetObject(path, ObjectPoolManager.PoolLifeTime.Free, 1, false);
        if (goEffect == null)
        {
            Debug.LogErrorFormat("can't find effect in {0}", path);
            return null;
        }
        goEffect.name = path;
        UEffectSelfDestroy ud = goEffect.GetComponent<UEffectSelfDestroy>();
        if (ud == null)
        {
            ud = goEffect.AddComponent<UEffectSelfDestroy>();
        }
        ud.isApplyToBuff = effect.isApplyToBuff;
        ud.ReleaseToPool = true;
        
        // Recorded so that ClearBuffEffects can destroy it later.
        effect.destoryTools.Add(ud);
        return goEffect;
    }
}

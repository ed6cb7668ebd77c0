/*
 * Places a pooled effect at the tag point and activates it. It then gives its self-destroy
 * component the current scene's ball and the owning SkillEffect before registering it.
 */
using UnityEngine;

public class SEBallGenerator : SkillEffectGenerator
{
    public override bool Generate(PlayerView playerView, Transform tr, SkillEffect effect)
    {
        GameObject go = _CreateEffect(effect);
        go.transform.position = tr.position;

        if (!go.activeInHierarchy)
        {
            go.SetActive(true);
        }

        UEffectSelfDestroy ued = go.GetComponent<UEffectSelfDestroy>();
        ued.m_ballDetecting = GameSystem.Instance.mClient.mCurMatch.mCurScene.mBall;
        ued.skillEffect = effect;

        effect.AddEffect(go, tr);
        return true;
    }
}

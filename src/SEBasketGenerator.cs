/*
 * Creates a pooled effect and copies the tag point's rotation when the effect moves with its tag
 * point. It then activates the effect and registers it with the SkillEffect, which sets its
 * position.
 */
using UnityEngine;

public class SEBasketGenerator : SkillEffectGenerator
{
    public override bool Generate(PlayerView playerView, Transform tr, SkillEffect effect)
    {
        var trBall = GameUtils.FindChildRecursive(tr, "ballRoot");
        GameObject go = _CreateEffect(effect);
        
        if (effect.data.moveWithTagPoint != 0)
        {
            go.transform.rotation = tr.rotation;
        }
        
        if (!go.activeInHierarchy)
        {
            go.SetActive(true);
        }

        effect.AddEffect(go, tr);
        return true;
    }
}

/*
 * On each call, creates one pooled effect per entry in tagPoints, all registered against the same
 * transform tr. Effects that move with their tag point are placed at tr and turned to face along
 * the player's direction to the basket.
 */
using UnityEngine;
using IM;

public class SEBoneGenerator : SkillEffectGenerator
{
    public override bool Generate(PlayerView playerView, Transform tr, SkillEffect effect)
    {
        for (int i = 0; i != effect.data.tagPoints.Count; ++i)
        {
            GameObject go = _CreateEffect(effect);
        
            if (effect.data.moveWithTagPoint != 0)
            {
                go.transform.position = tr.transform.position;
                go.transform.forward =  IM.Utils.Convert(playerView.player.dirToBasket);
            }

            if (!go.activeInHierarchy)
            {
                go.SetActive(true);
            }

            effect.AddEffect(go, tr);
        }
        
        return true;
    }
}

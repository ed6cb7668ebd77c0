using System;
using UnityEngine;

/// <summary>
/// Ends an effect object: when DoDestory is called, or, for a skill effect on a ball, once the ball
/// leaves the state the effect appeared at. The object then goes back to the pool of the path it is
/// named after, or is destroyed.
/// </summary>
public class UEffectSelfDestroy : MonoBehaviour
{
    public event Action<GameObject> onFinish;
    public bool ReleaseToPool;
    public bool isApplyToBuff;
    public UBasketball m_ballDetecting;
    public SkillEffect skillEffect;

    private bool m_destroyed;

    public bool IsDestory
    {
        get { return m_destroyed; }
    }

    void OnEnable()
    {
        m_destroyed = false;
    }

    void Update()
    {
        // Buff effects last until their buff is cleared.
        if (isApplyToBuff || m_ballDetecting == null || skillEffect == null)
        {
            return;
        }
        if ((int)m_ballDetecting.m_ballState != int.Parse(skillEffect.data.tagPoints[0]))
        {
            DoDestory();
        }
    }

    public void DoDestory()
    {
        m_destroyed = true;
        m_ballDetecting = null;
        skillEffect = null;
        if (onFinish != null)
        {
            onFinish(gameObject);
        }
        if (ReleaseToPool)
        {
            ObjectPoolManager.Instance.Release(gameObject, gameObject.name, ObjectPoolManager.PoolLifeTime.Free);
        }
        else
        {
            Destroy(gameObject);
        }
    }
}

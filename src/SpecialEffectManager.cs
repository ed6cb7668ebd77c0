/*
 * Instantiates effect prefabs under a parent transform and destroys them on request. The string
 * overloads load the prefab from the "Prefabs_Effects/" resource path through ResourceLoadManager,
 * while the GameObject overloads take it directly. All overloads set local position, rotation and
 * a unit scale relative to the parent, with the two-argument forms using zero offset and identity
 * rotation.
 */
using UnityEngine;

public class SpecialEffectManager : Singleton<SpecialEffectManager>
{
    public GameObject ShowSpecialEffect(string effectname, Vector3 effectposition, Quaternion effectrotation, Transform effectparent)
    {
        GameObject effObj = ResourceLoadManager.Instance.GetResources("Prefabs_Effects/" + effectname) as GameObject;
        GameObject obejct = GameObject.Instantiate(effObj) as GameObject;
        // Position and rotation are set after parenting so they are local to effectparent; scale
        // is forced to one whatever the prefab's scale was.
        obejct.transform.parent = effectparent;
        obejct.transform.localPosition = effectposition;
        obejct.transform.localRotation = effectrotation;
        obejct.transform.localScale = Vector3.one;

        return obejct;
    }

    public GameObject ShowSpecialEffect(string effectname, Transform effectparent)
    {
        GameObject effObj = ResourceLoadManager.Instance.GetResources("Prefabs_Effects/" + effectname) as GameObject;
        GameObject obejct = GameObject.Instantiate(effObj) as GameObject;
        obejct.transform.parent = effectparent;
        obejct.transform.localPosition = Vector3.zero;
        obejct.transform.localRotation = Quaternion.identity;
        obejct.transform.localScale = Vector3.one;

        return obejct;
    }

    public GameObject ShowSpecialEffect(GameObject effectPrefab, Vector3 effectposition, Quaternion effectrotation, Transform effectparent)
    {
        GameObject obejct = GameObject.Instantiate(effectPrefab) as GameObject;
        obejct.transform.parent = effectparent;
        obejct.transform.localPosition = effectposition;
        obejct.transform.localRotation = effectrotation;
        obejct.transform.localScale = Vector3.one;

        return obejct;
    }

    public GameObject ShowSpecialEffect(GameObject effectPrefab, Transform effectparent)
    {
        GameObject obejct = GameObject.Instantiate(effectPrefab) as GameObject;
        obejct.transform.parent = effectparent;
        obejct.transform.localPosition = Vector3.zero;
        obejct.transform.localRotation = Quaternion.identity;
        obejct.transform.localScale = Vector3.one;

        return obejct;
    }

    /// <summary>
    /// Unity carries out Destroy at the end of the current frame, so the effect stays visible until
    /// then.
    /// </summary>
    public void CloseSpecialEffect(GameObject effect)
    {
        GameObject.Destroy(effect);
    }
}

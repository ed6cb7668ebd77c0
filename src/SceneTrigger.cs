/*
 * Forwards trigger entries to onTrigger and destroys its GameObject on the next Update once the
 * callback returns true. With oneShot set, only the first entry reaches the callback, whatever it
 * returned.
 */
using UnityEngine;

[RequireComponent(typeof(Collider))]
public class SceneTrigger : MonoBehaviour
{

    public delegate bool TriggerCallBack(GameObject source, Collider collider); // 触发CallBack

    public bool oneShot = false;
    private bool triggered = false;
    private bool destroyed = false;

    public TriggerCallBack onTrigger;

    void OnTriggerEnter(Collider collider)
    {
        if (onTrigger == null)
            return;

        if (oneShot && triggered)
            return;

        if (destroyed)
            return;

        if (onTrigger(this.gameObject, collider))
        {
            destroyed = true;
        }

        triggered = true;
    }

    void Update()
    {
        if (destroyed)
        {
            GameObject.Destroy(this.gameObject);
        }
    }
}

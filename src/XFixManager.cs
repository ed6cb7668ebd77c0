/*
 * Exposes a read-only IsIphoneX flag on a singleton; it starts false.
 */
using UnityEngine;

public class XFixManager :Singleton<XFixManager> {
    private bool isIphoneX = false;

    public bool IsIphoneX {
        get {
            return isIphoneX;
        }
    }
}

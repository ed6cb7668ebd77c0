/*
 * Decides once, when the singleton is built, whether the device hardware string contains a fixed
 * marker.
 */
using System;
using UnityEngine;

public class XFixOppoManager :Singleton<XFixOppoManager> {

    private bool isOppoFineX = false;

    public XFixOppoManager() {
        // String.Contains is ordinal and case-sensitive, so a differently cased hardware string
        // yields false.
        isOppoFineX = ThirdPartManager.Instance.GetMobileSystemHardware().Contains("oppo FineX");
    }

    public bool IsOppoFineX {
        get {
            return isOppoFineX;
        }
    }
}

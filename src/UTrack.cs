/*
 * Component holding a track's duration and a screenshot camera.
 */
using UnityEngine;
public class UTrack : MonoBehaviour {
    public float time;
    public Camera ScreenShotCam;
}

/*
 * Holds the camera target, path, duration and player poses for one track.
 */
using UnityEngine;
using System.Collections.Generic;
public class Track
{
    public Transform lookAt;
    public iTweenPath trackPath;
    public float time;
    public List<UResultPose> poses = new List<UResultPose>();
}

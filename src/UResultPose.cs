using UnityEngine;

/// <summary>
/// A place in a track where a player of a side (0 home, otherwise away), at index idx of the team,
/// plays the animation pose.
/// </summary>
public class UResultPose : MonoBehaviour
{
    public int idx;
    public int side;
    public string pose;
}

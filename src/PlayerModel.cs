using UnityEngine;

/// <summary>
/// The bones of a player's model that the views follow.
/// </summary>
public class PlayerModel
{
    const string HEAD_BONE = "Bip001 Head";

    public Transform head;

    public PlayerModel(Transform root)
    {
        head = GameUtils.FindChildRecursive(root, HEAD_BONE);
    }
}

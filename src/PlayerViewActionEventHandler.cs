/*
 * Public methods that play the ball-on-ground, leave-ground and block match sounds through the
 * MatchSoundPlayer singleton, each with both flags false.
 */
using UnityEngine;

public class PlayerViewActionEventHandler : MonoBehaviour {

    public void OnBallGrounded()
    {
        Singleton<MatchSoundPlayer>.Instance.PlaySound(MatchSoundEvent.BallOnGround, false, false);
    }

    public void OnLeaveGround()
    {
        Singleton<MatchSoundPlayer>.Instance.PlaySound(MatchSoundEvent.LeaveGround, false, false);
    }

    public void OnBlock()
    {
        Singleton<MatchSoundPlayer>.Instance.PlaySound(MatchSoundEvent.Block, false, false);
    }

}

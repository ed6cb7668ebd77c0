/*
 * Plays scripted pose sequences for players, such as result or goal shows, and times how long they
 * run. LoadTrack collects UResultPose entries from a tracking object. Play or PlayGoalShow then
 * disables the match camera and hands poses to player views, Update advances a timer and fires
 * onFinish, and Stop ends every player's pose. Poses accumulate across LoadTrack calls because the
 * list is never cleared here.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class TrackPlayer2
{
    /// <summary>
    /// Every pose loaded so far, from all tracks. PlayGoalShow re-sorts this list in place.
    /// </summary>
    public List<UResultPose> poses = new List<UResultPose>();
    /// <summary>
    /// Duration that triggers onFinish. It is taken from the last loaded track.
    /// </summary>
    float m_time;
    float m_curTime;
    public bool m_play;

    MatchView _matchView;

    public Action onFinish;

    public TrackPlayer2(MatchView matchView)
    {
        _matchView = matchView;
    }

    public void LoadTrack(GameObject goTracking)
    {
        if (goTracking == null)
            return;
        // Only direct children whose name contains "Track" are read. Each one must have a UTrack
        // component, because its time is read without a null check.
        int iCount = goTracking.transform.childCount;
        for (int i = 0; i != iCount; i++)
        {
            Transform transTrack = goTracking.transform.GetChild(i);
            if (transTrack == null)
                continue;
            if (!transTrack.name.Contains("Track"))
                continue;
            UTrack utrack = transTrack.GetComponent<UTrack>();
            // Every matching track overwrites this value, so with several tracks the last one sets
            // the duration.
            m_time = utrack.time;
            UResultPose[] arrPoses = transTrack.GetComponentsInChildren<UResultPose>();
            poses.AddRange(arrPoses);
        }
    }

    public void Update(float deltaTime)
    {
        // Once the time is reached, onFinish runs on every Update until m_play is cleared, for
        // example by Stop.
        if (m_play == false)
            return;
        m_curTime += deltaTime;
        if (m_curTime >= m_time)
        {
            if (onFinish != null)
                onFinish();
        }
    }

    public void Play()
    {
        m_play = true;
        m_curTime = 0;
        
        // The match camera stays disabled after the track ends, since neither Update nor Stop
        // re-enables it.
        _matchView.m_cam.enabled = false;
        for (int i = 0; i != poses.Count; i++)
        {
            UResultPose pos = poses[i];
            // A side of 0 selects the home team and any other value the away team. pos.idx picks
            // the member within that team.
            Team team = pos.side == 0 ? _matchView.match.m_homeTeam : _matchView.match.m_awayTeam;
            Player mem = team.GetMember(pos.idx);
            if (mem == null || string.IsNullOrEmpty(pos.pose))
                continue;

            PlayerView playerView = _matchView.GetPlayerView(mem.index);
            playerView.PlayPose(pos);
        }
    }

    public void PlayGoalShow(PlayerView shooter, GoalTrackType type, List<Player> teamMates, List<Player> defenderTeamMates)
    {
        m_play = true;
        m_curTime = 0;
        _matchView.m_cam.enabled = false;

        // Sorting by idx ascending fixes the slot layout used below. Slot 0 is the shooter, slots
        // from 1 are the shooter's teammates, slot 3 is the shooter's defense target, and slots
        // from 4 are the defender's teammates.
        poses.Sort((UResultPose pos1, UResultPose pos2)=>
        {
            return pos1.idx < pos2.idx ? -1 : (pos1.idx > pos2.idx ? 1 : 0);
        });
        if (type == GoalTrackType.ShooterShow)
        {
            // Only this branch catches a failed pose, for example an empty pose list, and logs it
            // instead of throwing.
            try
            {
                shooter.PlayPose(poses[0]);
            }
            catch (Exception e)
            {
                Debug.LogErrorFormat("个人进攻设置错误：{0}", e);
            }

            PlayerManager pm = _matchView.match.playerMgr;
            for (int i = 0; i < pm.GetPlayerCount(); ++i)
            {
                PlayerView pv = _matchView.GetPlayerView(pm.GetPlayerByIndex(i).index);
                // Every player view except the shooter is deactivated.
                if (pv != shooter)
                    pv.gameObject.SetActive(false);
            }

        }
        else if (type == GoalTrackType.PassTeamShow)
        {
            shooter.PlayPose(poses[0]);
            if (teamMates != null)
            {
                for (int i = 0; i < teamMates.Count; ++i)
                {
                    // Teammate i uses slot i+1, so two teammates read slots 1 and 2. A teammate
                    // whose slot has an empty pose is hidden.
                    UResultPose pos = poses[i + 1];
                    PlayerView pv = _matchView.GetPlayerView(teamMates[i].index);
                    if(!string.IsNullOrEmpty(pos.pose))
                        pv.PlayPose(pos);
                    else
                        pv.gameObject.SetActive(false);
                }
            }
            // The whole team of the shooter's defense target is hidden.
            Team team = shooter.player.m_defenseTarget.m_team;
            for (int i = 0; i < team.members.Count; ++i)
            {
                _matchView.GetPlayerView(team.members[i].index).gameObject.SetActive(false);
            }
        }
        else if (type == GoalTrackType.DirectShow)
        {
            shooter.PlayPose(poses[0]);
            // Needs at least 4 poses. The defense target always takes slot 3, whether or not its
            // pose string is empty.
            _matchView.GetPlayerView(shooter.player.m_defenseTarget.index).PlayPose(poses[3]);

            if (teamMates != null)
            {
                for (int i = 0; i < teamMates.Count; ++i)
                {
                    UResultPose pos = poses[i + 1];
                    PlayerView pv = _matchView.GetPlayerView(teamMates[i].index);
                    if (!string.IsNullOrEmpty(pos.pose))
                        pv.PlayPose(pos);
                    else
                        pv.gameObject.SetActive(false);
                }
            }
            if (defenderTeamMates != null)
            {
                for (int i = 0; i < defenderTeamMates.Count; ++i)
                {
                    // Defender teammate i uses slot i+4, so with two of them slots 4 and 5 are
                    // used.
                    UResultPose pos = poses[i + 4];
                    PlayerView pv = _matchView.GetPlayerView(defenderTeamMates[i].index);
                    if (!string.IsNullOrEmpty(pos.pose))
                        pv.PlayPose(pos);
                    else
                        pv.gameObject.SetActive(false);
                }
            }
        }
    }

    public void Stop()
    {
        m_play = false;
        // Reads the current match and view from GameSystem instead of the MatchView given to the
        // constructor, and passes the loop index to GetPlayerView.
        MatchView matchView = GameSystem.Instance.mClient.mCurMatchView;
        GameMatch match = GameSystem.Instance.mClient.mCurMatch;
        for (int i = 0; i != match.playerMgr.GetPlayerCount(); i++)
        {
            PlayerView playerView = matchView.GetPlayerView(i);
            playerView.StopPose();
        }
    }
}

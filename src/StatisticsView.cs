/*
 * Shows the main player's match statistics (score, rebounds, blocks, assists) and an achievement
 * tier on the match UI. It subscribes to the basket and to every player's action events through
 * the ViewBase listener hooks, and refreshes the UI on steals, blocks and goals. Whether anything
 * is shown depends on the league and match type, which is checked when the view is built and again
 * on each refresh.
 */
using UnityEngine;
using telnorix.proto.msg;
using telnorix.proto.msg.core;
using telnorix.proto.config;
using LeagueType = telnorix.proto.msg.LeagueType;
using MatchType = telnorix.proto.msg.MatchType;
public class StatisticsView:ViewBase, PlayerActionEventHandler.IListener, UBasket.IListener{
	GameMatch _match;
	MatchView _matchView;
	IMatchUI _uiMatch;
    /// <summary>
    /// Passes 0 to the base, so this view has no child slots. The UI is set up right away, before
    /// any listener is registered.
    /// </summary>
    public StatisticsView(MatchView matchView) : base(0)
    {
		_matchView = matchView;
		_match = matchView.match;
		_uiMatch = matchView.m_uiMatch;
		InitAllStatisticsData ();
    }
	public void PreEvent(PlayerActionEventHandler.AnimEvent animEvent, Player sender, object context)
	{
	}
	public void OnEvent(PlayerActionEventHandler.AnimEvent animEvent, Player sender, object context)
	{
		switch (animEvent)
		{
		case PlayerActionEventHandler.AnimEvent.ANIM_EVENT_BALL_STEAL:
			UpdateStatistics ();
			break;
		case PlayerActionEventHandler.AnimEvent.ANIM_EVENT_BLOCK_BALL:
			UpdateStatistics ();
			break;
		}
	}
	public void OnNoGoal(UBasket basket, UBasketball ball)
	{
		return;
	}
	public void OnRimCollision(UBasket basket, UBasketball ball)
	{
		return;
	}
	public void OnGoal(UBasket basket, UBasketball ball)
	{
		// Goals scored during the GOD_STEP_ON state are ignored entirely.
		if (_match.m_stateMachine.m_curState.m_eState == MatchState.State.GOD_STEP_ON)
			return;
		// The refresh only runs when the ball has an actor set on it.
		if (ball.m_actor != null)
		{
			UpdateStatistics ();
			// During MOMENT_OF_GLORY the UI also gets a separate glory update for the scoring
			// actor.
			if (_match.m_stateMachine.m_curState.m_eState == MatchState.State.MOMENT_OF_GLORY) 
				_uiMatch.UpdateStatisticsGlory (ball.m_actor);
		}
	}
	public override string name
	{
        get
        {
            return "StatisticsView";
        }
    }
	protected override void RegisterListeners()
	{
		// ViewBase calls this the first time the view is enabled. The basket and each player
		// present at that moment get this view as a listener.
		_match.mCurScene.mBasket.AddListener(this);
		for (int i = 0; i < _match.playerMgr.GetPlayerCount(); i++)
		{
			_match.playerMgr.GetPlayerByIndex(i).eventHandler.AddListener(this);
		}
	}
	protected override void UnregisterListeners()
	{
		// Mirrors RegisterListeners, removing the player handlers first and the basket last.
		for (int i = 0; i < _match.playerMgr.GetPlayerCount(); i++)
		{
			_match.playerMgr.GetPlayerByIndex(i).eventHandler.RemoveListener(this);
		}
		_match.mCurScene.mBasket.RemoveListener(this);
	}
	public void UpdateStatistics(bool init = false)
	{
		// Does nothing for league or match types without statistics, or when there is no match UI.
		if (!EnableStatisticsData () || _uiMatch== null)
			return;
		Debug.LogFormat ("UpdateStatistics,score:{0},rebound:{1},block:{2},assist{3},init{4}",
			_matchView.mainRole.mStatistics.total_score, 
			_matchView.mainRole.mStatistics.success_rebound_times,
			_matchView.mainRole.mStatistics.success_block_times, 
			_matchView.mainRole.mStatistics.secondary_attack,init);
		// The UI call takes assists before blocks, which is a different order from the log line
		// above, so keep the argument order in step with the UI signature.
		_uiMatch.UpdateStatistics (
			_matchView.mainRole.mStatistics.total_score, 
			_matchView.mainRole.mStatistics.success_rebound_times,
			_matchView.mainRole.mStatistics.secondary_attack,
			_matchView.mainRole.mStatistics.success_block_times, init);
		_uiMatch.UpdateStatisticsAchieveMent (GetPlayerAchieveMent(_matchView.mainRole));
	}
	public void InitAllStatisticsData()
	{
		if (_uiMatch== null)
			return;
		// The statistics panel is hidden or shown once, and then filled with an initial refresh
		// flagged as init.
		_uiMatch.EnableStatisticsVisible (EnableStatisticsData ());
		UpdateStatistics (true);
	}
	public virtual bool EnableStatisticsData()
	{
		// True only for the seven listed league types, and then only if the match type is not
		// MATCH_TYPE_PORTRAIT_PICTURE.
		bool enableType=_match.m_config.leagueType == LeagueType.LEAGUE_TYPE_LEAGUE
			|| _match.m_config.leagueType == LeagueType.LEAGUE_TYPE_CC_NORMAL
			|| _match.m_config.leagueType == LeagueType.LEAGUE_TYPE_3V3
			|| _match.m_config.leagueType == LeagueType.LEAGUE_TYPE_5V5
			|| _match.m_config.leagueType == LeagueType.LEAGUE_TYPE_2V2
			|| _match.m_config.leagueType == LeagueType.LEAGUE_TYPE_SOLO_5V5
			|| _match.m_config.leagueType == LeagueType.LEAGUE_TYPE_PLAY_OFF;
		bool enableTypeMax=_match.m_config.matchType != MatchType.MATCH_TYPE_PORTRAIT_PICTURE;//聚光灯特殊局数不统计数据
		return enableType ? enableTypeMax : false;
	}
	/// <summary>
	/// Counts how many of the four stats have reached 10. For example, score 12, rebounds 10,
	/// blocks 3 and assists 0 give a count of 2, which becomes (AchieveMent)2. A count of 0 or 1
	/// falls back to AchieveMent_1.
	/// </summary>
	private AchieveMent GetPlayerAchieveMent(Player player)
	{
		uint achieve = 0;
		if (player.mStatistics.total_score >= 10)
		{
			achieve++;
		}

		if (player.mStatistics.success_rebound_times >= 10)
		{
			achieve++;
		}

		if (player.mStatistics.success_block_times >= 10)
		{
			achieve++;
		}

		if (player.mStatistics.secondary_attack >= 10)
		{
			achieve++;
		}

		if ( achieve >= 2 && achieve <= 4 )
		{
			return (AchieveMent)achieve;
		}
		else
		{
			return AchieveMent.AchieveMent_1;
		}
	}
}

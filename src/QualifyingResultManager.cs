/*
 * Drives the ranked-match result screen as a queue of animation steps. Start builds the queue from
 * MainPlayer's qualifying scores, then one coroutine dequeues the steps and waits on each in turn.
 * Each step calls into the right panel (rank and stars) or the left panel (score and
 * achievements). The UPGRADE_FORUPDATE_DATA step rolls the stored scores forward, so steps queued
 * after it read different data from those before it. Clicking skip stops every coroutine and jumps
 * both panels and the open animation to their final state.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using telnorix.proto.msg;
using telnorix.proto.config;

public class QualifyingResultManager : MonoBehaviour
{
	/// <summary>
	/// The numeric values only name the stages; play order comes from the queue alone.
	/// </summary>
	enum Step
	{
		GENERATE_STAR = 0, // UI背景中刻出星星，那么以此为起点，作为星星的生成点
		MOVE_STAR = 1, // 背景星星生成后，移动到对应的小段位星星摆放的位置
		SHOW_PROCESS = 2, // 展示段位进图发生的变化
		PLAY_DAN = 3, // 展示新段位

		PROTECT_DAN = 4, // 显示保级框

		UPGRADE_FORUPDATE_DATA = 5, // 段位升级

		PLAY_ACHIVE_LIST = 6,
		ADD_STAR_FORREDUCE = 7,
		REMOVE_STAR_FORREDUCE = 8,
		SHOW_ALL = 9,
		SHOW_BTNS = 10,//显示按钮
		SHOW_MVP = 11,//显示mvp分
	}
	
	UIQualifyingResultPanel _rightPanel;	
	
	UIScreamScoreResultPanel _leftPanel;
	
	Animation _openAnimation;
	
	Queue<Step> _animQueue = new Queue<Step>();//动画队列
	/// <summary>
	/// Set only by PROTECT_DAN, and passed to every SHOW_PROCESS that follows it.
	/// </summary>
	bool _isProectMode;//是否是保级模式

	#region 保存动画播放顺序
	void _BuildAnimationQueue()
	{
		_animQueue.Clear();
		//因为采用倒推的方式，所以代表计算之后的数据应当是未来的最新数据，而自己本身数据则是滞后中的数据
		uint curScore = Singleton<MainPlayer>.Instance.QualifyingNewerScore;
		uint exactlyScore = Singleton<MainPlayer>.Instance.QualifyingNewerPreScore;//当前的段位之下多少分记为那一段的初始

		uint afterProtectScore = Singleton<MainPlayer>.Instance.QualifyingNewerScoreAfterScream;
		uint is_mvp = Singleton<MainPlayer>.Instance.QualifyingNewerScreamInfo.is_mvp;
		// Example: curScore 1200, exactlyScore 1000, afterProtectScore 1250 and no MVP queue
		// PLAY_DAN, SHOW_ALL, PLAY_ACHIVE_LIST, SHOW_PROCESS, UPGRADE_FORUPDATE_DATA,
		// GENERATE_STAR, SHOW_PROCESS, MOVE_STAR, PLAY_DAN, SHOW_BTNS: ten steps.
		if (curScore > exactlyScore)//升级了
		{
			_animQueue.Enqueue(Step.PLAY_DAN);
			_animQueue.Enqueue(Step.SHOW_ALL);
			_animQueue.Enqueue(Step.PLAY_ACHIVE_LIST);

			if (is_mvp != 0)//是MVP的话就添加MVP动画，不是的话就不显示
			{
				_animQueue.Enqueue(Step.SHOW_MVP);
			}
			

			_animQueue.Enqueue(Step.SHOW_PROCESS);
			
			_animQueue.Enqueue(Step.UPGRADE_FORUPDATE_DATA);


			//!!!之前一段段位升级提升的分数没有尖叫提升的分数多！！！
			if (afterProtectScore > curScore)
			{
				_animQueue.Enqueue(Step.GENERATE_STAR);

				_animQueue.Enqueue(Step.SHOW_PROCESS);
				
				_animQueue.Enqueue(Step.MOVE_STAR);
				
				_animQueue.Enqueue(Step.PLAY_DAN);
			}

			_animQueue.Enqueue(Step.SHOW_BTNS);
		}
		//降级的若是星数减少就播放星次减少的动画 
		else
		{
			// A downgrade means the grade found for curScore has a lower sub_section than the
			// grade found for exactlyScore.
			QualifyingNewerConfig config = Singleton<ConfigManager>.Instance.GetConfig<QualifyingNewerConfig>();
			telnorix.proto.config.QualifyingNewerConfig previousGrade = config.GetGrade(exactlyScore);//降级之后的信息
			telnorix.proto.config.QualifyingNewerConfig curGrade = config.GetGrade(curScore);//刚才的信息
			//看是不是降级
			bool isDowngrade = curGrade.sub_section < previousGrade.sub_section;
			//是不是加分了
			bool isAddScore = afterProtectScore > curScore;
			
			// A downgrade with added score, for example, queues REMOVE_STAR_FORREDUCE, SHOW_ALL,
			// PLAY_ACHIVE_LIST, PROTECT_DAN, an optional SHOW_MVP, SHOW_PROCESS,
			// UPGRADE_FORUPDATE_DATA, ADD_STAR_FORREDUCE and SHOW_BTNS.
			if (isDowngrade && isAddScore)
			{
				_animQueue.Enqueue(Step.REMOVE_STAR_FORREDUCE);
			}
			else
			{
				_animQueue.Enqueue(Step.PLAY_DAN);//新段位
			}
			
			_animQueue.Enqueue(Step.SHOW_ALL);
			_animQueue.Enqueue(Step.PLAY_ACHIVE_LIST);
			
			if (isDowngrade)
			{
				if (isAddScore)
				{
					_animQueue.Enqueue(Step.PROTECT_DAN);//降级了就弹出保级框
				}
			}

			if(is_mvp!=0)
			{
				_animQueue.Enqueue(Step.SHOW_MVP);
			}

			_animQueue.Enqueue(Step.SHOW_PROCESS);
			
			_animQueue.Enqueue(Step.UPGRADE_FORUPDATE_DATA);//倒推段位和分数


			if (isAddScore)//星次变化动作
			{
				// Added score without a downgrade runs the same four-step star sequence as the
				// upgrade branch.
				if (!isDowngrade)
				{					
					_animQueue.Enqueue(Step.GENERATE_STAR);
					
					_animQueue.Enqueue(Step.SHOW_PROCESS);
					
					_animQueue.Enqueue(Step.MOVE_STAR);
					
					_animQueue.Enqueue(Step.PLAY_DAN);
				}
				else
				{
					_animQueue.Enqueue(Step.ADD_STAR_FORREDUCE);
				}
			}

			_animQueue.Enqueue(Step.SHOW_BTNS);
		}
	}
	
	#endregion
	#region unity

	void Awake ()
	{
		_rightPanel = transform.GetComponent<UIQualifyingResultPanel>();
		
		_leftPanel = transform.Find("Window/Middle/Dial/UIScreamScoreResultPanel")
			.GetComponent<UIScreamScoreResultPanel>();
		
		_openAnimation = transform.Find("Window/Middle")
			.GetComponent<Animation>();
		
	}
	
	// Use this for initialization
	void Start ()
	{		
		// Reset before the queue is built, so the first SHOW_PROCESS runs in normal mode.
		_isProectMode = false;

		_BuildAnimationQueue();
		
		StartCoroutine(PlayAnimation());

		_rightPanel.ClickSkipCallBack = ClickSkipAnimation;
	}

	/// <summary>
	/// Stops the queue coroutine, shows the right panel's final state, and snaps the open clip to
	/// its last frame by playing it with normalizedTime set to 1.
	/// </summary>
	void ClickSkipAnimation()
	{
		StopAllCoroutines();
		_rightPanel.SkipAnimationShow();
		_openAnimation.Play("ScreamResultEffect");
		_openAnimation["ScreamResultEffect"].normalizedTime = 1f;
		
		StartCoroutine(Skip());
	}

	IEnumerator Skip()
	{
		// The left panel skips only once the current frame has ended.
		yield return new WaitForEndOfFrame();

		_leftPanel.SkipAnimationShow();
	}


	#endregion
	#region 动画队列执行
	
	/// <summary>
	/// Each step's coroutine must finish before the next one is dequeued; an empty queue ends at
	/// once.
	/// </summary>
	IEnumerator PlayAnimation()
	{
		if (_animQueue.Count > 0)
		{
			while (_animQueue.Count > 0)
			{
				Step step = _animQueue.Dequeue();
				
				yield return PlayAnimationByStep(step);
			}
		}
	}

	IEnumerator ShowAll()
	{
		_openAnimation.Play("ScreamResultEffect");
		// Starts the clip and waits a fixed 0.3 seconds rather than the clip's full length.
		yield return new WaitForSeconds(0.3f);
	}

	IEnumerator PlayAnimationByStep(Step step)
	{
		if (step == Step.PLAY_DAN)
		{
			yield return _rightPanel.PlayDanAnimation();
		}
		else if (step == Step.SHOW_ALL)
		{
			yield return ShowAll();
		}
		else if (step == Step.SHOW_PROCESS)
		{
			yield return _leftPanel.PlayScoreProcessAnimation(_isProectMode);
		}
		else if (step == Step.UPGRADE_FORUPDATE_DATA)
		{
			// Rolls scores forward: the previous score takes the current one, the current takes
			// the after-scream score, and the previous scream score takes the current scream
			// score.
			Singleton<MainPlayer>.Instance.QualifyingNewerPreScore = Singleton<MainPlayer>.Instance.QualifyingNewerScore;
			Singleton<MainPlayer>.Instance.QualifyingNewerScore = Singleton<MainPlayer>.Instance.QualifyingNewerScoreAfterScream;
			Singleton<MainPlayer>.Instance.QualifyingNewerPreScreamScore = Singleton<MainPlayer>.Instance.QualifyingNewerScreamScore;
			yield return null;
		}
		else if (step == Step.GENERATE_STAR)
		{
			// GENERATE_STAR and PROTECT_DAN both zero the previous scream score before the left
			// panel animates.
			Singleton<MainPlayer>.Instance.QualifyingNewerPreScreamScore = 0;
			yield return _leftPanel.GenerateStarAnimtion();
		}
		else if (step == Step.MOVE_STAR)
		{
			yield return _leftPanel.MoveStarAnimtion(_rightPanel.GetEmpetStarPostion());
		}
		else if (step == Step.PROTECT_DAN)
		{
			Singleton<MainPlayer>.Instance.QualifyingNewerPreScreamScore = 0;
			_isProectMode = true;	
			yield return _leftPanel.PlayProtecdAnimation();
		}
		else if (step == Step.PLAY_ACHIVE_LIST)
		{
			yield return _leftPanel.PlayAchivementListAnimation();
			yield return _leftPanel.ShowRoleRankInfo();
		}
		else if (step == Step.ADD_STAR_FORREDUCE)
		{
			yield return _rightPanel.AddStarForReduceDan();
			_leftPanel.RefreshScreamPanel();
		}
		else if (step == Step.REMOVE_STAR_FORREDUCE)
		{
			yield return _rightPanel.RemoveStarForReduceDan();
		}
		else if (step == Step.SHOW_BTNS)
		{
			// Unlike most steps, SHOW_BTNS does not wait on a coroutine.
			_rightPanel.ShowButtonByStep(2);
		}
		else if (step == Step.SHOW_MVP)
		{
			yield return _leftPanel.PlayMvpScreamAnimation();
		}
	}
	#endregion
	void Update ()
	{
		
	}
}

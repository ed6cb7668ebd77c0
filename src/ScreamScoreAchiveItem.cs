/*
 * One achievement line on the score result panel: a title label with a "+N" score child that
 * slides in and fades in. Awake caches the labels and tweens, then hides the line by zeroing its
 * alpha. Callers fill it with SetScoreLabel and SetNum, then Play sounds the tip clip if it loads
 * and runs both tweens.
 */
using UnityEngine;
using telnorix.proto.config;
using System.Text;

public class ScreamScoreAchiveItem : MonoBehaviour {

	UILabel scoreLabel;
    UILabel scoreTitle;

    TweenPosition tweenPos;
    TweenAlpha tweenAlpha;

	void Awake () 
	{
		scoreLabel = transform.Find("Num").GetComponent<UILabel>();
        scoreTitle = transform.GetComponent<UILabel>();
        tweenPos = transform.GetComponent<TweenPosition>();
        tweenAlpha = transform.GetComponent<TweenAlpha>();

        tweenAlpha.value = 0;
	}
	
	void Start () 
	{

	}
	
	void Update ()
	{
	
	}

	public void SetNum(uint num)
	{
		// For example, num 25 produces "+25".
		StringBuilder sb = new StringBuilder();
		sb.Append("+");
		sb.Append(num);
		scoreLabel.text = sb.ToString();
	}

    public void SetScoreLabel(string des)
    {
        scoreTitle.text = des;
    }

    public void SetAlpha(float alpha)
    {
        tweenAlpha.value = alpha;
    }

    public void Play()
    {

        AudioClip scream_tip = Singleton<AudioManager>.Instance.GetClip("UI/screamTip", ResourceTag.AUDIO);
        if (scream_tip != null)
        {
            Singleton<AudioManager>.Instance.PlaySound(scream_tip, SoundTypeID.TYPE_UI, false);
        }

        // The slide runs along x from 0 to 80 at the current y; the item is snapped to the start
        // point first so the tween does not jump.
        Vector3 fromV = new Vector3(0, transform.localPosition.y, 0);
        Vector3 toV = new Vector3(80, transform.localPosition.y, 0);

        transform.localPosition = fromV;

        tweenPos.from = fromV;
        tweenPos.to = toV;

        // Alpha restarts from 0 on every Play, so replaying fades in again.
        tweenAlpha.value = 0;
        tweenAlpha.from = 0;
        tweenAlpha.to = 1;

        tweenPos.PlayForward();
        tweenAlpha.PlayForward();
    }
}

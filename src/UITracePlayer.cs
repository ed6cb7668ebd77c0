/*
 * Keeps a UI element placed above a player's head in the match UI. Reset stores the match and
 * player views and places the element at once; Update then places it again every frame from the
 * head's current world position.
 */
using UnityEngine;
/// <summary>
/// 用来跟踪玩家的类
/// </summary>
public class UITracePlayer : MonoBehaviour
{
	public MatchView _matchView;
	public PlayerView _playerView;

	public void Reset(MatchView view, PlayerView playerView)
	{
		_matchView = view;

		_playerView = playerView;

        Vector3 mainWorldPos = _playerView.model.head.position;
	
        // Placed immediately so the element isn't shown at a stale spot until the first Update.
        gameObject.transform.localPosition = CalUIPosFromMainPos(mainWorldPos);
	}

	void Awake () 
    {
		
	}
	
	// Update is called once per frame
	void Update () 
    {
		// Does nothing until Reset has given both views, or after either becomes null.
		if(_matchView == null || _playerView == null)
        {
			return ;
		}

        Vector3 mainWorldPos = _playerView.model.head.position;
        gameObject.transform.localPosition = CalUIPosFromMainPos(mainWorldPos);
	}

    //核心计算冒泡的时候的坐标
    //1.首先算出冒泡的头部坐标
    //2.将这个坐标TransformPoint到UI坐标系中，在转换为UI坐标系的局部坐标
    //3.在计算这个冒泡的y坐标基础上进行设置z坐标和y坐标
    private Vector3 CalUIPosFromMainPos(Vector3 mainPos)
    {
        //此为转换为UI坐标轴

        Vector3 viewPos = Camera.main.WorldToViewportPoint(mainPos);
        Vector3 worldPos = UIManager.Instance.m_uiCamera.GetComponent<Camera>().ViewportToWorldPoint(viewPos);
        // z is zeroed so only the screen-plane position carries into the match UI's local space.
        worldPos.z = 0;

        Vector3 v = _matchView.m_uiMatch.transform.InverseTransformPoint(worldPos);
        // Fixed offsets in local units: 100 up and 30 left of the projected head, with z set to 2.
        v.z = 2f;
        v.y = v.y + 100f;
        v.x = v.x - 30f;
        return v;

    }
}

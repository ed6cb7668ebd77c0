/*
 * Debug overlay that a gesture shows or hides, with buttons that show or hide audiences, players,
 * audience shadows, real-time light shadows and lights. Update flips m_IsShowUI and OnGUI draws a
 * centred window only while it is set. Each button flips its own flag and applies it either to the
 * current match view or to every Light in the scene.
 */
using UnityEngine;

namespace ClientGame
{
    public class TestScene : MonoBehaviour
    {
        /// <summary>
        /// Window size in pixels; the window sits centred horizontally at the top of the screen.
        /// </summary>
        const float WIN_WIDTH = 200f;
        const float WIN_HEIGHT = 100f;

        /// <summary>
        /// Stays hidden until the toggle gesture in Update is made.
        /// </summary>
        bool m_IsShowUI = false;
        /// <summary>
        /// Each flag records the state last applied and picks the label prefix of its button.
        /// </summary>
        bool m_IsShowNpc = true;
        bool m_IsShowPlayer = true;
        bool m_IsShowNpcShadow = true;
        bool m_IsShowRuntimeShadow = false;
        bool m_IsShowLight = true;

        /// <summary>
        /// Time.time of the last toggle, so the overlay flips at most once per second while the
        /// gesture is held.
        /// </summary>
        float CoolDown_ = 0;

        void Start()
        {

        }

        void OnGUI()
        {
            if (!m_IsShowUI)
            {
                return;
            }

            float screeWidth = Screen.width;

            // E.g. a 1080-pixel-wide screen gives posX = (1080 - 200) / 2 = 440.
            float posX = (screeWidth - WIN_WIDTH) / 2;
            float posY = 0f;

            GUILayout.Window(0, new Rect(posX, posY, WIN_WIDTH, WIN_HEIGHT), (id) =>
            {
                if (GUILayout.Button(string.Format("{0}观众", m_IsShowNpc ? "隐藏" : "显示")))
                {
                    Client client = GameSystem.Instance.mClient;
                    // The flag flips only when a match with a scene exists, so a press with no
                    // match leaves both the label and the scene unchanged.
                    if (client != null && client.mCurMatch != null && client.mCurMatch.mCurScene != null)
                    {
                        m_IsShowNpc = !m_IsShowNpc;

                        client.mCurMatchView.sceneView.ShowAudiences(m_IsShowNpc);
                    }
                }
                
                if (GUILayout.Button(string.Format("{0}玩家", m_IsShowPlayer ? "隐藏" : "显示")))
                {
                    Client client = GameSystem.Instance.mClient;
                    if (client != null && client.mCurMatch != null && client.mCurMatch.playerMgr != null)
                    {
                        m_IsShowPlayer = !m_IsShowPlayer;
                        client.mCurMatchView.ShowPlayers(m_IsShowPlayer);
                    }
                }

                if (GUILayout.Button(string.Format("{0}观众影子", m_IsShowNpcShadow ? "隐藏" : "显示")))
                {
                    Client client = GameSystem.Instance.mClient;
                    if (client != null && client.mCurMatch != null && client.mCurMatch.mCurScene != null)
                    {
                        m_IsShowNpcShadow = !m_IsShowNpcShadow;
                        client.mCurMatchView.sceneView.ShowAudiencesShadows(m_IsShowNpcShadow);
                    }
                }

                if (GUILayout.Button(string.Format("{0}实际影子", m_IsShowRuntimeShadow ? "隐藏" : "显示")))
                {
                    // Unlike the buttons above, these two need no match and act on whatever lights
                    // exist.
                    m_IsShowRuntimeShadow = !m_IsShowRuntimeShadow;
                    ShowRuntimeShadow(m_IsShowRuntimeShadow);
                }

                if (GUILayout.Button(string.Format("{0}灯光", m_IsShowLight ? "隐藏" : "显示")))
                {
                    m_IsShowLight = !m_IsShowLight;
                    ShowLight(m_IsShowLight);
                }

            }, "TestScene");
        }

        void ShowRuntimeShadow(bool isShow)
        {
            // Scans every active GameObject and switches each Light between hard shadows and none.
            GameObject[] goes = GameObject.FindObjectsOfType<GameObject>();
            if (goes != null)
            {
                for (int i = 0; i < goes.Length; i++)
                {
                    Light light = goes[i].GetComponent<Light>();
                    if (light != null)
                        light.shadows = isShow ? LightShadows.Hard : LightShadows.None;
                }
            }
        }

        void ShowLight(bool isShow)
        {
            GameObject[] goes = GameObject.FindObjectsOfType<GameObject>();
            if (goes != null)
            {
                for (int i = 0; i < goes.Length; i++)
                {
                    Light light = goes[i].GetComponent<Light>();
                    if (light != null)
                        light.enabled = isShow;
                }
            }
        }

        void Update()
        {
            if (Application.isEditor)
            {
                // In the editor, holding the left and right mouse buttons together toggles the
                // overlay; on devices, three or more touches do.
                if (Input.GetMouseButton(0) && Input.GetMouseButton(1))
                {
                    // Without this one-second cooldown the flag would flip on every frame while
                    // the gesture is held.
                    if (Time.time - CoolDown_ > 1.0f)
                    {
                        m_IsShowUI = !m_IsShowUI;
                        CoolDown_ = Time.time;
                    }
                }
            }
            else
            {
                if (Input.touchCount >= 3)
                {
                    if (Time.time - CoolDown_ > 1.0f)
                    {
                        m_IsShowUI = !m_IsShowUI;
                        CoolDown_ = Time.time;
                    }
                }
            }
        }

    }
}

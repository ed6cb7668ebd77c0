using UnityEngine;

namespace AppCmtGuide
{
    /// <summary>
    /// Guides the player to rate the app in the store, until the player has done so.
    /// </summary>
    public class AppCmtGuideManager : Singleton<AppCmtGuideManager>
    {
        private const string PASSED_KEY = "AppCmtGuidePassed";

        /// <summary>
        /// Asks for a rating when the event id reached value, unless the player has already passed the
        /// guide. The build has no rating dialog, so the request is written to the log.
        /// </summary>
        public void TryTrigger(uint id, uint value)
        {
            if (PlayerPrefs.GetInt(PASSED_KEY, 0) == 1)
            {
                return;
            }
            Debug.LogFormat("AppCmtGuide triggered: {0} {1}", id, value);
        }

        public void GotoGooglePlay(string link)
        {
            Application.OpenURL(link);
        }

        public void SavePassedState()
        {
            PlayerPrefs.SetInt(PASSED_KEY, 1);
            PlayerPrefs.Save();
        }
    }
}

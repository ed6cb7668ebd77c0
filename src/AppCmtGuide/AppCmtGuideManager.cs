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
        /// The trigger id and value that last asked for the guide while it was not passed yet.
        /// </summary>
        public uint triggerId;
        public uint triggerValue;

        public void TryTrigger(uint id, uint value)
        {
            if (PlayerPrefs.GetInt(PASSED_KEY, 0) == 1)
            {
                return;
            }
            triggerId = id;
            triggerValue = value;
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

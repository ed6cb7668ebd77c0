// Stand-in for the Google Mobile Ads plug-in's rewarded video. There is no ad network: once the ads are
// initialised, an ad loads at once when asked; Show opens it; the user's watching is done by a test's own
// call (UserWatches), which raises rewarded (when watched to the end) and closed.
using System;

namespace GoogleMobileAds.Api
{
    public class RewardBasedVideoAd
    {
        private static RewardBasedVideoAd s_Instance;

        private bool m_Loaded;
        private bool m_Showing;

        public static RewardBasedVideoAd Instance
        {
            get
            {
                if (s_Instance == null)
                {
                    s_Instance = new RewardBasedVideoAd();
                }
                return s_Instance;
            }
        }

        public event EventHandler<EventArgs> OnAdLoaded;
        public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        public event EventHandler<EventArgs> OnAdOpening;
        public event EventHandler<EventArgs> OnAdStarted;
        public event EventHandler<Reward> OnAdRewarded;
        public event EventHandler<EventArgs> OnAdClosed;
        public event EventHandler<EventArgs> OnAdLeavingApplication;

        public void LoadAd(AdRequest request, string adUnitId)
        {
            if (MobileAds.AppId == null)
            {
                OnAdFailedToLoad?.Invoke(this, new AdFailedToLoadEventArgs { Message = "Mobile Ads not initialised" });
                return;
            }
            m_Loaded = true;
            OnAdLoaded?.Invoke(this, EventArgs.Empty);
        }

        public bool IsLoaded()
        {
            return m_Loaded;
        }

        public void Show()
        {
            if (!m_Loaded)
            {
                return;
            }
            m_Loaded = false;
            m_Showing = true;
            OnAdOpening?.Invoke(this, EventArgs.Empty);
            OnAdStarted?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Stand-in only: the user watches the ad being shown, to the end or not, and closes it.
        /// </summary>
        public void UserWatches(bool toTheEnd)
        {
            if (!m_Showing)
            {
                return;
            }
            m_Showing = false;
            if (toTheEnd)
            {
                OnAdRewarded?.Invoke(this, new Reward());
            }
            OnAdClosed?.Invoke(this, EventArgs.Empty);
        }
    }
}

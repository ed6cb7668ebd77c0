// Stand-in for the Google Mobile Ads plug-in: initialisation, ad requests and the event arguments of the
// rewarded video.
using System;
using System.Collections.Generic;

namespace GoogleMobileAds.Api
{
    public class MobileAds
    {
        internal static string AppId;

        public static void Initialize(string appId)
        {
            AppId = appId;
        }
    }

    public class AdRequest
    {
        public readonly List<string> TestDevices = new List<string>();

        public class Builder
        {
            private readonly AdRequest m_Request = new AdRequest();

            public Builder AddTestDevice(string deviceId)
            {
                m_Request.TestDevices.Add(deviceId);
                return this;
            }

            public AdRequest Build()
            {
                return m_Request;
            }
        }
    }

    /// <summary>
    /// Reward carries no data in this stub, unlike the plug-in, whose Reward has a Type and an
    /// Amount.
    /// </summary>
    public class Reward : EventArgs
    {
    }

    public class AdFailedToLoadEventArgs : EventArgs
    {
        public string Message { get; set; }
    }
}

// Stand-in for the Unity engine: UnityEngine.Social and the SocialPlatforms user interfaces, the way to Game
// Center. There is no Game Center: the local user is not signed in, and signing in answers false, unless a
// test puts a signed-in LocalUser in Social.localUser (stand-in only; Unity's is read-only).
using System;
using UnityEngine.SocialPlatforms;

namespace UnityEngine
{
    public static class Social
    {
        public static ILocalUser localUser { get; set; } = new SocialPlatforms.Impl.LocalUser();
    }
}

namespace UnityEngine.SocialPlatforms
{
    public interface IUserProfile
    {
        string userName { get; }

        string id { get; }
    }

    public interface ILocalUser : IUserProfile
    {
        bool authenticated { get; }

        bool underage { get; }

        void Authenticate(Action<bool> callback);
    }
}

namespace UnityEngine.SocialPlatforms.Impl
{
    public class LocalUser : ILocalUser
    {
        public string userName { get; set; } = string.Empty;

        public string id { get; set; } = string.Empty;

        public bool authenticated { get; set; }

        public bool underage { get; set; }

        /// <summary>
        /// Answers at once whether the user is signed in.
        /// </summary>
        public void Authenticate(Action<bool> callback)
        {
            callback(authenticated);
        }
    }
}

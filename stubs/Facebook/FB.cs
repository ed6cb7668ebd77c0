// Stand-in for the Facebook SDK for Unity: FB, its results and the access token. There is no Facebook here:
// logging in answers "not signed in" unless a test's own call (SetAccount) gives the account the device is
// signed in with; the Graph API answers "me" for the logged-in user.
using System.Collections.Generic;

namespace Facebook.Unity
{
    public delegate void FacebookDelegate<T>(T result) where T : IResult;

    public enum HttpMethod
    {
        GET,
    }

    public interface IResult
    {
        string Error { get; }

        IDictionary<string, object> ResultDictionary { get; }
    }

    public interface ILoginResult : IResult
    {
    }

    public interface IGraphResult : IResult
    {
    }

    public class AccessToken
    {
        public AccessToken(string userId)
        {
            UserId = userId;
        }

        public static AccessToken CurrentAccessToken { get; private set; }

        public string UserId { get; }

        internal static void Set(AccessToken token)
        {
            CurrentAccessToken = token;
        }
    }

    public sealed class FB
    {
        private class Result : ILoginResult, IGraphResult
        {
            public string Error { get; set; }

            public IDictionary<string, object> ResultDictionary { get; set; } = new Dictionary<string, object>();
        }

        private static string s_UserId;
        private static string s_UserName;

        public static bool IsLoggedIn
        {
            get { return AccessToken.CurrentAccessToken != null; }
        }

        /// <summary>
        /// Stand-in only: the account the device is signed in with; null for none. Logs out.
        /// </summary>
        public static void SetAccount(string userId, string userName)
        {
            s_UserId = userId;
            s_UserName = userName;
            AccessToken.Set(null);
        }

        public static void LogInWithReadPermissions(IEnumerable<string> permissions = null, FacebookDelegate<ILoginResult> callback = null)
        {
            Result result = new Result();
            if (s_UserId == null)
            {
                result.Error = "not signed in";
            }
            else
            {
                AccessToken.Set(new AccessToken(s_UserId));
                result.ResultDictionary["user_id"] = s_UserId;
            }
            if (callback != null)
            {
                callback(result);
            }
        }

        public static void API(string query, HttpMethod method, FacebookDelegate<IGraphResult> callback = null, IDictionary<string, string> formData = null)
        {
            Result result = new Result();
            if (!IsLoggedIn)
            {
                result.Error = "not logged in";
            }
            else if (query == "me")
            {
                result.ResultDictionary["id"] = s_UserId;
                result.ResultDictionary["name"] = s_UserName;
            }
            else
            {
                result.Error = "unknown query " + query;
            }
            if (callback != null)
            {
                callback(result);
            }
        }
    }
}

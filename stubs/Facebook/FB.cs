// Stand-in for the Facebook SDK for Unity: FB, its results and the access token. There is no Facebook here:
// logging in answers "not signed in" unless a test's own call (SetAccount) gives the account the device is
// signed in with; the Graph API answers "me" for the logged-in user. Shares, app requests and photo posts
// succeed, each with a new id, only while logged in.
using System;
using System.Collections.Generic;

namespace Facebook.Unity
{
    public delegate void FacebookDelegate<T>(T result) where T : IResult;

    public enum HttpMethod
    {
        GET,
        POST,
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

    public interface IShareResult : IResult
    {
    }

    public interface IAppRequestResult : IResult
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
        private class Result : ILoginResult, IGraphResult, IShareResult, IAppRequestResult
        {
            public string Error { get; set; }

            public IDictionary<string, object> ResultDictionary { get; set; } = new Dictionary<string, object>();
        }

        private static string s_UserId;
        private static string s_UserName;
        private static int s_LastId;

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
            else if (query == "me/photos" && method == HttpMethod.POST)
            {
                result.ResultDictionary["id"] = (++s_LastId).ToString();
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

        public static void ShareLink(Uri contentURL = null, string contentTitle = "", string contentDescription = "", Uri photoURL = null, FacebookDelegate<IShareResult> callback = null)
        {
            Result result = Posted("postId");
            if (callback != null)
            {
                callback(result);
            }
        }

        public static void AppRequest(string message, IEnumerable<string> to = null, string data = "", string title = "", FacebookDelegate<IAppRequestResult> callback = null)
        {
            Result result = Posted("request");
            if (callback != null)
            {
                callback(result);
            }
        }

        /// <summary>
        /// A result with a new id under key when logged in, else the error.
        /// </summary>
        private static Result Posted(string key)
        {
            Result result = new Result();
            if (!IsLoggedIn)
            {
                result.Error = "not logged in";
            }
            else
            {
                result.ResultDictionary[key] = (++s_LastId).ToString();
            }
            return result;
        }
    }
}

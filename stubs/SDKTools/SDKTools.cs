// Stand-in for the native bridge of the mobile build (local push, Google sign-in, store), which only exists
// on the device. Pushes are kept as scheduled; sign-in answers "not signed in" unless a test's own call
// (SetGoogleAccount) gives a signed-in account; the store always answers "not paid".
using System;
using System.Collections.Generic;

public class SDKTools
{
    public class Push
    {
        public string Content;
        public bool Repeat;
        public string FireDate;
    }

    private static SDKTools s_Instance;

    private string m_GoogleAccount;

    public static SDKTools Instance
    {
        get
        {
            if (s_Instance == null)
            {
                s_Instance = new SDKTools();
            }
            return s_Instance;
        }
    }

    /// <summary>
    /// The local notifications scheduled, in order.
    /// </summary>
    public readonly List<Push> Pushes = new List<Push>();

    public void SetPush(string content, bool repeat, string fireDate)
    {
        Pushes.Add(new Push { Content = content, Repeat = repeat, FireDate = fireDate });
    }

    /// <summary>
    /// Stand-in only: the Google account the device is signed in with.
    /// </summary>
    public void SetGoogleAccount(string name, string email, string id)
    {
        m_GoogleAccount = name + "*" + email + "*" + id;
    }

    /// <summary>
    /// Answers "name*email*id" of the signed-in account, or null when the device has none.
    /// </summary>
    public void GoogleSignIn(Action<string> callback)
    {
        callback(m_GoogleAccount);
    }

    /// <summary>
    /// Asks the store to buy the product; the stand-in store answers not paid.
    /// </summary>
    public void Pay(string productId, Action<bool> callback)
    {
        callback(false);
    }
}

/*
 * Puts a per-account write buffer in front of Unity's PlayerPrefs. SetInt and SetString only touch
 * the static buffer. GetInt and GetString look there first and fall back to PlayerPrefs under the
 * composed key. Save moves one account's buffered values into PlayerPrefs and drops them from the
 * buffer. The buffer is static, so every caller shares it.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// PlayerPrefs kept per account: a value is stored under "{account}_{key}". Values set are held
/// until Save writes that account's values to PlayerPrefs; Reset forgets the ones not saved.
/// </summary>
public static class CustomPlayerPrefs
{
    /// <summary>
    /// Maps account to bare key to boxed value; the setters only ever put an int or a string here.
    /// </summary>
    private static Dictionary<string, Dictionary<string, object>> s_unsaved = new Dictionary<string, Dictionary<string, object>>();

    public static int GetInt(string account, string key, int defaultValue)
    {
        object value;
        // The type test skips a key buffered by SetString: after SetString("p1", "lv", "3"),
        // GetInt("p1", "lv", 0) reads PlayerPrefs "p1_lv" instead.
        if (TryGetUnsaved(account, key, out value) && value is int)
        {
            return (int)value;
        }
        return PlayerPrefs.GetInt(PrefKey(account, key), defaultValue);
    }

    public static void SetInt(string account, string key, int value)
    {
        Unsaved(account)[key] = value;
    }

    public static string GetString(string account, string key, string defaultValue)
    {
        object value;
        if (TryGetUnsaved(account, key, out value) && value is string)
        {
            return (string)value;
        }
        return PlayerPrefs.GetString(PrefKey(account, key), defaultValue);
    }

    public static void SetString(string account, string key, string value)
    {
        Unsaved(account)[key] = value;
    }

    public static void Save(string account)
    {
        Dictionary<string, object> values;
        if (s_unsaved.TryGetValue(account, out values))
        {
            foreach (KeyValuePair<string, object> pair in values)
            {
                // Anything not an int was stored by SetString, so the string cast holds.
                if (pair.Value is int)
                {
                    PlayerPrefs.SetInt(PrefKey(account, pair.Key), (int)pair.Value);
                }
                else
                {
                    PlayerPrefs.SetString(PrefKey(account, pair.Key), (string)pair.Value);
                }
            }
            s_unsaved.Remove(account);
        }
        // Runs even when the account had nothing buffered.
        PlayerPrefs.Save();
    }

    public static void Reset()
    {
        // Drops the buffer of every account, not only one.
        s_unsaved.Clear();
    }

    private static string PrefKey(string account, string key)
    {
        return string.Format("{0}_{1}", account, key);
    }

    private static Dictionary<string, object> Unsaved(string account)
    {
        Dictionary<string, object> values;
        if (!s_unsaved.TryGetValue(account, out values))
        {
            values = new Dictionary<string, object>();
            s_unsaved.Add(account, values);
        }
        return values;
    }

    private static bool TryGetUnsaved(string account, string key, out object value)
    {
        Dictionary<string, object> values;
        value = null;
        return s_unsaved.TryGetValue(account, out values) && values.TryGetValue(key, out value);
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the "Push" table of local notifications and hands them to the phone's system, one a frame, while
/// the loading screen runs.
/// </summary>
public class PushConfig : ConfigBase
{
    private class PushItem
    {
        public int id;
        public int type;
        public string date = string.Empty;
        public string time = string.Empty;
        public int online;
        public string content = string.Empty;
    }

    string name = "Push";
    private List<PushItem> pushes = new List<PushItem>();
    private bool processOver = false;

    public PushConfig()
    {
        RegisterFile(name, ReadPushText);
    }

    void ReadPushText(string text)
    {
        pushes.Clear();
        string[] lines = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        string[] seps = new string[] { "\t" };
        string[] head = lines[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);
        for (int i = 1; i < lines.Length; i++)
        {
            if (lines[i] == string.Empty)
            {
                continue;
            }
            string[] vals = lines[i].Split(seps, StringSplitOptions.None);
            PushItem item = new PushItem();
            bool isSave = true;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                string key = head[j];
                string val = vals[j];
                if (Utils.IsCommented(key, val))
                {
                    isSave = false;
                    break;
                }
                else if (key == "id")
                {
                    int.TryParse(val, out item.id);
                }
                else if (key == "type")
                {
                    int.TryParse(val, out item.type);
                }
                else if (key == "date")
                {
                    item.date = val;
                }
                else if (key == "time")
                {
                    item.time = val;
                }
                else if (key == "online")
                {
                    int.TryParse(val, out item.online);
                }
                else if (key == "content")
                {
                    item.content = val;
                }
            }
            if (isSave)
            {
                pushes.Add(item);
            }
        }
    }

    /// <summary>
    /// Sets one notification a frame; ProcessOver turns true once all are set.
    /// </summary>
    public IEnumerator SetConfigForPhoneSys()
    {
        CheckState();
        processOver = false;
        foreach (PushItem item in pushes)
        {
            ThirdPartManager.Instance.SetPush(item.id, item.type, item.date, item.time, item.online, item.content);
            yield return null;
        }
        processOver = true;
    }

    public bool ProcessOver()
    {
        return processOver;
    }

    /// <summary>
    /// The frames SetConfigForPhoneSys takes: one a notification.
    /// </summary>
    public int GetPushConfigFrameCount()
    {
        CheckState();
        return pushes.Count;
    }
}

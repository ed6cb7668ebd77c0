using System.Collections;
using System.Collections.Generic;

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
        ReadTable(text, row => pushes.Add(ReadRow<PushItem>(row)));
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

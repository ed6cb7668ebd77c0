using System;
using System.Collections.Generic;

/// <summary>
/// Holds the "TitleItem" table: every title, in the table's order.
/// </summary>
public class TitleItemConfig : ConfigBase
{
    string name = "TitleItem";
    public List<TitleItem> TitleItems = new List<TitleItem>();

    public TitleItemConfig()
    {
        RegisterFile(name, ReadConfig_txt);
    }

    void ReadConfig_txt(string text)
    {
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
            TitleItem item = new TitleItem();
            bool isCommented = false;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                string key = head[j];
                string val = vals[j];
                if (Utils.IsCommented(key, val))
                {
                    isCommented = true;
                    break;
                }
                if (key == "id")
                {
                    item.id = uint.Parse(val);
                }
                else if (key == "name")
                {
                    item.name = val;
                }
                else if (key == "effect")
                {
                    item.effect = val;
                }
                else if (key == "image")
                {
                    item.image = val;
                }
                else if (key == "getWay")
                {
                    item.getWay = val;
                }
                else if (key == "attrsAdd")
                {
                    item.attrsAdd = val;
                }
                else if (key == "isShow")
                {
                    item.isShow = uint.Parse(val);
                }
            }
            if (!isCommented)
            {
                TitleItems.Add(item);
            }
        }
    }
}

/*
 * Parses two tab-separated tables registered with the ConfigBase loader: LoadingTips rows become
 * Tips records stored by type, and Tips rows become TipsConst id-to-string entries. Each parser
 * reads the first line as column titles and matches later cells to titles by position.
 * GetTipsConstByID calls CheckState before reading the constant table.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public class Tips
{
    public uint id;
    public uint rate;
    public uint type;
    /// <summary>
    /// Keyed by the number after a parameter column title, e.g. title parameter_3 with cell 4,7
    /// gives key 3 mapped to [4, 7].
    /// </summary>
    public Dictionary<uint,List<uint>> index=new Dictionary<uint, List<uint>>();
    /// <summary>
    /// Keyed by the number after a tips column title, holding that cell's ampersand-separated
    /// values.
    /// </summary>
    public Dictionary<uint, List<uint>> value = new Dictionary<uint, List<uint>>();
}
public class TipsConst
{
    public uint id;
    public string str;
}
public class TipsConfig : ConfigBase
{
    string name = "LoadingTips";
    string name1 = "Tips";
    public Dictionary<uint, Tips> configs = new Dictionary<uint, Tips>();
    public Dictionary<uint, TipsConst> constConfigs = new Dictionary<uint, TipsConst>();
    public TipsConfig()
    {
        RegisterFile(name, ParseFileTxt);
        RegisterFile(name1, ParseFileConstTxt);
    }
    private void ParseFileTxt(string text)
    {
        // Rows are split on CRLF only; the header row supplies titles and every later non-empty
        // row one record.
        string[] lines = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        if (lines.Length < 1) return;
        string[] seps = new string[] { "\t" };
        string[] titles = lines[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);
        for (var i = 1; i < lines.Length; i++)
        {
            if (lines[i] == string.Empty)
            {
                continue;
            }
            string[] values = lines[i].Split(seps, StringSplitOptions.None);
            Tips temp = new Tips();
            for (var j = 0; j < values.Length && j < titles.Length; j++)
            {
                string v = values[j];
                string t = titles[j];
                // A # in the switch column stops reading that row's later cells, but the record
                // built so far is still stored below.
                if (t == "switch" && v == "#")
                {
                    break;
                }
                if (t == "id")
                {
                    // A failed parse leaves the field at zero.
                    uint.TryParse(v, out temp.id);
                }
                else if (t == "rate")
                {
                    uint.TryParse(v, out temp.rate);
                }
                else if (t == "type")
                {
                    uint.TryParse(v, out temp.type);
                }
                else if (t.Contains("parameter"))
                {
                    uint index;
                    // Drops the first ten characters, e.g. parameter_3 gives 3; a title shorter
                    // than ten characters throws, and two columns giving the same number make Add
                    // below throw.
                    uint.TryParse(t.Substring(10), out index);
                    string[] splits = v.Split(',');
                    List<uint> tempValues = new List<uint>();
                    for (int k = 0; k < splits.Length; k++)
                    {
                        uint tempValue;
                        // Unparsable or empty parts are stored as 0, so an empty cell yields [0].
                        uint.TryParse(splits[k], out tempValue);
                        tempValues.Add(tempValue);
                    }
                    if(tempValues!=null)temp.index.Add(index, tempValues);
                }
                else if(t.Contains("tips"))
                {
                    uint index;
                    uint.TryParse(t.Substring(5), out index);
                    string[] splits = v.Split('&');
                    List<uint> tempValues = new List<uint>();
                    for(int k=0;k < splits.Length; k++)
                    {
                        uint tempValue;
                        uint.TryParse(splits[k], out tempValue);
                        tempValues.Add(tempValue);
                    }
                    if (tempValues != null) temp.value.Add(index, tempValues);
                }
            }
            // Only the first row of each type is kept; later rows with that type are dropped.
            if (!configs.ContainsKey(temp.type))
            {
                configs.Add(temp.type, temp);
            }
        }
    }
    private void ParseFileConstTxt(string text)
    {
        string[] lines = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        if (lines.Length < 1) return;
        string[] seps = new string[] { "\t" };
        string[] titles = lines[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);
        for (var i = 1; i < lines.Length; i++)
        {
            TipsConst temp = new TipsConst();
            if (lines[i] == string.Empty)
            {
                continue;
            }
            string[] values = lines[i].Split(seps, StringSplitOptions.None);
            for (var j = 0; j < values.Length && j < titles.Length; j++)
            {
                string v = values[j];
                string t = titles[j];
                if (t == "switch" && v == "#")
                {
                    break;
                }
                if (t == "id")
                {
                    uint.TryParse(v, out temp.id);
                }
                else if (t == "tips")
                {
                    temp.str = v;
                }
            }
            // Rows lacking a valid id share key 0, and only the first row per id is kept.
            if (!constConfigs.ContainsKey(temp.id))
            {
                constConfigs.Add(temp.id, temp);
            }
        }
    }
    /// <summary>
    /// Returns null after logging an error when the id is absent, so callers must handle null.
    /// </summary>
    public TipsConst GetTipsConstByID(uint id)
    {
        CheckState();
        TipsConst data = null;
        if (!constConfigs.TryGetValue(id, out data))
        {
            Debug.LogErrorFormat("【配置问题】{0} id={1} 没有找到", name1, id);
        }
        return data;
    }
}

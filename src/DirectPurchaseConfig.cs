/*
 * Loads the tab-separated DirectPurchase table into the recharges dictionary, keyed by id, and
 * answers lookups from it. The constructor hands the parser to RegisterFile, so the table text
 * arrives through ConfigBase. The parser clears the dictionary and rebuilds it: the first line
 * gives the column names, and each later non-empty line becomes one entry.
 * GetDirectPurchaseInfoByID only reads the dictionary.
 */
using System.Collections.Generic;
using UnityEngine;
using System;



public class DirectPurchaseConfig : ConfigBase
{

    string name = "DirectPurchase";
    /// <summary>
    /// Keyed by the parsed id. When ids repeat, the first row is kept and later rows with that id
    /// are dropped.
    /// </summary>
    public Dictionary<uint, DirectPurchaseInfo> recharges = new Dictionary<uint, DirectPurchaseInfo>();


    public DirectPurchaseConfig() :
        base()
    {
        RegisterFile(name, ReadDirectPurchaseText);
    }

    void ReadDirectPurchaseText(string text)
    {
        recharges.Clear();


        // Splits on CRLF only, so lines must end in CRLF. Row cells keep empty entries, so a blank
        // cell does not shift the columns that follow it.
        string[] strs = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        if (strs.Length < 1)
        {
            Debug.LogError("[DirectPurchaseConfig] ReadRechangeTxt出错 -> Null Info");
            return;
        }

        string[] seps = new string[] { "\t" };
        string[] head = strs[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);

        for (int i = 1; i < strs.Length; i++)
        {
            if (strs[i] == string.Empty)
            {
                continue;
            }
            string[] vals = strs[i].Split(seps, StringSplitOptions.None);
            DirectPurchaseInfo tempInfo = new DirectPurchaseInfo();
            bool isSave = true;
            // A switch cell of '#' drops the whole row, including fields already read from earlier
            // columns. A numeric cell that fails to parse leaves 0, because TryParse zeroes its
            // out argument.
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                string key = head[j];
                string val = vals[j];
                if (key == "switch" && val == "#")
                {
                    isSave = false;
                    break;
                }
                else if (key == "id")
                {
                    uint.TryParse(val, out tempInfo.id);
                }
                else if (key == "type")
                {
                    uint.TryParse(val, out tempInfo.type);
                }
                else if (key == "awards")
                {
                    tempInfo.award = val;

                }
                else if (key == "price")
                {
                    uint.TryParse(val, out tempInfo.price);
                }
                else if (key == "name")
                {
                    tempInfo.name = val;
                }
                else if (key == "desc")
                {
                    tempInfo.desc = val;
                }
                else if (key == "pid")
                {
                    tempInfo.pid = val;
                }

            }
            if (isSave && !recharges.ContainsKey(tempInfo.id))
            {
                recharges.Add(tempInfo.id, tempInfo);
            }
        }

    }

    /// <summary>
    /// 根据充值id获取充值信息
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public DirectPurchaseInfo GetDirectPurchaseInfoByID(uint id)
    {
        if (recharges.ContainsKey(id))
        {
            return recharges[id];
        }
        else
        {
            // A missing id logs a warning and returns null, so callers must check for null.
            Debug.LogWarningFormat("【配置问题】没有找到id : {0}对应的数据, 配置文件[DirectPurchase]", id);
            return null;
        }
    }
}

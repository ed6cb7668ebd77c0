/*
 * Defines the ExperienceRoleData row and a config class that fills a card-id dictionary from the
 * tab-separated FreeLimit table. The constructor registers the parser with ConfigBase under that
 * table name. The parser matches each header name to the cell in the same column and adds one
 * entry for each uncommented, non-empty row. GetConfig is a read-only lookup into that dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using LuaInterface;
using game.main;
using Hashtable = System.Collections.Hashtable;
using System.Collections;

public class ExperienceRoleData
{
    /// <summary>
    /// Card id from the experienceCardID column, and the key under which the row is stored.
    /// </summary>
    public uint id;
    public string experience_card_name;
    public uint role_id;
    public uint days_count;
    public uint money_type;
    public uint money_count;
}

public class ExperienceRoleConfig : ConfigBase
{

    private Dictionary<uint, ExperienceRoleData> experienceRoleDataConfig;
    private string path = "FreeLimit";

    public ExperienceRoleConfig() : base()
    {
        experienceRoleDataConfig = new Dictionary<uint, ExperienceRoleData>();

        RegisterFile(path, ReadFreeLimitTxt);
    }

    public ExperienceRoleData GetConfig(uint card_id)
    {
        ExperienceRoleData info = null;
        // TryGetValue leaves info null when the card id is absent, so callers get null with
        // nothing logged.
        experienceRoleDataConfig.TryGetValue(card_id, out info);
        return info;
    }

    [NoToLuaAttribute]
    void ReadFreeLimitTxt(string text)
    {

        string[] strs = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        // Fewer than two lines means there are no data rows after the header, so nothing is
        // loaded.
        if (strs.Length <= 1)
        {
            Debug.LogErrorFormat("配置文件{0}，未读出内容！", path);
            return;
        }

        string[] seps = new string[] { "\t" };
        string[] head = strs[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);

        for (int i = 1, li = strs.Length; i < li; i++)
        {
            if (string.IsNullOrEmpty(strs[i]))
            {
                continue;
            }
            string[] vals = strs[i].Split(seps, StringSplitOptions.None);
            ExperienceRoleData info = new ExperienceRoleData();
            bool addToList = true;
            // Only columns present in both the header and the row are read. Extra cells or extra
            // headers are ignored.
            for (int j = 0, lj = Math.Min(vals.Length, head.Length); j < lj; j++)
            {
                uint v_uint = 0;
                string key = head[j];
                string val = vals[j];
                // Once Utils.IsCommented flags a cell, the whole row is dropped, including fields
                // already set from earlier columns.
                if (Utils.IsCommented(key, val))
                {
                    addToList = false;
                    break;
                }
                if (key == "experienceCardID")
                {
                    // A cell that fails to parse leaves the field at its default of 0.
                    if (uint.TryParse(val, out v_uint))
                    {
                        info.id = v_uint;
                    }
                }
                else if (key == "experienceCardName")
                {
                    info.experience_card_name = val;

                }
                else if (key == "roleID")
                {
                    if (uint.TryParse(val, out v_uint))
                    {
                        info.role_id = v_uint;
                    }
                }
                else if (key == "daysCount")
                {
                    if (uint.TryParse(val, out v_uint))
                    {
                        info.days_count = v_uint;
                    }
                }
                else if (key == "moneyType")
                {
                    if (uint.TryParse(val, out v_uint))
                    {
                        info.money_type = v_uint;
                    }
                }
                else if (key == "moneyCount")
                {
                    if (uint.TryParse(val, out v_uint))
                    {
                        info.money_count = v_uint;
                    }
                }


            }
            if (addToList)
            {
                // Dictionary.Add throws ArgumentException when two kept rows share a card id. The
                // dictionary is not cleared before parsing.
                experienceRoleDataConfig.Add(info.id, info);

            }


        }

        Debug.Log(" ExperienceRoleConfig 配置读取完成");
    }
}

/*
 * Builds the list of in-match custom messages from a tab-separated table. The constructor picks
 * the reader by CoreConst.IS_READ_TXT_CONFIG. ReadConfig_txt takes the first line as column titles
 * and turns each later line into one MatchCustomMsg by matching cells to titles by position.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class MatchCustomMsgConfig : ConfigBase
{
    #region 配置文件
    private string name1 = "MatchCustomMsg";
    public MatchCustomMsgConfig()
    {
        matchMsgs = new List<MatchCustomMsg>();
        if (!CoreConst.IS_READ_TXT_CONFIG)
        {
            RegisterFile(name1, ReadConfig);
        }
        else
        {
            RegisterFile(name1, ReadConfig_txt);
        }
    }
    #endregion

    public List<MatchCustomMsg> matchMsgs { get; set; }
    private void ReadConfig(string text)
    {
    }

    private void ReadConfig_txt(string text)
    {
        var lines = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        if (lines.Length < 1)
        {
            Debug.LogErrorFormat("未读到配置文件{0}的数据！", name1);
            return;
        }

        // Data cells keep empty entries so a blank cell still lines up with its title; unknown
        // titles are ignored.
        var titles = lines[0].Split(new string[] { "\t" }, StringSplitOptions.RemoveEmptyEntries);
        // An empty line still yields a message with default fields unless Utils.IsCommented flags
        // its first cell.
        for (int i = 1, count = lines.Length; i < count; ++i)
        {
            var msg = new MatchCustomMsg();
            var cells = lines[i].Split(new string[] { "\t" }, StringSplitOptions.None);
			var flag = true;
            // Only columns present in both the header and the row are read; missing trailing cells
            // leave their fields at defaults.
            for (int k = 0, cnt = Math.Min(cells.Length, titles.Length);k < cnt; ++k) 
            {
				// One flagged cell drops the whole row: later cells are not read and the partly
				// filled message is discarded.
				if(Utils.IsCommented(titles[k], cells[k])) {
					flag = false;
					break;
				}
                // A failed numeric parse stores 0, since TryParse writes 0 on failure.
                if (titles[k] == "ID") { uint.TryParse(cells[k], out msg.id); }
                else if (titles[k] == "Conditions")
                {
                    // "3&7&x" gives conds [3, 7]: pieces that are not unsigned integers, empty
                    // ones included, are skipped.
                    string[] cond = cells[k].Split('&');
                    uint result = 0;
                    for (int z = 0; z < cond.Length; ++z)
                    {
                        if (!uint.TryParse(cond[z], out result))
                        {
                            continue;
                        }
                        msg.conds.Add(result);
                    }
                }
                else if (titles[k] == "MenuType") { uint.TryParse(cells[k], out msg.menu_type); }
                else if (titles[k] == "CD") { uint.TryParse(cells[k], out msg.cd); }
                else if (titles[k] == "Desc") { msg.desc = cells[k]; }
                else if (titles[k] == "AudioSrc") { msg.audio_src = cells[k]; }
                else if (titles[k] == "RecvType")
                {
                    // The enum is set only when the cell parses as int, and any parsed integer is
                    // cast even without a matching named member.
                    int recvType = 0;
                    if (int.TryParse(cells[k], out recvType))
                    {
                        msg.recvType = (MatchMsgRecvType)recvType;
                    }
                }
                else if (titles[k] == "PopText") { msg.pop_text = cells[k]; }
                else if (titles[k] == "ActionType") { int.TryParse(cells[k], out msg.action_type); }
                else if (titles[k] == "Alternative") { uint.TryParse(cells[k], out msg.alternative); }
                else if (titles[k] == "AlternativeType") 
                {
                    int alternativeType = 0;
                    if (int.TryParse(cells[k], out alternativeType))
                    {
                        msg.alternativeType = (MatchMsgAlternativeType)alternativeType;
                    }
                }
                else if (titles[k] == "GoodsID") { uint.TryParse(cells[k], out msg.GoodsID); }
            }
			if(flag) {
				matchMsgs.Add(msg);
			}
        }
    }
}

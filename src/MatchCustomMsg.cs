/*
 * Data record for one configurable in-match message, filled per table row by MatchCustomMsgConfig.
 */
using System.Collections.Generic;
using UnityEngine;

public class MatchCustomMsg
{
    public uint playerId;
    public uint id;
    /// <summary>
    /// Condition IDs parsed from the '&amp;'-separated Conditions column.
    /// </summary>
    public List<uint> conds = new List<uint>();
    public MatchMsgRecvType recvType;
    public uint menu_type = 0;//标记是属于哪一种类型的自定义消息,具体参考枚举MatchCustomMenuType{Chat,CHAT_SHORT,SPECIALICON,FIGHT_MSG}
    /// <summary>
    /// 描述替换表的ID
    /// </summary>
    public uint alternative = 0;
    public MatchMsgAlternativeType alternativeType;
    public string desc;
    public uint cd = 0;
    public string pop_text;
    public int action_type;
    public string audio_src = null;
    public uint pop_icon = 0;
    public uint GoodsID = 0;
}

/*
 * Plain data record for one team level, holding its reward, experience and hit-point values plus
 * unlock hints.
 */
using System;
using System.Collections.Generic;

public class TeamLevelData
{
    public uint award_id;
    public Int16 flag;
    public uint exp;
    public uint max_hp;
    public uint add_hp;

    /// <summary>
    /// These four caps start at 0 until something assigns them.
    /// </summary>
    public uint max_role_quality = 0;
    public uint max_tattoo = 0;
    public uint max_train = 0;
    public uint max_passive_skill = 0;
    //解锁提示
    public List<string> unlock_icon = new List<string>();
    public List<string> unlock_describe = new List<string>();

    //解锁提示连接
    public List<uint> link = new List<uint> ();
    public List<uint> subId = new List<uint>();
}

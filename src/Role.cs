/*
 * Wraps a RoleInfo message and exposes its fields through read-only accessors, plus one setter for
 * quality.
 */
using telnorix.proto.config;
using UnityEngine;


public class Role
{
    /// <summary>
    /// Every accessor reads this message directly, so any change made to it shows through at once.
    /// </summary>
    public telnorix.proto.msg.RoleInfo RoleInfo;
    public Role(telnorix.proto.msg.RoleInfo roleInfo)
    {
        RoleInfo = roleInfo;
    }
    public uint ID
    {
        get
        {
            return RoleInfo.id;
        }
    }


    public uint RoleType()
    {
        return RoleInfo.identity;
    }
    public uint GetQuality()
    {
        return RoleInfo.quality;
    }

    //角色是否到期  大于0 没有到期参数是时间 0 到期无法使用 -1表示永远不会到期
    public uint OwnLimitTime()
    {
        return RoleInfo.free_time_limit;
    }
    //获取熟练度
    public uint Getproficiency()
    {
        return RoleInfo.proficiency;
    }

    //获取员工数值等级
    public uint GetGrade()
    {
        return RoleInfo.grade;
    }

    //引导使用
    public void SetQuality(uint new_quality)
    {
        // Clamps the quality to 15, so e.g. 20 is stored as 15, while values up to 15 are stored
        // unchanged.
        if (new_quality > 15u)
        {
            new_quality = 15u;
        }
        RoleInfo.quality = new_quality;
    }

}

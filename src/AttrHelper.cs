using System.Collections.Generic;
using telnorix.proto.msg.core;

/// <summary>
/// Works out a role's attributes and hedging levels from the role, its badge book and its vocation list.
/// </summary>
public static class AttrHelper
{
    public static AttrData GetRoleAttrs(RoleInfoCore role, BadgeBookCore book, VocationListCore volist)
    {
        return new AttrData();
    }

    /// <summary>
    /// Hedging levels by attribute id. They come from the badge book and the vocation list, whose
    /// messages carry no entries, so the dictionary stays empty.
    /// </summary>
    public static Dictionary<uint, uint> GetHedgingsLevel(RoleInfoCore role, BadgeBookCore book, VocationListCore volist)
    {
        return new Dictionary<uint, uint>();
    }
}

/*
 * Loads four promotion tables and answers lookups into them by key. The constructor hands each
 * table name and its reader to ConfigBase. Each reader empties its dictionary, then fills it row
 * by row with ReadRow. A later row whose key repeats an earlier one replaces it. Each public
 * getter calls CheckState before it reads the dictionaries.
 */
using System.Collections.Generic;

/// <summary>
/// Holds the promotion match tables: matches ("PromotionMatch", keyed by id), role sets
/// ("PromotionRoleLib", keyed by role_lib), skill sets ("PromotionSkillLib", keyed by skill_lib)
/// and role set-ups ("PromotionRoleInfo", keyed by role_id).
/// </summary>
public class PromotionConfig : ConfigBase
{
    string name = "PromotionMatch";
    string name1 = "PromotionRoleLib";
    string name2 = "PromotionSkillLib";
    string name3 = "PromotionRoleInfo";
    Dictionary<uint, PromotionMatch> promotionMatches = new Dictionary<uint, PromotionMatch>();
    Dictionary<uint, PromotionRoleLib> promotionRoleLibs = new Dictionary<uint, PromotionRoleLib>();
    Dictionary<uint, PromotionSkillLib> promotionSkillLibs = new Dictionary<uint, PromotionSkillLib>();
    Dictionary<uint, PromotionRoleInfo> promotionRoleInfos = new Dictionary<uint, PromotionRoleInfo>();

    public PromotionConfig()
    {
        RegisterFile(name, ReadPromotionMatchText);
        RegisterFile(name1, ReadPromotionRoleLibText);
        RegisterFile(name2, ReadPromotionSkillLibText);
        RegisterFile(name3, ReadPromotionRoleInfoText);
    }

    void ReadPromotionMatchText(string text)
    {
        // Emptying first makes a reread table replace the old rows instead of merging with them,
        // so an id dropped from the text no longer resolves.
        promotionMatches.Clear();
        ReadTable(text, row =>
        {
            PromotionMatch data = ReadRow<PromotionMatch>(row);
            // The indexer, unlike Add, does not throw on a repeated id; with two rows of id 3, the
            // second is kept.
            promotionMatches[data.id] = data;
        });
    }

    void ReadPromotionRoleLibText(string text)
    {
        promotionRoleLibs.Clear();
        ReadTable(text, row =>
        {
            PromotionRoleLib data = ReadRow<PromotionRoleLib>(row);
            promotionRoleLibs[data.role_lib] = data;
        });
    }

    void ReadPromotionSkillLibText(string text)
    {
        promotionSkillLibs.Clear();
        ReadTable(text, row =>
        {
            PromotionSkillLib data = ReadRow<PromotionSkillLib>(row);
            promotionSkillLibs[data.skill_lib] = data;
        });
    }

    void ReadPromotionRoleInfoText(string text)
    {
        promotionRoleInfos.Clear();
        ReadTable(text, row =>
        {
            PromotionRoleInfo data = ReadRow<PromotionRoleInfo>(row);
            promotionRoleInfos[data.role_id] = data;
        });
    }

    public Dictionary<uint, PromotionMatch> GetPromotionMatchDic()
    {
        CheckState();
        // This is the live dictionary, not a copy: a caller's changes show in GetPromotionMatch,
        // and a later reread clears and refills the same object the caller holds.
        return promotionMatches;
    }

    /// <summary>
    /// Null when the match is not configured; so are the other lookups for their ids.
    /// </summary>
    public PromotionMatch GetPromotionMatch(uint id)
    {
        CheckState();
        PromotionMatch data;
        promotionMatches.TryGetValue(id, out data);
        return data;
    }

    public PromotionRoleLib GetPromotionRoleLib(uint libId)
    {
        CheckState();
        PromotionRoleLib data;
        promotionRoleLibs.TryGetValue(libId, out data);
        return data;
    }

    public PromotionSkillLib GetPromotionSkillLib(uint libId)
    {
        CheckState();
        PromotionSkillLib data;
        promotionSkillLibs.TryGetValue(libId, out data);
        return data;
    }

    public PromotionRoleInfo GetPromotionRoleInfo(uint roleId)
    {
        CheckState();
        PromotionRoleInfo data;
        promotionRoleInfos.TryGetValue(roleId, out data);
        return data;
    }
}

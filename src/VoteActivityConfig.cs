/*
 * Parses the four vote tables into lookups. The constructor passes each table name and its reader
 * to RegisterFile. Each reader clears its collection, then lets ReadTable hand every row to a
 * callback that builds the row object with ReadRow and stores it. Events, prizes and candidates go
 * into dictionaries, where a later row with the same key replaces an earlier one. Channel rows go
 * into a list in row order. Every public getter calls CheckState before it reads.
 */
using System.Collections.Generic;

/// <summary>
/// Holds the vote tables: events ("VoteActivity", keyed by id), lottery prizes
/// ("VoteActivityLottery", keyed by id), candidates ("VoteActivityContent", keyed by op_id) and
/// their showing per channel ("VoteActivityExtend").
/// </summary>
public class VoteActivityConfig : ConfigBase
{
    string name = "VoteActivity";
    string name1 = "VoteActivityLottery";
    string name2 = "VoteActivityContent";
    string name3 = "VoteActivityExtend";
    Dictionary<uint, VoteActivity> voteActivities = new Dictionary<uint, VoteActivity>();
    Dictionary<uint, VoteActivityLottery> voteLotteries = new Dictionary<uint, VoteActivityLottery>();
    Dictionary<uint, VoteActivityContent> voteContents = new Dictionary<uint, VoteActivityContent>();
    List<VoteActivityExtend> voteExtends = new List<VoteActivityExtend>();

    /// <summary>
    /// Each table name is paired with the reader that parses that table's text.
    /// </summary>
    public VoteActivityConfig()
    {
        RegisterFile(name, ReadVoteActivityText);
        RegisterFile(name1, ReadVoteLotteryText);
        RegisterFile(name2, ReadVoteContentText);
        RegisterFile(name3, ReadVoteExtendText);
    }

    void ReadVoteActivityText(string text)
    {
        // Clearing first means a second load replaces the old events instead of merging with them.
        voteActivities.Clear();
        ReadTable(text, row =>
        {
            VoteActivity data = ReadRow<VoteActivity>(row);
            // The indexer overwrites silently, so a duplicate id keeps only its last row.
            voteActivities[data.id] = data;
        });
    }

    void ReadVoteLotteryText(string text)
    {
        voteLotteries.Clear();
        ReadTable(text, row =>
        {
            VoteActivityLottery data = ReadRow<VoteActivityLottery>(row);
            voteLotteries[data.id] = data;
        });
    }

    void ReadVoteContentText(string text)
    {
        voteContents.Clear();
        ReadTable(text, row =>
        {
            VoteActivityContent data = ReadRow<VoteActivityContent>(row);
            // Candidates are keyed by op_id, not by the event id, so GetVoteContent expects an
            // op_id.
            voteContents[data.op_id] = data;
        });
    }

    void ReadVoteExtendText(string text)
    {
        voteExtends.Clear();
        // The list keeps duplicates and file order; GetVoteExtend relies on that order to pick the
        // first match.
        ReadTable(text, row => voteExtends.Add(ReadRow<VoteActivityExtend>(row)));
    }

    public Dictionary<uint, VoteActivity> GetVoteActivityDic()
    {
        CheckState();
        // The caller gets the live dictionary, not a copy, so changing it changes what every later
        // lookup sees.
        return voteActivities;
    }

    public Dictionary<uint, VoteActivityLottery> GetVoteLotteryDic()
    {
        CheckState();
        return voteLotteries;
    }

    /// <summary>
    /// Null when the prize is not configured; so are the other lookups for their ids.
    /// </summary>
    public VoteActivityLottery GetVoteLottery(uint id)
    {
        CheckState();
        VoteActivityLottery data;
        // TryGetValue leaves data null for a missing id, which becomes the null result.
        voteLotteries.TryGetValue(id, out data);
        return data;
    }

    public VoteActivityContent GetVoteContent(uint id)
    {
        CheckState();
        VoteActivityContent data;
        voteContents.TryGetValue(id, out data);
        return data;
    }

    public VoteActivityExtend GetVoteExtend(uint channel, uint opid)
    {
        CheckState();
        // List.Find returns the first row matching both channel and op_id, in file order, or null
        // when none matches.
        return voteExtends.Find(x => x.channel == channel && x.op_id == opid);
    }
}

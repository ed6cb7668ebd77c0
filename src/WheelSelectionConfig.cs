using System.Collections.Generic;
using telnorix.proto.msg;

/// <summary>
/// Holds the "WheelSelection" table of role wheels, keyed by league_type.
/// </summary>
public class WheelSelectionConfig : ConfigBase
{
    string name = "WheelSelection";
    Dictionary<uint, WheelSelectionData> wheelSelectionDatas = new Dictionary<uint, WheelSelectionData>();

    public WheelSelectionConfig()
    {
        RegisterFile(name, ReadWheelSelectionText);
    }

    void ReadWheelSelectionText(string text)
    {
        wheelSelectionDatas.Clear();
        ReadTable(text, row =>
        {
            WheelSelectionData data = ReadRow<WheelSelectionData>(row);
            wheelSelectionDatas[data.league_type] = data;
        });
    }

    /// <summary>
    /// Null when the league has no wheel.
    /// </summary>
    public WheelSelectionData GetWheelSelectionData(LeagueType leagueType)
    {
        CheckState();
        WheelSelectionData data;
        wheelSelectionDatas.TryGetValue((uint)leagueType, out data);
        return data;
    }
}

using System.Collections.Generic;

/// <summary>
/// Holds the "LimitTimeBox" table of limited-time boxes, keyed by id. Its rows are the generated
/// config rows of the same name.
/// </summary>
public class LimitTimeBoxConfig : ConfigBase
{
    string name = "LimitTimeBox";
    public Dictionary<uint, telnorix.proto.config.LimitTimeBoxConfig> boxInfo = new Dictionary<uint, telnorix.proto.config.LimitTimeBoxConfig>();

    public LimitTimeBoxConfig()
    {
        RegisterFile(name, ReadLimitTimeBoxText);
    }

    void ReadLimitTimeBoxText(string text)
    {
        boxInfo.Clear();
        ReadTable(text, row =>
        {
            telnorix.proto.config.LimitTimeBoxConfig box = ReadRow<telnorix.proto.config.LimitTimeBoxConfig>(row);
            boxInfo[box.id] = box;
        });
    }
}

using System.Collections.Generic;

/// <summary>
/// The training cap of one property of a vocation in the "DrillClassMax" table.
/// </summary>
public class DrillClassMax
{
    public uint vocation;
    public uint prop_id;
    public uint prop_enabled;
    public List<uint> prop_value;
    public uint attr_id;
}

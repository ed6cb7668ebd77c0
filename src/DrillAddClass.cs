using System.Collections.Generic;

/// <summary>
/// One training class of a vocation in the "DrillAddClass" table.
/// </summary>
public class DrillAddClass
{
    public uint vocation;
    public uint class_id;
    public uint needpoint;
    public uint addvalue;
    public uint scale;
    public uint add_class_point;
    public List<uint> items;
    public List<uint> get_items;
}

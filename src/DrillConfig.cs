/*
 * Loads the two training tables and serves them grouped by vocation. Each reader empties its map
 * and refills it row by row, creating the inner dictionary the first time a vocation appears. The
 * getters call CheckState before looking anything up. A re-read file replaces all earlier rows,
 * and of two rows with the same vocation and inner key the later one wins.
 */
using System.Collections.Generic;

/// <summary>
/// Holds the training tables by vocation: classes ("DrillAddClass", keyed by class_id) and
/// property caps ("DrillClassMax", keyed by prop_id).
/// </summary>
public class DrillConfig : ConfigBase
{
    string name = "DrillAddClass";
    string name1 = "DrillClassMax";
    /// <summary>
    /// Maps vocation to class_id to row; classMaxes nests vocation to prop_id the same way.
    /// </summary>
    Dictionary<uint, Dictionary<uint, DrillAddClass>> addClasses = new Dictionary<uint, Dictionary<uint, DrillAddClass>>();
    Dictionary<uint, Dictionary<uint, DrillClassMax>> classMaxes = new Dictionary<uint, Dictionary<uint, DrillClassMax>>();

    public DrillConfig()
    {
        RegisterFile(name, ReadDrillAddClassText);
        RegisterFile(name1, ReadDrillClassMaxText);
    }

    void ReadDrillAddClassText(string text)
    {
        addClasses.Clear();
        ReadTable(text, row =>
        {
            DrillAddClass data = ReadRow<DrillAddClass>(row);
            if (!addClasses.ContainsKey(data.vocation))
            {
                addClasses.Add(data.vocation, new Dictionary<uint, DrillAddClass>());
            }
            addClasses[data.vocation][data.class_id] = data;
        });
    }

    void ReadDrillClassMaxText(string text)
    {
        classMaxes.Clear();
        ReadTable(text, row =>
        {
            DrillClassMax data = ReadRow<DrillClassMax>(row);
            if (!classMaxes.ContainsKey(data.vocation))
            {
                classMaxes.Add(data.vocation, new Dictionary<uint, DrillClassMax>());
            }
            classMaxes[data.vocation][data.prop_id] = data;
        });
    }

    /// <summary>
    /// Empty when the vocation has no classes.
    /// </summary>
    public Dictionary<uint, DrillAddClass> GetDrillAddClass(uint vocation)
    {
        CheckState();
        Dictionary<uint, DrillAddClass> data;
        // A stored dictionary is returned itself, so a caller's edits change the table; otherwise
        // the caller gets a fresh empty one, whose edits are lost.
        return addClasses.TryGetValue(vocation, out data) ? data : new Dictionary<uint, DrillAddClass>();
    }

    /// <summary>
    /// Empty when the vocation has no caps.
    /// </summary>
    public Dictionary<uint, DrillClassMax> GetDrillClassMaxDic(uint vocation)
    {
        CheckState();
        Dictionary<uint, DrillClassMax> data;
        return classMaxes.TryGetValue(vocation, out data) ? data : new Dictionary<uint, DrillClassMax>();
    }
}

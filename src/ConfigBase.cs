using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

/// <summary>
/// Base of the table loaders. Each loader registers its files by name with a reader; ConfigManager
/// reads the files and hands each one's text to its reader.
/// </summary>
public class ConfigBase
{
    public ConfigBase()
    {
    }

    protected void RegisterFile(string name, Action<string> reader)
    {
        Singleton<ConfigManager>.Instance.AddFile(this, name, reader);
    }

    /// <summary>
    /// Reads now any of this loader's files that are still waiting, so a lookup never sees an
    /// empty table.
    /// </summary>
    public void CheckState()
    {
        Singleton<ConfigManager>.Instance.LoadPendingFiles(this);
    }

    /// <summary>
    /// Reads a table as the loaders do: rows split on "\r\n" only, the first row naming the
    /// columns (empty header cells dropped), empty rows skipped, and a row whose switch column
    /// holds "#" dropped. Each kept row goes to readRow as its cells by column name; cells past
    /// the header are ignored.
    /// </summary>
    protected static void ReadTable(string text, Action<Dictionary<string, string>> readRow)
    {
        string[] lines = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        string[] seps = new string[] { "\t" };
        string[] head = lines[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);

        for (int i = 1; i < lines.Length; i++)
        {
            if (lines[i] == string.Empty)
            {
                continue;
            }
            string[] vals = lines[i].Split(seps, StringSplitOptions.None);
            Dictionary<string, string> row = new Dictionary<string, string>();
            bool isSave = true;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                if (Utils.IsCommented(head[j], vals[j]))
                {
                    isSave = false;
                    break;
                }
                row[head[j]] = vals[j];
            }
            if (isSave)
            {
                readRow(row);
            }
        }
    }

    /// <summary>
    /// A new row object filled from a table row: each public field or property named like a
    /// column takes that cell, read as its type. Numbers that fail to parse read as 0; a
    /// List&lt;uint&gt; or List&lt;string&gt; takes '&amp;'-separated pieces, a
    /// Dictionary&lt;uint, uint&gt; "key:value" pairs separated by '&amp;'. A list property
    /// without a setter is added to. Members of other types are left for the loader.
    /// </summary>
    protected static T ReadRow<T>(Dictionary<string, string> row) where T : class, new()
    {
        T data = new T();
        foreach (KeyValuePair<string, string> cell in row)
        {
            FieldInfo field = typeof(T).GetField(cell.Key);
            PropertyInfo property = field == null ? typeof(T).GetProperty(cell.Key) : null;
            Type type = field != null ? field.FieldType : property != null ? property.PropertyType : null;
            object val = type != null ? ReadValue(row, cell.Key, type) : null;
            if (val == null)
            {
                continue;
            }
            if (field != null)
            {
                field.SetValue(data, val);
            }
            else if (property.CanWrite)
            {
                property.SetValue(data, val);
            }
            else if (val is IList)
            {
                IList list = (IList)property.GetValue(data);
                foreach (object item in (IList)val)
                {
                    list.Add(item);
                }
            }
        }
        return data;
    }

    static object ReadValue(Dictionary<string, string> row, string column, Type type)
    {
        if (type == typeof(string))
        {
            return ReadString(row, column);
        }
        else if (type == typeof(uint))
        {
            return ReadUInt(row, column);
        }
        else if (type == typeof(int))
        {
            int val;
            int.TryParse(ReadString(row, column), out val);
            return val;
        }
        else if (type == typeof(long))
        {
            long val;
            long.TryParse(ReadString(row, column), out val);
            return val;
        }
        else if (type == typeof(double))
        {
            double val;
            double.TryParse(ReadString(row, column), NumberStyles.Float, CultureInfo.InvariantCulture, out val);
            return val;
        }
        else if (type == typeof(List<uint>))
        {
            return ReadUIntList(row, column);
        }
        else if (type == typeof(List<string>))
        {
            return ReadStringList(row, column);
        }
        else if (type == typeof(Dictionary<uint, uint>))
        {
            return ReadUIntPairs(row, column);
        }
        return null;
    }

    /// <summary>
    /// The cell of a column; "" when the row has none.
    /// </summary>
    protected static string ReadString(Dictionary<string, string> row, string column)
    {
        string val;
        return row.TryGetValue(column, out val) ? val : string.Empty;
    }

    /// <summary>
    /// The cell as a number; 0 when it is missing or not a number.
    /// </summary>
    protected static uint ReadUInt(Dictionary<string, string> row, string column)
    {
        uint val;
        uint.TryParse(ReadString(row, column), out val);
        return val;
    }

    /// <summary>
    /// '&amp;'-separated pieces; an empty cell gives an empty list.
    /// </summary>
    protected static List<string> ReadStringList(Dictionary<string, string> row, string column)
    {
        string val = ReadString(row, column);
        return val == string.Empty ? new List<string>() : new List<string>(val.Split('&'));
    }

    /// <summary>
    /// '&amp;'-separated numbers, e.g. "3&amp;5" gives {3, 5}; a piece that is not a number
    /// reads as 0.
    /// </summary>
    protected static List<uint> ReadUIntList(Dictionary<string, string> row, string column)
    {
        return ReadStringList(row, column).ConvertAll(piece =>
        {
            uint val;
            uint.TryParse(piece, out val);
            return val;
        });
    }

    /// <summary>
    /// "key:value" pairs separated by '&amp;', e.g. "1:10&amp;2:20"; a pair without ':' is
    /// skipped and a repeated key keeps its last value.
    /// </summary>
    protected static Dictionary<uint, uint> ReadUIntPairs(Dictionary<string, string> row, string column)
    {
        return ReadPairs(ReadString(row, column), '&');
    }

    /// <summary>
    /// "key:value" pairs split on separator.
    /// </summary>
    protected static Dictionary<uint, uint> ReadPairs(string text, char separator)
    {
        Dictionary<uint, uint> pairs = new Dictionary<uint, uint>();
        foreach (string piece in text.Split(new char[] { separator }, StringSplitOptions.RemoveEmptyEntries))
        {
            string[] pair = piece.Split(':');
            if (pair.Length < 2)
            {
                continue;
            }
            uint key;
            uint val;
            uint.TryParse(pair[0], out key);
            uint.TryParse(pair[1], out val);
            pairs[key] = val;
        }
        return pairs;
    }
}

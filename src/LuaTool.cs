using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using LuaInterface;

/// <summary>
/// Builds Lua tables in the game's Lua state for the C# side to fill and hand over.
/// </summary>
public static class LuaTool
{
    public static LuaTable CreateLuaTable()
    {
        return (LuaTable)LuaScriptMgr.Instance.DoString("return {}")[0];
    }

    /// <summary>
    /// A table of the object's public fields and properties by name; lists and other objects in
    /// them stay C# objects. Null gives null.
    /// </summary>
    public static LuaTable GetLuaTable<T>(T obj)
    {
        if (obj == null)
        {
            return null;
        }
        LuaTable table = CreateLuaTable();
        foreach (KeyValuePair<string, object> member in Members(obj))
        {
            table[member.Key] = member.Value;
        }
        return table;
    }

    static IEnumerable<KeyValuePair<string, object>> Members(object obj)
    {
        foreach (FieldInfo field in obj.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            yield return new KeyValuePair<string, object>(field.Name, field.GetValue(obj));
        }
        foreach (PropertyInfo property in obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            if (property.CanRead && property.GetIndexParameters().Length == 0)
            {
                yield return new KeyValuePair<string, object>(property.Name, property.GetValue(obj));
            }
        }
    }

    /// <summary>
    /// The object as Lua data all the way down: a dictionary becomes a table of its pairs, any
    /// other collection a list from 1, an object a table of its public fields and properties;
    /// numbers, strings, booleans, enums and Lua values stay as they are. Null gives null.
    /// </summary>
    public static LuaTable ObjectToLuaTable(object obj)
    {
        if (obj == null)
        {
            return null;
        }
        LuaTable table = CreateLuaTable();
        if (obj is IDictionary)
        {
            foreach (DictionaryEntry pair in (IDictionary)obj)
            {
                table[pair.Key] = ToLuaValue(pair.Value);
            }
        }
        else if (obj is IEnumerable)
        {
            int index = 1;
            foreach (object item in (IEnumerable)obj)
            {
                table[index++] = ToLuaValue(item);
            }
        }
        else
        {
            foreach (KeyValuePair<string, object> member in Members(obj))
            {
                table[member.Key] = ToLuaValue(member.Value);
            }
        }
        return table;
    }

    static object ToLuaValue(object value)
    {
        if (value == null || value is IConvertible || value is LuaBase)
        {
            return value;
        }
        return ObjectToLuaTable(value);
    }

    /// <summary>
    /// The items as a list from 1, each as it is.
    /// </summary>
    public static LuaTable toLuaTable(IEnumerable list)
    {
        LuaTable table = CreateLuaTable();
        int index = 1;
        foreach (object item in list)
        {
            table[index++] = item;
        }
        return table;
    }

    /// <summary>
    /// The pairs as a table, each value as it is.
    /// </summary>
    public static LuaTable toLuaTable(IDictionary dict)
    {
        LuaTable table = CreateLuaTable();
        foreach (DictionaryEntry pair in dict)
        {
            table[pair.Key] = pair.Value;
        }
        return table;
    }

    /// <summary>
    /// The objects as a list from 1, each as a table of its members (GetLuaTable).
    /// </summary>
    public static LuaTable toLuaToTable(IEnumerable list)
    {
        LuaTable table = CreateLuaTable();
        int index = 1;
        foreach (object item in list)
        {
            table[index++] = GetLuaTable(item);
        }
        return table;
    }
}

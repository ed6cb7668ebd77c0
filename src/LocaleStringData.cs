/// <summary>
/// Holds one locale string row as a key and its text, set one column at a time through ParseField.
/// </summary>
public class LocaleStringData : SheetData
{
    public string Key { get; private set; }
    public string Value { get; private set; }

    public bool ParseField(string keyName, string value)
    {
        switch (keyName)
        {
            case "Key":
                this.Key = value;
                break;
            case "Value":
                // 在程序中替换转义符 Excel 中不允许直接输入转义符
                this.Value = value.Replace (@"\n", "\n");
                break;
        }

        // Returns true for every column name, so unrecognized names are skipped without error.
        return true;
    }
}

/// <summary>
/// One row of a sheet: each cell is handed over with its column name.
/// </summary>
public interface SheetData
{
    bool ParseField(string keyName, string value);
}

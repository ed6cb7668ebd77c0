using System.Collections.Generic;

/// <summary>
/// One cup of the "GradeCupGrade" table and the player grades it is for.
/// </summary>
public class GradeCupGrade
{
    public uint id;
    public List<uint> fit_grade;
}

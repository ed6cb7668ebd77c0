using System.Collections.Generic;

/// <summary>
/// Holds the grade cup tables: the schedule ("GradeCupMatch", one row), the cups
/// ("GradeCupGrade", keyed by id) and the bets ("GradeCupBet", keyed by id).
/// </summary>
public class GradeCupConfig : ConfigBase
{
    string name = "GradeCupMatch";
    string name1 = "GradeCupGrade";
    string name2 = "GradeCupBet";
    GradeCupMatch gradeCupMatch;
    Dictionary<uint, GradeCupGrade> gradeCupGrades = new Dictionary<uint, GradeCupGrade>();
    Dictionary<uint, GradeCupBet> gradeCupBets = new Dictionary<uint, GradeCupBet>();

    public GradeCupConfig()
    {
        RegisterFile(name, ReadGradeCupMatchText);
        RegisterFile(name1, ReadGradeCupGradeText);
        RegisterFile(name2, ReadGradeCupBetText);
    }

    /// <summary>
    /// The last row wins.
    /// </summary>
    void ReadGradeCupMatchText(string text)
    {
        gradeCupMatch = null;
        ReadTable(text, row => gradeCupMatch = ReadRow<GradeCupMatch>(row));
    }

    void ReadGradeCupGradeText(string text)
    {
        gradeCupGrades.Clear();
        ReadTable(text, row =>
        {
            GradeCupGrade grade = ReadRow<GradeCupGrade>(row);
            gradeCupGrades[grade.id] = grade;
        });
    }

    void ReadGradeCupBetText(string text)
    {
        gradeCupBets.Clear();
        ReadTable(text, row =>
        {
            GradeCupBet bet = ReadRow<GradeCupBet>(row);
            gradeCupBets[bet.id] = bet;
        });
    }

    /// <summary>
    /// Null when the table has no row.
    /// </summary>
    public GradeCupMatch GetGradeCupMatch()
    {
        CheckState();
        return gradeCupMatch;
    }

    public GradeCupGrade GetGradeCupGrade(uint id)
    {
        CheckState();
        GradeCupGrade grade;
        gradeCupGrades.TryGetValue(id, out grade);
        return grade;
    }

    /// <summary>
    /// The id of the first cup whose fit_grade holds the player grade; 0 when none does.
    /// </summary>
    public uint GetCradeCupFitGradeID(uint grade)
    {
        CheckState();
        foreach (GradeCupGrade cup in gradeCupGrades.Values)
        {
            if (cup.fit_grade.Contains(grade))
            {
                return cup.id;
            }
        }
        return 0;
    }

    public Dictionary<uint, GradeCupGrade> GetGradeCupDic()
    {
        CheckState();
        return gradeCupGrades;
    }

    public Dictionary<uint, GradeCupBet> GetGradeCupBetDic()
    {
        CheckState();
        return gradeCupBets;
    }
}

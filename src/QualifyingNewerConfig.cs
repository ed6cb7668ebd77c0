using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the "QualifyingNewer" table of ranked grades, one row from the score it starts at, in rising
/// score order, with the scream scores of its sub section: the score that protects the grade and the
/// score that adds a star.
/// </summary>
public class QualifyingNewerConfig : ConfigBase
{
    string name = "QualifyingNewer";
    public List<telnorix.proto.config.QualifyingNewerConfig> grades = new List<telnorix.proto.config.QualifyingNewerConfig>();
    public Dictionary<uint, uint> protectScreamScores = new Dictionary<uint, uint>();
    public Dictionary<uint, uint> addStarScreamScores = new Dictionary<uint, uint>();
    /// <summary>
    /// The lowest and the highest sub section of the table.
    /// </summary>
    public uint MinSubSection;
    public uint MaxSubSection;

    public QualifyingNewerConfig()
    {
        RegisterFile(name, ReadQualifyingNewerText);
    }

    void ReadQualifyingNewerText(string text)
    {
        grades.Clear();
        protectScreamScores.Clear();
        addStarScreamScores.Clear();

        ReadTable(text, row =>
        {
            telnorix.proto.config.QualifyingNewerConfig grade = new telnorix.proto.config.QualifyingNewerConfig();
            grade.score = ReadUInt(row, "score");
            grade.title = ReadString(row, "title");
            grade.star = ReadUInt(row, "star");
            grade.icon = ReadString(row, "icon");
            grade.sub_section = ReadUInt(row, "sub_section");
            grade.section = ReadUInt(row, "section");
            grade.dan_word_effect = ReadString(row, "dan_word_effect");
            grade.dan_effect_pos = ReadString(row, "dan_effect_pos");
            grade.dan_effect_scale = ReadString(row, "dan_effect_scale");

            MinSubSection = grades.Count == 0 ? grade.sub_section : Math.Min(MinSubSection, grade.sub_section);
            MaxSubSection = Math.Max(MaxSubSection, grade.sub_section);
            grades.Add(grade);
            // The rows of one sub section share its scream scores; the first row gives them.
            if (!protectScreamScores.ContainsKey(grade.sub_section))
            {
                protectScreamScores.Add(grade.sub_section, ReadUInt(row, "protect_scream_score"));
                addStarScreamScores.Add(grade.sub_section, ReadUInt(row, "add_star_scream_score"));
            }
        });
    }

    /// <summary>
    /// The grade a score is in: the row with the highest starting score not above it, or the lowest
    /// grade for a score below them all.
    /// </summary>
    public telnorix.proto.config.QualifyingNewerConfig GetGrade(uint score)
    {
        CheckState();
        if (grades.Count == 0)
        {
            Debug.LogError("[QualifyingNewerConfig] no grades");
            return null;
        }
        telnorix.proto.config.QualifyingNewerConfig found = grades[0];
        foreach (telnorix.proto.config.QualifyingNewerConfig grade in grades)
        {
            if (grade.score > score)
            {
                break;
            }
            found = grade;
        }
        return found;
    }

    /// <summary>
    /// The top grade, which star players are shown in.
    /// </summary>
    public telnorix.proto.config.QualifyingNewerConfig GetMRTGrade()
    {
        CheckState();
        return grades.Count == 0 ? null : grades[grades.Count - 1];
    }

    /// <summary>
    /// The first grade of a sub section; null when the sub section is unknown.
    /// </summary>
    public telnorix.proto.config.QualifyingNewerConfig GetGradeBySubSection(uint subSection)
    {
        CheckState();
        return grades.Find(grade => grade.sub_section == subSection);
    }

    /// <summary>
    /// Where a UI puts the grade's emblem effect, from the grade's "ui:x,y,z&amp;ui:x,y,z" list; the
    /// origin when the UI is not listed.
    /// </summary>
    public Vector3 GetDanEffectPos(uint score, bool isStar, string uiName)
    {
        return GetDanEffectVector(isStar ? GetMRTGrade().dan_effect_pos : GetGrade(score).dan_effect_pos, uiName, Vector3.zero);
    }

    /// <summary>
    /// The scale a UI gives the grade's emblem effect, listed as for the position; 1 when the UI is
    /// not listed.
    /// </summary>
    public Vector3 GetDanEffectScale(uint score, bool isStar, string uiName)
    {
        return GetDanEffectVector(isStar ? GetMRTGrade().dan_effect_scale : GetGrade(score).dan_effect_scale, uiName, Vector3.one);
    }

    Vector3 GetDanEffectVector(string list, string uiName, Vector3 unlisted)
    {
        foreach (string entry in list.Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
        {
            string[] parts = entry.Split(':');
            if (parts[0] == uiName)
            {
                string[] xyz = parts[1].Split(',');
                return new Vector3(float.Parse(xyz[0]), float.Parse(xyz[1]), float.Parse(xyz[2]));
            }
        }
        return unlisted;
    }

    /// <summary>
    /// The scream score that protects a sub section's grade; 0 when the sub section is unknown.
    /// </summary>
    public uint GetProtectScreamScore(uint gradeId)
    {
        CheckState();
        uint score;
        protectScreamScores.TryGetValue(gradeId, out score);
        return score;
    }

    /// <summary>
    /// The scream score that adds a star in a sub section; 0 when the sub section is unknown.
    /// </summary>
    public uint GetAddStarScreamScore(uint gradeId)
    {
        CheckState();
        uint score;
        addStarScreamScores.TryGetValue(gradeId, out score);
        return score;
    }
}

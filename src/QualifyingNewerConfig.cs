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

    public QualifyingNewerConfig()
    {
        RegisterFile(name, ReadQualifyingNewerText);
    }

    void ReadQualifyingNewerText(string text)
    {
        grades.Clear();
        protectScreamScores.Clear();
        addStarScreamScores.Clear();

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
            telnorix.proto.config.QualifyingNewerConfig grade = new telnorix.proto.config.QualifyingNewerConfig();
            uint protectScore = 0;
            uint addStarScore = 0;
            bool isSave = true;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                string key = head[j];
                string val = vals[j];
                uint number;
                uint.TryParse(val, out number);
                if (Utils.IsCommented(key, val))
                {
                    isSave = false;
                    break;
                }
                else if (key == "score")
                {
                    grade.score = number;
                }
                else if (key == "title")
                {
                    grade.title = val;
                }
                else if (key == "star")
                {
                    grade.star = number;
                }
                else if (key == "icon")
                {
                    grade.icon = val;
                }
                else if (key == "sub_section")
                {
                    grade.sub_section = number;
                }
                else if (key == "protect_scream_score")
                {
                    protectScore = number;
                }
                else if (key == "add_star_scream_score")
                {
                    addStarScore = number;
                }
            }
            if (isSave)
            {
                grades.Add(grade);
                // The rows of one sub section share its scream scores; the first row gives them.
                if (!protectScreamScores.ContainsKey(grade.sub_section))
                {
                    protectScreamScores.Add(grade.sub_section, protectScore);
                    addStarScreamScores.Add(grade.sub_section, addStarScore);
                }
            }
        }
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

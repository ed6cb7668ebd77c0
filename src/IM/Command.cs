namespace IM
{
    /// <summary>
    /// A command of the match core, as a skill's action type names it. NONE is no command.
    /// </summary>
    public enum Command
    {
        NONE,
        SKILL_ACTIVE,
        SKILL_STAMP,
        SKILL_BUFF,
        SCORE_BEGIN
    }
}

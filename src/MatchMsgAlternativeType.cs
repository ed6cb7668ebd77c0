/// <summary>
/// What a match quick message's Alternative column refers to: the number in the table's
/// AlternativeType column.
/// </summary>
public enum MatchMsgAlternativeType
{
}

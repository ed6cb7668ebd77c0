/// <summary>
/// Who receives a match quick message: the number in the table's RecvType column.
/// </summary>
public enum MatchMsgRecvType
{
}

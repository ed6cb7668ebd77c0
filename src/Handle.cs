/// <summary>
/// Handles one received pack; registered per MsgID on a message handler.
/// </summary>
public delegate void Handle(Pack pack);

using System.Collections.Generic;
using telnorix.proto.msg;

/// <summary>
/// Notices of appointed matches. A notice that ends an appointment while a match is being played waits
/// in overMatchMsgQueue until the match is over.
/// </summary>
public class AppointMsgHandle : Singleton<AppointMsgHandle>
{
    public Queue<NotifyAppointmentOver> overMatchMsgQueue = new Queue<NotifyAppointmentOver>();

    /// <summary>
    /// Tells the player, in a pop-up, how the appointment ended.
    /// </summary>
    public void AppointorOverMatchTips(NotifyAppointmentOver msg, AppointmentOperationType type)
    {
        CommonFunction.ShowPopupMsg(CommonFunction.GetConstString(type.ToString()));
    }
}

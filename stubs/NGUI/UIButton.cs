// Stand-in for the NGUI plug-in: UIButton. A click sent to its GameObject (UICamera.Notify(go,
// "OnClick", null)) runs the delegates of onClick.
using System.Collections.Generic;

public class UIButton : UIButtonColor
{
    public List<EventDelegate> onClick = new List<EventDelegate>();

    void OnClick()
    {
        if (enabled)
        {
            EventDelegate.Execute(onClick);
        }
    }
}

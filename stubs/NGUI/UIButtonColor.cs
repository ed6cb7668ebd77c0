// Stand-in for the NGUI plug-in: UIButtonColor, the base of UIButton. Its hover/press tinting is
// rendering and is not rebuilt, so it adds nothing of its own.

public class UIButtonColor : UIWidgetContainer
{
}

/// <summary>
/// Fixed render queue values for scene layers: ground, indicators, players, GUI and particles over
/// the GUI.
/// </summary>
public class RenderQueue
{
	public const int PlayGround = 2000;
	public const int PlayGroundLine = 2001;
	public const int IndicatorRings = 2002;
	public const int IndicatorAod = 2003;
	public const int Player = 2500;
	public const int PlayerInfo = 2501;
	public const int Gui = 3000;
	public const int ParticleOnGui = 13000;
}

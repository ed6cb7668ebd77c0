using telnorix.proto.msg;

/// <summary>
/// One player of a match: the role played, the account playing it (or an NPC), the side, the player it
/// defends, its statistics, animations and action events, and its direction to the basket.
/// </summary>
public class Player
{
    public int index;
    public uint m_id;
    public string m_name;
    public uint m_vip;
    public bool isNPC;
    public IM.Number m_fightingCapacity;
    public telnorix.proto.msg.core.RoleInfoCore m_roleInfo = new telnorix.proto.msg.core.RoleInfoCore();
    public PlayerData accountInfo = new PlayerData();
    public Team m_team;
    public Player m_defenseTarget;
    public PlayerStatistics mStatistics = new PlayerStatistics();
    public PlayerActionEventHandler eventHandler = new PlayerActionEventHandler();
    public AnimManager animMgr = new AnimManager();
    public IM.Vector3 dirToBasket;
}

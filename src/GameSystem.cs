/// <summary>
/// Central access point of the game's systems and table loaders.
/// </summary>
public class GameSystem : Singleton<GameSystem>
{
    /// <summary>
    /// Server time, unix seconds; the local clock until the server gives its own.
    /// </summary>
    public static long mTime = System.DateTimeOffset.UtcNow.ToUnixTimeSeconds();
    public NetworkManager mNetworkManager = new NetworkManager();
    public int vSyncCount;
    public int openVSyncCount;
    public PlatformPrivilegeConfig PlatformPrivilegeConfig;
    public AwardPackConfig AwardPackConfigData;
    public TipsConfig tipsConfig;
    public DirectPurchaseConfig directPurchaseConfig;
    public FashionExclusiveConfig fashionExclusiveConfig;

    public GameSystem()
    {
        ConfigManager configManager = Singleton<ConfigManager>.Instance;
        tipsConfig = configManager.GetConfig<TipsConfig>();
        directPurchaseConfig = configManager.GetConfig<DirectPurchaseConfig>();
        fashionExclusiveConfig = configManager.GetConfig<FashionExclusiveConfig>();
        PlatformPrivilegeConfig = configManager.GetConfig<PlatformPrivilegeConfig>();
        AwardPackConfigData = configManager.GetConfig<AwardPackConfig>();
    }
}

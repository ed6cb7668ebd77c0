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
    public CommonConfig CommonConfig;
    public LoadingConfig loadingConfig;
    public PushConfig pushConfig;
    public Client mClient = new Client();
    public SceneConfig SceneConfig;
    public SceneDynamicADConfig SceneDynamicADConfig;
    public MatchEffectConfig MatchEffectConfig;
    public GoodsConfig GoodsConfigData;
    public BaseDataConfig RoleBaseConfigData2;
    public TitleItemConfig TitleItemConfig;
    public QualifyingNewerConfig qualifyingNewerConfig;

    public GameSystem()
    {
        ConfigManager configManager = Singleton<ConfigManager>.Instance;
        tipsConfig = configManager.GetConfig<TipsConfig>();
        directPurchaseConfig = configManager.GetConfig<DirectPurchaseConfig>();
        fashionExclusiveConfig = configManager.GetConfig<FashionExclusiveConfig>();
        CommonConfig = configManager.GetConfig<CommonConfig>();
        loadingConfig = configManager.GetConfig<LoadingConfig>();
        pushConfig = configManager.GetConfig<PushConfig>();
        SceneConfig = configManager.GetConfig<SceneConfig>();
        SceneDynamicADConfig = configManager.GetConfig<SceneDynamicADConfig>();
        MatchEffectConfig = configManager.GetConfig<MatchEffectConfig>();
        GoodsConfigData = configManager.GetConfig<GoodsConfig>();
        RoleBaseConfigData2 = configManager.GetConfig<BaseDataConfig>();
        TitleItemConfig = configManager.GetConfig<TitleItemConfig>();
        qualifyingNewerConfig = configManager.GetConfig<QualifyingNewerConfig>();
        PlatformPrivilegeConfig = configManager.GetConfig<PlatformPrivilegeConfig>();
        AwardPackConfigData = configManager.GetConfig<AwardPackConfig>();
    }
}

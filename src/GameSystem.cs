/// <summary>
/// Central access point of the game's systems and table loaders.
/// </summary>
public class GameSystem : Singleton<GameSystem>
{
    public TipsConfig tipsConfig;
    public DirectPurchaseConfig directPurchaseConfig;
    public FashionExclusiveConfig fashionExclusiveConfig;
    public Client mClient = new Client();
    public SceneConfig SceneConfig;
    public SceneDynamicADConfig SceneDynamicADConfig;
    public MatchEffectConfig MatchEffectConfig;
    public GoodsConfig GoodsConfigData;
    public BaseDataConfig RoleBaseConfigData2;
    public TitleItemConfig TitleItemConfig;

    public GameSystem()
    {
        ConfigManager configManager = Singleton<ConfigManager>.Instance;
        tipsConfig = configManager.GetConfig<TipsConfig>();
        directPurchaseConfig = configManager.GetConfig<DirectPurchaseConfig>();
        fashionExclusiveConfig = configManager.GetConfig<FashionExclusiveConfig>();
        SceneConfig = configManager.GetConfig<SceneConfig>();
        SceneDynamicADConfig = configManager.GetConfig<SceneDynamicADConfig>();
        MatchEffectConfig = configManager.GetConfig<MatchEffectConfig>();
        GoodsConfigData = configManager.GetConfig<GoodsConfig>();
        RoleBaseConfigData2 = configManager.GetConfig<BaseDataConfig>();
        TitleItemConfig = configManager.GetConfig<TitleItemConfig>();
    }
}

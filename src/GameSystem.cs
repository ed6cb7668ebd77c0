/// <summary>
/// Central access point of the game's systems and table loaders.
/// </summary>
public class GameSystem : Singleton<GameSystem>
{
    public TipsConfig tipsConfig;
    public DirectPurchaseConfig directPurchaseConfig;
    public FashionExclusiveConfig fashionExclusiveConfig;

    public GameSystem()
    {
        ConfigManager configManager = Singleton<ConfigManager>.Instance;
        tipsConfig = configManager.GetConfig<TipsConfig>();
        directPurchaseConfig = configManager.GetConfig<DirectPurchaseConfig>();
        fashionExclusiveConfig = configManager.GetConfig<FashionExclusiveConfig>();
    }
}

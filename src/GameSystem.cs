/// <summary>
/// Central access point of the game's systems and table loaders.
/// </summary>
public class GameSystem : Singleton<GameSystem>
{
    public TipsConfig tipsConfig;
    public DirectPurchaseConfig directPurchaseConfig;
    public FashionExclusiveConfig fashionExclusiveConfig;
    public CommonConfig CommonConfig;
    public LoadingConfig loadingConfig;
    public PushConfig pushConfig;
    public Client mClient = new Client();
    public BaseDataConfig RoleBaseConfigData2;
    public GoodsConfig GoodsConfigData;
    public BadgeAttrConfig BadgeAttrConfigData;
    public BattlePassConfig BattlePassConfig;
    public CreditConfig CreditConfig;
    public FashionConfig FashionConfig;
    public IntimacyScoreConfig IntimacyScoreConfig;
    public LimitTimeBoxConfig LimitTimeBoxConfig;
    public LoginPushPopConfig LoginPushPopConfig;
    public LotteryConfig LotteryConfig;
    public RoleShopConfig RoleShopConfig;
    public SkillConfig SkillConfig;
    public SpecialActivityConfig SpecialActivityConfig;
    public TitleItemConfig TitleItemConfig;
    public WheelSelectionConfig WheelSelectionConfig;
    public DrillConfig drillConfig;
    public GradeCupConfig gradeCupConfig;
    public PromotionConfig promotionConfig;
    public ReturnBackConfig returnBackConfig;
    public RoleHonorConfig roleHonorConfig;
    public RoleImproveConfig roleImproveConfig;
    public TrialStoreConfig trialStoreConfig;
    public VoteActivityConfig voteActivityConfig;

    public GameSystem()
    {
        ConfigManager configManager = Singleton<ConfigManager>.Instance;
        tipsConfig = configManager.GetConfig<TipsConfig>();
        directPurchaseConfig = configManager.GetConfig<DirectPurchaseConfig>();
        fashionExclusiveConfig = configManager.GetConfig<FashionExclusiveConfig>();
        CommonConfig = configManager.GetConfig<CommonConfig>();
        loadingConfig = configManager.GetConfig<LoadingConfig>();
        pushConfig = configManager.GetConfig<PushConfig>();
        RoleBaseConfigData2 = configManager.GetConfig<BaseDataConfig>();
        GoodsConfigData = configManager.GetConfig<GoodsConfig>();
        BadgeAttrConfigData = configManager.GetConfig<BadgeAttrConfig>();
        BattlePassConfig = configManager.GetConfig<BattlePassConfig>();
        CreditConfig = configManager.GetConfig<CreditConfig>();
        FashionConfig = configManager.GetConfig<FashionConfig>();
        IntimacyScoreConfig = configManager.GetConfig<IntimacyScoreConfig>();
        LimitTimeBoxConfig = configManager.GetConfig<LimitTimeBoxConfig>();
        LoginPushPopConfig = configManager.GetConfig<LoginPushPopConfig>();
        LotteryConfig = configManager.GetConfig<LotteryConfig>();
        RoleShopConfig = configManager.GetConfig<RoleShopConfig>();
        SkillConfig = configManager.GetConfig<SkillConfig>();
        SpecialActivityConfig = configManager.GetConfig<SpecialActivityConfig>();
        TitleItemConfig = configManager.GetConfig<TitleItemConfig>();
        WheelSelectionConfig = configManager.GetConfig<WheelSelectionConfig>();
        drillConfig = configManager.GetConfig<DrillConfig>();
        gradeCupConfig = configManager.GetConfig<GradeCupConfig>();
        promotionConfig = configManager.GetConfig<PromotionConfig>();
        returnBackConfig = configManager.GetConfig<ReturnBackConfig>();
        roleHonorConfig = configManager.GetConfig<RoleHonorConfig>();
        roleImproveConfig = configManager.GetConfig<RoleImproveConfig>();
        trialStoreConfig = configManager.GetConfig<TrialStoreConfig>();
        voteActivityConfig = configManager.GetConfig<VoteActivityConfig>();
    }
}

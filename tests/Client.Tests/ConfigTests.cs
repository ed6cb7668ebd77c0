/*
 * Each test writes tab-separated tables into its own temporary Assets/Resources/Config folder,
 * builds a config from them and checks both the parsed values and the messages caught from
 * Console.Out. The constructor resets the engine, points Application.dataPath at a fresh folder
 * and redirects the console; Dispose puts both back. Load writes the named tables, resets the
 * engine again and calls CheckState on a new config. Table turns space-separated rows into that
 * file format.
 */
using System.Collections.Generic;
using System.IO;
using LuaInterface;
using UnityEngine;
using Xunit;

// Table loaders read their files through ConfigManager from Resources/Config, as the start does; each test
// writes its own tables into a fresh Assets folder.
[Collection("Engine")]
public class ConfigTests : System.IDisposable
{
    /// <summary>
    /// The real writer is kept so that Dispose can restore it; the asserts search log for the
    /// tables' warnings and errors.
    /// </summary>
    readonly TextWriter console = System.Console.Out;
    readonly StringWriter log = new StringWriter();

    public ConfigTests()
    {
        EngineLoop.Reset();
        // A new Guid in the folder name keeps each test's tables apart from every other test's.
        Application.dataPath = Path.Combine(Path.GetTempPath(), "cfg" + System.Guid.NewGuid().ToString("N"), "Assets");
        Directory.CreateDirectory(Path.Combine(Application.dataPath, "Resources", "Config"));
        System.Console.SetOut(log);
    }

    public void Dispose()
    {
        System.Console.SetOut(console);
        Application.dataPath = null;
    }

    // Resources keeps what it loaded, so each load starts on an emptied engine.
    T Load<T>(params string[] files) where T : ConfigBase, new()
    {
        // One test may load the same file more than once, as the FreeLimit test does three times,
        // and without this reset the cached first version would be returned again.
        EngineLoop.Reset();
        // Arguments come in pairs, a table name without ".txt" followed by its contents, so an odd
        // count fails on files[i + 1].
        for (int i = 0; i < files.Length; i += 2)
        {
            File.WriteAllText(Path.Combine(Application.dataPath, "Resources", "Config", files[i] + ".txt"), files[i + 1]);
        }
        T config = new T();
        config.CheckState();
        return config;
    }

    static string Table(params string[] rows)
    {
        // Every space becomes a tab, so no cell can hold a space: "_ 5 Card" becomes "_\t5\tCard".
        // A trailing "\t" in a row adds an empty last cell, and a first cell of "#" marks a row
        // that is skipped.
        return string.Join("\r\n", rows).Replace(' ', '\t');
    }

    [Fact]
    public void StartReadsEveryRegisteredTable()
    {
        TestWorld.Reset();
        Application.dataPath = null;
        // This setup, an Android device with 512 MB and quality level 1, is expected at the end to
        // settle at level 0 and 60 frames a second.
        Application.platform = RuntimePlatform.Android;
        SystemInfo.systemMemorySize = 512;
        QualitySettings.SetQualityLevel(1);
        Application.targetFrameRate = -1;
        PlayerPrefs.SetInt("vSyncCount", 1);
        new GameObject("EngineFramework").AddComponent<EngineFramework>();
        // Runs at most 200 frames of 0.1 s and stops once nothing is pending; the assert that
        // follows catches a run that hit the limit.
        for (int frame = 0; frame < 200 && Singleton<ConfigManager>.Instance.pendingFileCount > 0; frame++)
        {
            EngineLoop.Frame(0.1f);
        }
        Assert.Equal(0, Singleton<ConfigManager>.Instance.pendingFileCount);
        Assert.Same(Singleton<ConfigManager>.Instance.GetConfig<TipsConfig>(), GameSystem.Instance.tipsConfig);
        Assert.DoesNotContain("not found", log.ToString());
        Assert.Equal((0, 60), (QualitySettings.GetQualityLevel(), Application.targetFrameRate));
        // The platform is static, so it is set back for the tests that follow.
        Application.platform = RuntimePlatform.WindowsEditor;
    }

    [Fact]
    public void MaskWordsAreSplitDeduplicatedAndLongestFirst()
    {
        // Pieces split on '&' and line breaks are abc, de, x, an empty piece and abc again;
        // without the blank and the duplicate, ordered by length, they give abc (3), de (2), x
        // (1).
        MaskWordConfig config = Load<MaskWordConfig>("maskWord", "abc&de\r\nx&&abc");
        Assert.Equal(new List<string> { "abc", "de", "x" }, config.allMaskWord);
    }

    [Fact]
    public void DirectPurchaseSkipsCommentedRowsAndWarnsOnUnknownId()
    {
        DirectPurchaseConfig config = Load<DirectPurchaseConfig>("DirectPurchase", string.Join("\r\n",
            "switch\tid\ttype\tawards\tprice\tname\tdesc\tpid", "\t101\t1\t1:100\t600\tPack\tD\tcom.p1", "#\t102\t1\t1:100\t900\tX\tD\tcom.p2"));
        Assert.Equal(600u, config.GetDirectPurchaseInfoByID(101).price);
        Assert.Null(config.GetDirectPurchaseInfoByID(102));
        Assert.Contains("没有找到id : 102", log.ToString());
    }

    [Fact]
    public void TrialCardsLoadAndADuplicateIdStopsTheTable()
    {
        string header = "switch experienceCardID experienceCardName roleID daysCount moneyType moneyCount";
        // The header row is the first element, and the "#" row, id 6, is left out.
        ExperienceRoleConfig config = Load<ExperienceRoleConfig>("FreeLimit", Table(header, "_ 5 Card 12 7 1 300\t", "# 6 Old 12 7 1 300"));
        Assert.Equal(12u, config.GetConfig(5).role_id);
        Assert.Null(config.GetConfig(6));
        Load<ExperienceRoleConfig>("FreeLimit", Table(header));
        Assert.Contains("配置文件FreeLimit，未读出内容！", log.ToString());
        Load<ExperienceRoleConfig>("FreeLimit", Table(header, "_ 5 A 1 1 1 1", "_ 5 B 1 1 1 1"));
        Assert.Contains("FreeLimit failed to read", log.ToString());
    }

    [Fact]
    public void LoadingTipsAreKeyedByTypeAndTipStringsById()
    {
        // parameter_2 "1,x,3" gives 1, 0, 3 (the x reads as 0), stored at index[2]; tips_3 "7&8"
        // is stored at value[3]. Both rows have type 4, and of the two Tips rows with id 7, the
        // first is the one kept.
        TipsConfig config = Load<TipsConfig>(
            "LoadingTips", Table("switch id rate type parameter_2 tips_3", "_ 1 50 4 1,x,3 7&8", "_ 2 50 4 9 9"),
            "Tips", Table("switch id tips", "_ 7 Shoot!", "_ 7 Later"));
        Assert.Equal(new List<uint> { 1, 0, 3 }, config.configs[4].index[2]);
        Assert.Equal(new List<uint> { 7, 8 }, config.configs[4].value[3]);
        Assert.Equal("Shoot!", config.GetTipsConstByID(7).str);
        Assert.Null(config.GetTipsConstByID(8));
        Assert.Contains("Tips id=8 没有找到", log.ToString());
    }

    [Fact]
    public void ExclusiveCostumesAreIndexedByFashionAndRole()
    {
        // "run&e1&e2:bad" gives run with e1 and e2, and "bad" is logged. Both rows have role 12,
        // so that role has two entries.
        FashionExclusiveConfig config = Load<FashionExclusiveConfig>("FashionExclusive",
            Table("switch fashion_id role_id display_action goal_action match_msg_id", "_ 30 12 run&e1&e2:bad a:b 1&2", "_ 31 12 _ _ 3\t"));
        FashionExclusive costume = config.GetFashionExclusiveCfg(30);
        Assert.Equal("run", costume.displayAnimation[0].Key);
        Assert.Equal(new List<string> { "e1", "e2" }, costume.displayAnimation[0].Value);
        Assert.Equal(new[] { "a", "b" }, costume.goalAnimation);
        Assert.Equal(new List<uint> { 1, 2 }, costume.match_msg_ids);
        Assert.Equal(2, config.GetFashionExclusiveDicByRoleId(12).Count);
        Assert.Equal(12u, config.GetFashionRoleId(31));
        Assert.Null(config.GetFashionExclusiveCfg(99));
        Assert.Null(config.GetFashionExclusiveDicByRoleId(99));
        Assert.Contains("Error Animation Sequence : bad", log.ToString());
    }

    [Fact]
    public void CostumeCraftingGivesLuaTablesAndKeepsDuplicateRows()
    {
        // The getters below return LuaTables, which are indexed from 1: stuff[2] is the pair
        // 205,10, and Lua gives its numbers as doubles.
        new LuaScriptMgr();
        FashionMakerConfig config = Load<FashionMakerConfig>(
            "FashionMaker", Table("switch id make_stuff make_consume decompose_consume decompose_awards", "_ 30 101,2&205,10 1,500 0 9", "_ 30 1,1 0 0 4"),
            "FashionTreasure", Table("switch AwardPack_id Name Icon Fashion_id", "_ 8 Box icon 30&x"));
        LuaTable stuff = config.GetStuffByID(30);
        Assert.Equal(205.0, ((LuaTable)stuff[2])["key"]);
        Assert.Equal(500.0, ((LuaTable)config.GetMakeCostByID(30)[1])["value"]);
        Assert.Equal(9u, config.GetDecomposeAwardByID(30));
        // The decompose award for 30 is 9, from the first row, even though the second row gives 4;
        // an unknown id gives 0, not null.
        Assert.Equal(0u, config.GetDecomposeAwardByID(31));
        Assert.Equal(new List<uint> { 30, 0 }, config.fashionTreasureList[0].fashionIdList);
        Assert.Contains("[FashionMake] 配置文件错误 已经存在id 30", log.ToString());
    }

    [Fact]
    public void MatchQuickMessagesParseConditionsAndSkipCommentedRows()
    {
        MatchCustomMsgConfig config = Load<MatchCustomMsgConfig>("MatchCustomMsg",
            Table("switch ID MenuType CD Conditions Desc RecvType", "_ 3 1 5 3&x&5 Hi 2\t", "# 4 1 5 1 No 1"));
        MatchCustomMsg message = Assert.Single(config.matchMsgs);
        Assert.Equal(new List<uint> { 3, 5 }, message.conds);
        Assert.Equal((MatchMsgRecvType)2, message.recvType);
        Assert.Null(message.audio_src);
    }

    [Fact]
    public void EntertainmentModesSortBySequenceAndLocaleRowsUnescapeNewlines()
    {
        // This config is built from a list of protobuf rows instead of a file; InitConfig orders
        // them so that sequence 1 comes first.
        EntertainmentCConfig config = Singleton<ConfigManager>.Instance.GetConfig<EntertainmentCConfig>();
        var modes = new List<telnorix.proto.config.EntertainmentConfig> { new() { sequence = 2 }, new() { sequence = 1 } };
        config.InitConfig(modes);
        Assert.Equal(1u, config.GetAllConfig()[0].sequence);
        Assert.Null(new EntertainmentCConfig().GetAllConfig());
        Assert.Contains("EntertainmentConfig 未初始化", log.ToString());

        LocaleStringData row = new LocaleStringData();
        // The verbatim string holds a backslash followed by n, and ParseField turns that pair into
        // a single newline character.
        Assert.True(row.ParseField("Value", @"a\nb"));
        Assert.Equal("a\nb", row.Value);
    }
}

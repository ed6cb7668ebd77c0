/*
 * Tests drive the client's loading screens, UI manager, resource loader, effect manager and popups
 * against one shared static world, which the constructor resets before each test. Tests that need
 * particular Resources files point Application.dataPath at a fresh temporary folder built by
 * TempAssets and restore the old path in a finally block, so later tests see the usual assets
 * again. Time moves only through Frames or EngineLoop.Frame in steps of 0.1 seconds, so each
 * assertion is tied to a frame count. The xUnit Engine collection keeps these tests from running
 * in parallel with the others that share that world.
 */
using System.Reflection;
using telnorix.proto.msg;
using UnityEngine;
using Xunit;

// The loading screens, managers and small widgets, on the engine stand-in's one static world.
[Collection("Engine")]
public class UiTests
{
    /// <summary>
    /// xUnit creates a new instance for every test, so the reset runs before each one and no state
    /// carries over between tests.
    /// </summary>
    public UiTests()
    {
        TestWorld.Reset();
    }


    // A folder of its own as Application.dataPath, holding the given Resources files.
    static string TempAssets(params string[] pathsAndTexts)
    {
        // A new Guid folder per call keeps parallel or repeated calls apart, and ending in
        // "Assets" puts "Resources" where Application.dataPath expects it.
        string assets = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "Assets");
        // Arguments alternate between a path and its text, so an odd count fails at i + 1.
        for (int i = 0; i < pathsAndTexts.Length; i += 2)
        {
            string file = Path.Combine(assets, "Resources", pathsAndTexts[i]);
            // Creates nested folders such as "Prefab/GUI" before the write, which would fail
            // without them.
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, pathsAndTexts[i + 1]);
        }
        return assets;
    }

    /// <summary>
    /// Each frame is 0.1 seconds, so Frames(15) advances 1.5 seconds.
    /// </summary>
    static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            EngineLoop.Frame(0.1f);
        }
    }

    [Fact]
    public void BootLoadingScreenFillsWithTablesThenEndsOnce()
    {
        new GameObject("EngineFramework").AddComponent<EngineFramework>();
        UILoading loading = UIManager.Instance.m_uiRootBasePanel.transform.GetComponentInChildren<UILoading>();
        ConfigManager configs = Singleton<ConfigManager>.Instance;
        // Drains the table files queued at boot so the count of 20 added below is the only work
        // left.
        while (configs.pendingFileCount > 0)
        {
            configs.LoadNextFile();
        }
        for (int i = 0; i < 20; i++)
        {
            // Callbacks do nothing; the files only give the loading screen a known amount of work.
            configs.AddFile(null, "Common", text => { });
        }
        // Reset makes the screen measure progress against the 20 queued files.
        loading.Reset();
        int ended = 0;
        loading.RegisterOnLoadEnded(() => ended++);
        Frames(15);
        UIProgressBar bar = loading.transform.Find("Point/Process").GetComponent<UIProgressBar>();
        // 0.5625 shown as a percentage is 56.25, which the label truncates to "56%".
        Assert.Equal(0.5625f, bar.value);
        Assert.Equal("56%", loading.transform.Find("Point/Num").GetComponent<UILabel>().text);
        // Ten more frames finish the work; the end callback must fire exactly once and the screen
        // then disables itself.
        Frames(10);
        Assert.Equal(1f, bar.value);
        Assert.Equal(1, ended);
        Assert.False(loading.enabled);
    }

    [Fact]
    public void LoadingScreenOpenedAfterTablesEndsAndEachScreenShowsTheEffect()
    {
        new GameObject("EngineFramework").AddComponent<EngineFramework>();
        ConfigManager configs = Singleton<ConfigManager>.Instance;
        while (configs.pendingFileCount > 0)
        {
            configs.LoadNextFile();
        }
        // Giving loading config 1 an effect name makes every loading screen attach "fx".
        GameSystem.Instance.loadingConfig.GetLoadingConfigByID(1).effectName = "fx";
        string dataPath = Application.dataPath;
        // Copies the usual UILoading prefab into the temporary folder so that only the effect
        // prefab is new.
        Application.dataPath = TempAssets("Prefab/GUI/UILoading.prefab", File.ReadAllText(Path.Combine(dataPath, "Resources/Prefab/GUI/UILoading.prefab")),
            "Prefab/Effect/UiUse/fx.prefab", "fx\n");
        try
        {
            UILoading first = UIManager.Instance.CreateUI("Prefab/GUI/UILoading").GetComponent<UILoading>();
            UILoading second = UIManager.Instance.CreateUI("Prefab/GUI/UILoading").GetComponent<UILoading>();
            Assert.NotNull(first.transform.Find("fx(Clone)"));
            Assert.NotNull(second.transform.Find("fx(Clone)"));
            int ended = 0;
            // Only the second screen registers, so the count checks that it ends on its own after
            // the tables are already loaded.
            second.RegisterOnLoadEnded(() => ended++);
            Frames(10);
            Assert.Equal(1, ended);
        }
        finally
        {
            Application.dataPath = dataPath;
        }
    }

    [Fact]
    public void SceneSwitchLoadingShowsProgressChangesSceneAndGoes()
    {
        // The UI root must exist before CreateUI has somewhere to put the screen.
        CommonFunction.InstantiateObject(UIManager.UI_ROOT, null);
        GameObject screen = UIManager.Instance.CreateUI(SceneLoading.UI_NAME);
        screen.GetComponent<SceneLoading>().nextScene = "Court";
        UILabel number = screen.transform.Find("Point/Num").GetComponent<UILabel>();
        Frames(1);
        Assert.Equal("30%", number.text);
        Frames(1);
        // Second frame: 0.3 + 0.7 × 0.9 = 0.93.
        Assert.Equal(0.3f + 0.7f * 0.9f, screen.transform.Find("Point/Process").GetComponent<UIProgressBar>().value);
        Frames(1);
        Assert.Equal("Court", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
        // Unity's overloaded == reports a destroyed object as null, so this checks that the screen
        // was removed with the scene switch.
        Assert.True(screen == null);
        // The UI manager must survive the scene change.
        Assert.True(UIManager.Instance != null);
    }

    [Fact]
    public void SceneSwitchLoadingWithoutProgressBarLogsPrefabError()
    {
        string dataPath = Application.dataPath;
        // "Point/Process" is listed without a UIProgressBar, so SceneLoading's Awake fails to
        // parse the prefab.
        Application.dataPath = TempAssets("Prefab/GUI/UISwitchLoading.prefab",
            "UISwitchLoading: SceneLoading\nBg: UISprite\nPoint/Process\nPoint/Num: UILabel\nPoint/Tip1: UILabel\n");
        try
        {
            GameObject screen = null;
            Assert.Contains("SceneLoading Awake parse prefab error!", TestWorld.Log(() => screen = CommonFunction.InstantiateObject(SceneLoading.UI_NAME, null)));
            // The tag stays "Untagged" because Awake stops at the parse error.
            Assert.Equal("Untagged", screen.tag);
        }
        finally
        {
            Application.dataPath = dataPath;
        }
    }

    [Fact]
    public void ResourcesLoadAtlasSoundSpriteAndEffect()
    {
        string dataPath = Application.dataPath;
        Application.dataPath = TempAssets("Atlas/common.prefab", "common: UIAtlas\n", "Prefabs_Effects/fx.prefab", "fx\n");
        try
        {
            UIAtlas atlas = null;
            // A missing atlas is logged and yields null rather than throwing.
            Assert.Contains("GetAtlas is null =>Atlas/none", TestWorld.Log(() => atlas = ResourceLoadManager.Instance.GetAtlas("Atlas/none")));
            Assert.Null(atlas);
            string error = null;
            ResourceLoadManager.Instance.LoadSound("Sound/none", null, message => error = message);
            // The message is matched exactly, including its double space.
            Assert.Equal("load error sound res is null  desc:Sound/none", error);
            UISprite sprite = new GameObject().AddComponent<UISprite>();
            ResourceLoadManager.Instance.SetSpriteName(sprite, "Atlas/common", "ball");
            Assert.Equal("common", sprite.atlas.name);
            Assert.Equal("ball", sprite.spriteName);
            GameObject parent = new GameObject();
            // A parent scaled by 2 checks that the effect keeps a local scale of one after it is
            // parented.
            parent.transform.localScale = new Vector3(2f, 2f, 2f);
            GameObject effect = SpecialEffectManager.Instance.ShowSpecialEffect("fx", new Vector3(1f, 0f, 0f), Quaternion.identity, parent.transform);
            EngineLoop.Frame(0.1f);
            Assert.Equal("fx(Clone)", effect.name);
            Assert.Same(parent.transform, effect.transform.parent);
            Assert.Equal(Vector3.one, effect.transform.localScale);
        }
        finally
        {
            Application.dataPath = dataPath;
        }
    }

    [Fact]
    public void CountryFlagsPopupFillsGridMovesAndCloses()
    {
        CommonFunction.InstantiateObject(UIManager.UI_ROOT, null);
        GameObject popup = UIManager.Instance.CreateUI("Prefab/GUI/CountriesIcon");
        CountriesIcon icon = popup.GetComponent<CountriesIcon>();
        AreaData area = new AreaData();
        area.countries.Add("US");
        area.countries.Add("CA");
        icon.areadata = area;
        icon.createPos = new Vector3(0.5f, 0.25f, 0f);
        // A second popup with no countries checks that an empty list leaves the grid empty.
        GameObject empty = UIManager.Instance.CreateUI("Prefab/GUI/CountriesIcon");
        empty.GetComponent<CountriesIcon>().areadata = new AreaData();
        // One frame lets both popups build their grids and move to createPos.
        EngineLoop.Frame(0.1f);
        Transform grid = popup.transform.Find("Bg/sv/Grid");
        Assert.Equal(2, grid.childCount);
        // Children follow the order of the country list, so "CA" is at index 1.
        Assert.Equal("CA", grid.GetChild(1).GetComponent<UISprite>().spriteName);
        Assert.Equal(icon.createPos, popup.transform.position);
        Assert.Equal(0, empty.transform.Find("Bg/sv/Grid").childCount);
        // Simulates a click on the close button; the popup is destroyed on the next frame.
        UICamera.Notify(popup.transform.Find("closeBtn").gameObject, "OnClick", null);
        EngineLoop.Frame(0.1f);
        Assert.True(popup == null);
    }

    [Fact]
    public void TipsAndAwardPoolBlockerCloseOnTouchEnd()
    {
        // A Lua manager must exist before a LuaComponent can run its script.
        new LuaScriptMgr();
        CommonFunction.InstantiateObject(UIManager.UI_ROOT, null);
        CommonFunction.ShowPopupMsg("first");
        EngineLoop.Frame(0.1f);
        UITips first = UITips.tip;
        // A second message replaces the first tip instead of stacking on it.
        CommonFunction.ShowPopupMsg("second");
        EngineLoop.Frame(0.1f);
        Assert.True(first == null);
        Assert.Equal("second", UITips.tip.transform.Find("Label").GetComponent<UILabel>().text);
        // A touch ending anywhere on screen closes the tip.
        Input.activeTouches.Add(new Touch { phase = TouchPhase.Ended, position = new Vector2(640f, 360f) });
        EngineLoop.Frame(0.1f);
        Assert.Null(UITips.tip);

        string dataPath = Application.dataPath;
        // The Lua table counts OnHide calls in "hidden", so the test can read how many times the
        // blocker was hidden.
        Application.dataPath = TempAssets("Prefab/GUI/UIWeekAwardPoolHide.prefab", "UIWeekAwardPoolHide: UIWeekAwardPoolHide, LuaComponent\nWidget: UIWidget\n",
            "Lua/UIWeekAwardPoolHide.txt", "local pool = { hidden = 0 }\nfunction pool.OnHide(self) self.hidden = self.hidden + 1 end\nreturn pool\n");
        try
        {
            GameObject blocker = CommonFunction.InstantiateObject("Prefab/GUI/UIWeekAwardPoolHide", null);
            blocker.transform.Find("Widget").position = new Vector3(0f, 0f, 10f);
            EngineLoop.Frame(0.1f);
            // Replaces the touch left from the tip check with a new one that ends at the screen
            // origin.
            Input.activeTouches[0] = new Touch { phase = TouchPhase.Ended, position = new Vector2(0f, 0f) };
            EngineLoop.Frame(0.1f);
            // Lua numbers come back as doubles, so one hide reads as 1.0.
            Assert.Equal(1.0, blocker.GetComponent<LuaComponent>().table["hidden"]);
        }
        finally
        {
            Application.dataPath = dataPath;
        }
    }
}

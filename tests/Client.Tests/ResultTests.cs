/*
 * Drives the ranked result screen through its prefab. The constructor writes a tab-separated
 * QualifyingNewer grade table into a temporary Assets folder and loads it through ConfigManager.
 * Open then sets MainPlayer's scores and instantiates the screen. Tests advance EngineLoop frames
 * and read labels, sprites, animation time and the player's score fields back. The singletons and
 * the loop are static, so the tests share the "Engine" collection and xUnit does not run them in
 * parallel.
 */
using System.Reflection;
using telnorix.proto.msg;
using UnityEngine;
using Xunit;

// The ranked result screen from its prefab, on the player's own data, over frames. Each test starts on
// fresh systems and player, with grades from a table of its own.
[Collection("Engine")]
public class ResultTests
{
    /// <summary>
    /// This is the path from the prefab root to the left panel, which holds the gauge, the item
    /// grid and the score labels.
    /// </summary>
    const string Left = "Window/Middle/Dial/UIScreamScoreResultPanel";
    readonly MainPlayer player;

    /// <summary>
    /// xUnit makes a new instance for each test, so this setup runs before every test.
    /// </summary>
    public ResultTests()
    {
        // Resetting first makes ConfigManager and MainPlayer new singletons, which then pick up
        // this test's table.
        TestWorld.Reset();
        // Sub section 1 protects nothing, 2 protects at 30 of the 100 that add a star, 3 lacks its star score.
        string assets = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString("N"), "Assets");
        System.IO.Directory.CreateDirectory(System.IO.Path.Combine(assets, "Resources", "Config"));
        // Rows are joined with CRLF and every space becomes a tab. The first row is the header, so
        // no value may contain a space.
        System.IO.File.WriteAllText(System.IO.Path.Combine(assets, "Resources", "Config", "QualifyingNewer.txt"), string.Join("\r\n",
            "score title star icon sub_section protect_scream_score add_star_scream_score", "0 Bronze 0 dan_1 1 0 100",
            "1000 Silver 0 dan_2 2 30 100", "1200 Silver 1 dan_2 2 30 100", "1300 Silver 2 dan_2 2 30 100", "2000 Gold 0 dan_3 3 30 0").Replace(' ', '\t'));
        // dataPath points at the temporary Assets only while CheckState loads the table, and is
        // cleared right after.
        Application.dataPath = assets;
        ConfigManager.Instance.GetConfig<QualifyingNewerConfig>().CheckState();
        Application.dataPath = null;
        // The player is taken after Reset, so it is the fresh instance that the screen reads.
        player = MainPlayer.Instance;
    }

    /// <summary>
    /// All five values are set before the prefab is created, so its panels see them from the start.
    /// pre is the score before the match, score the score after it, and after the score once the
    /// scream result is applied.
    /// </summary>
    Transform Open(uint pre, uint score, uint after, uint scream, ScreamScoreInfo info)
    {
        player.QualifyingNewerPreScore = pre;
        player.QualifyingNewerScore = score;
        player.QualifyingNewerScoreAfterScream = after;
        player.QualifyingNewerScreamScore = scream;
        player.QualifyingNewerScreamInfo = info;
        return CommonFunction.InstantiateObject("Prefab/GUI/UIQualifyingResult", null).transform;
    }

    static string Text(Transform root, string path)
    {
        return root.Find(path).GetComponent<UILabel>().text;
    }


    /// <summary>
    /// Each frame is 0.1 s, so 100 frames is 10 s of screen time.
    /// </summary>
    static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            EngineLoop.Frame(0.1f);
        }
    }

    // The frame at which each mark first shows; the steps came in order when these rise.
    static void AssertInOrder(params System.Func<bool>[] marks)
    {
        // A slot stays 0 until its mark is first true, and the recorded frame is never overwritten
        // after that.
        int[] first = new int[marks.Length];
        // The loop always runs the full 200 frames (20 s) so every mark gets a chance to show.
        for (int frame = 1; frame <= 200; frame++)
        {
            EngineLoop.Frame(0.1f);
            for (int i = 0; i < marks.Length; i++)
            {
                first[i] = first[i] == 0 && marks[i]() ? frame : first[i];
            }
        }
        for (int i = 0; i < marks.Length; i++)
        {
            // Frames must rise strictly. A mark that never shows stays 0 and fails, and two marks
            // on the same frame fail too. For example, first = 3,5,5 fails at step 2.
            Assert.True(first[i] > (i == 0 ? 0 : first[i - 1]), "step " + i + " at frames " + string.Join(",", first));
        }
    }

    [Fact]
    public void ScreamGaugeShowsScoreTowardTheStarAndTheProtectMark()
    {
        // At 1000 the Silver row applies, protecting at 30 of 100. The scream score of 50 is the
        // ratio 0.5, which the gauge draws as 0.37, or 0.74 of it.
        Transform gauge = Open(1000, 1000, 1000, 50, null).Find(Left + "/ScreamScore");
        Vector3 pointer = gauge.Find("Pointer").rotation * new Vector3(0f, 1f, 0f);
        Assert.Equal(0.37f, gauge.Find("Circle1").GetComponent<UISprite>().fillAmount, 5);
        // Atan2(-x, y) is the pointer's turn from up in degrees, positive anticlockwise. Here it
        // is -(0.37 × 360) = -133.2, a clockwise turn by the filled share of a circle.
        Assert.Equal(-133.2, System.Math.Atan2(-pointer.x, pointer.y) * 180 / System.Math.PI, 3);
        // 50 is at least the protect score of 30, so the grade shows as protected.
        Assert.Equal(("50/[b4ff11]100[-]", "Grade protected"), (Text(gauge, "Num"), Text(gauge, "Text2")));

        // The panel does not follow player fields on its own, so Refresh is needed. 30 − 20 = 10
        // points are still missing.
        player.QualifyingNewerScreamScore = 20;
        gauge.GetComponent<UIScreamScorePanel>().Refresh();
        Assert.Equal(("10 more to protect the grade", Color.gray), (Text(gauge, "Text2"), gauge.Find("Text2").GetComponent<UILabel>().color));

        // Score 0 falls on the Bronze row, whose protect score is 0, so the protect arc, its text
        // and its line are all hidden.
        player.QualifyingNewerScore = 0;
        gauge.GetComponent<UIScreamScorePanel>().Refresh();
        Assert.False(gauge.Find("Circle2").gameObject.activeSelf || gauge.Find("Text2").gameObject.activeSelf || gauge.Find("Line").gameObject.activeSelf);

        player.QualifyingNewerScore = 1000;
        player.QualifyingNewerScreamScore = 50;
        // A bare object with a progress bar gets its value from the player by the time
        // AddComponent returns: 50 of 100 gives 0.5.
        GameObject bar = new GameObject("Bar");
        bar.AddComponent<UIProgressBar>();
        bar.AddComponent<UIScreamScoreProgessBar>();
        Assert.Equal(0.5f, bar.GetComponent<UIProgressBar>().value);

        // At 2000 the Gold row has an add-star score of 0. Refresh logs its configuration error to
        // the console, which Log captures.
        player.QualifyingNewerScore = 2000;
        string log = TestWorld.Log(() => gauge.GetComponent<UIScreamScorePanel>().Refresh());
        Assert.Contains("配置错误,段位尖叫指数最大分数不能为0", log);
    }

    [Fact]
    public void ResultListItemisesTheScreamScoreWithMvpTotalAndRankScore()
    {
        player.Level = 10;
        // The unchecked cast stores -4 as the uint 4294967292, and the label shows it as -4.
        player.RoleRankScore = unchecked((uint)-4);
        player.RoleRankSeasonTimes = 3;
        // The three item values sum to 5 + 3 + 7 = 15.
        Transform left = Open(1000, 1200, 1200, 50, new ScreamScoreInfo { mvp = 5, score_king = 3, kill_goal = 7, is_mvp = 2 }).Find(Left);
        // Ten seconds lets the grid fill and the totals settle.
        Frames(100);
        Transform grid = left.Find("Grid");
        string[] items = new string[grid.childCount];
        for (int i = 0; i < items.Length; i++)
        {
            // Each grid row is a label with a Num child holding its value.
            items[i] = grid.GetChild(i).GetComponent<UILabel>().text + " " + Text(grid.GetChild(i), "Num");
        }
        Assert.Equal(new[] { "MVP +5", "Top scorer +3", "Clutch shot +7" }, items);
        // Num totals the three items as +15.
        Assert.Equal(("+15", "+23", "loseup"), (Text(left, "Text0/Num"), Text(left, "Text0/MvpNum"), left.Find("Text0/mvp").GetComponent<UISprite>().spriteName));
        // The match count shows 20 − 3 seasons played = 17.
        Assert.Equal(("-4", "17 of 20 scoring matches left"), (Text(left, "RankScore/Sprite/ScroeNum"), Text(left, "RankScore/Sprite/MatchNum")));
    }

    [Fact]
    public void ResultPlaysItsStepsInOrderAndMovesTheScoresOnAtUpgrade()
    {
        // after equals score, so no upgrade happens. Only score_king is set, so the grid ends with
        // one item.
        Transform ui = Open(1000, 1200, 1200, 50, new ScreamScoreInfo { score_king = 3 });
        UISprite fill = ui.Find(Left + "/ScreamScore/Circle1").GetComponent<UISprite>();
        // The first drawn fill is kept, so the mark below can detect when the gauge starts moving.
        float drawn = fill.fillAmount;
        // Playing the open animation starts it at 0; a time no clip has marks it not played yet.
        ui.Find("Window/Middle").GetComponent<Animation>()["ScreamResultEffect"].normalizedTime = -1;
        // The expected order is: the grade sprite for the old score, the effect animation
        // starting, the single item, the gauge moving, the old score moving up to 1200, and the OK
        // button.
        AssertInOrder(() => ui.Find("Window/Right/Dan").GetComponent<UISprite>().spriteName == "dan_2",
            () => ui.Find("Window/Middle").GetComponent<Animation>()["ScreamResultEffect"].normalizedTime == 0,
            () => ui.Find(Left + "/Grid").childCount == 1,
            () => fill.fillAmount != drawn,
            () => player.QualifyingNewerPreScore == 1200,
            () => ui.Find("Window/Right/OK").gameObject.activeSelf);
        // Once played, the old score catches up with the new one, and the scream score is kept as
        // the previous one.
        Assert.Equal((1200u, 1200u, 50u), (player.QualifyingNewerPreScore, player.QualifyingNewerScore, player.QualifyingNewerPreScreamScore));

        // The loop is reset for the second screen. Here after is 1300, which reaches the next star
        // row and so upgrades.
        EngineLoop.Reset();
        ui = Open(1000, 1200, 1300, 50, new ScreamScoreInfo { score_king = 3 });
        Transform trail = ui.Find(Left + "/Node/EffectNode/Jianjiao_Shengji/Center_Trail");
        AssertInOrder(() => player.QualifyingNewerPreScore == 1200,
            () => trail.GetComponent<ParticleSystem>().isPlaying,
            () => trail.GetComponent<TweenPosition>() != null,
            () => ui.Find("Window/Right/Stars/Star2").GetComponent<UISprite>().spriteName == "star_light",
            () => ui.Find("Window/Right/OK").gameObject.activeSelf);
        // At upgrade the score moves on to after, and the previous scream score drops to 0.
        Assert.Equal((1300u, 0u), (player.QualifyingNewerScore, player.QualifyingNewerPreScreamScore));
    }

    [Fact]
    public void SkipBeforeUpgradeShowsTheEndAndLeavesTheScores()
    {
        Transform ui = Open(1000, 1200, 1300, 50, new ScreamScoreInfo { score_king = 3 });
        // Three frames is 0.3 s, early enough that the upgrade has not yet played.
        Frames(3);
        UICamera.Notify(ui.Find("Window/Right/Skip").gameObject, "OnClick", null);
        Frames(100);
        // Skipping leaves the old score at 1000 and the score at 1200, without moving to 1300,
        // while still clearing the previous scream score.
        Assert.Equal((1000u, 1200u, 0u), (player.QualifyingNewerPreScore, player.QualifyingNewerScore, player.QualifyingNewerPreScreamScore));
        // The animation jumps to its end (1), and the gauge stays at its drawn 0.37 for 50/100.
        Assert.Equal((1f, 0.37f), (ui.Find("Window/Middle").GetComponent<Animation>()["ScreamResultEffect"].normalizedTime, ui.Find(Left + "/ScreamScore/Circle1").GetComponent<UISprite>().fillAmount));
        // The end state is shown in full: OK is visible and the one item is listed.
        Assert.Equal((true, 1), (ui.Find("Window/Right/OK").gameObject.activeSelf, ui.Find(Left + "/Grid").childCount));
    }
}

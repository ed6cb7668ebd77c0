using System.Reflection;
using ClientGame;
using UnityEngine;
using Xunit;

// The engine stand-in is one static world: its tests run one at a time, each on an emptied scene.
[Collection("Engine")]
public class EngineTests
{
    public EngineTests()
    {
        // xUnit creates a new instance for each test, so this reset runs before every test.
        // Without it, objects left by an earlier test would still get Start and Update calls in
        // the frames this test runs.
        EngineLoop.Reset();
    }

    // Nothing in the stand-in raises physics messages, so the test sends OnTriggerEnter as the engine would.
    static void Enter(SceneTrigger trigger, Collider collider)
    {
        // OnTriggerEnter is non-public, so the lookup needs both NonPublic and Instance flags. If
        // the method is renamed, GetMethod returns null and the Invoke call fails.
        typeof(SceneTrigger).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(trigger, new object[] { collider });
    }

    [Fact]
    public void OneShotSceneTriggerCallsBackOnceAndIgnoresEntriesWithoutCallback()
    {
        GameObject gate = new GameObject();
        SceneTrigger trigger = gate.AddComponent<SceneTrigger>();
        Collider collider = gate.GetComponent<Collider>();
        trigger.oneShot = true;
        // This entry comes before onTrigger is set. The final count of 1 shows it does not use up
        // the one shot.
        Enter(trigger, collider);
        int calls = 0;
        // The callback returns false, which keeps the object; the last assertion checks this after
        // a frame.
        trigger.onTrigger = (source, other) => { calls++; return false; };
        // The first entry with a callback raises it. The second is ignored because oneShot is set.
        Enter(trigger, collider);
        Enter(trigger, collider);
        EngineLoop.Frame(0.1f);
        Assert.Equal(1, calls);
        Assert.True(gate != null);
    }

    [Fact]
    public void SceneTriggerCallbackReturningTrueDestroysObjectOnNextFrame()
    {
        GameObject gate = new GameObject();
        SceneTrigger trigger = gate.AddComponent<SceneTrigger>();
        // The callback gets the trigger's own GameObject as source, so it returns true here.
        trigger.onTrigger = (source, other) => source == gate;
        Enter(trigger, gate.GetComponent<Collider>());
        // Destruction is deferred: the object still exists until a frame runs.
        Assert.True(gate != null);
        EngineLoop.Frame(0.1f);
        // Unity's overloaded == treats a destroyed object as null, which is how the destruction is
        // observed.
        Assert.True(gate == null);
    }

    [Fact]
    public void AnimationBlenderTesterPinsRootAtOriginAfterUpdate()
    {
        GameObject model = new GameObject();
        GameObject root = new GameObject { name = "root" };
        root.transform.parent = model.transform;
        model.AddComponent<AnimationBlenderTester>();
        // The child is moved away from the origin after the tester is added, so only the frame's
        // update can bring it back to zero.
        root.transform.localPosition = new Vector3(1f, 2f, 3f);
        EngineLoop.Frame(0.1f);
        Assert.Equal(Vector3.zero, root.transform.localPosition);
    }

    [Fact]
    public void ShowPropCopiesRenderQueueEachUpdate()
    {
        GameObject prop = new GameObject();
        Material material = new Material();
        prop.AddComponent<MeshRenderer>().sharedMaterial = material;
        ShowProp show = prop.AddComponent<ShowProp>();
        // The queue is changed after ShowProp is added, so the value can only reach intProp
        // through the per-frame copy.
        material.renderQueue = RenderQueue.Player;
        EngineLoop.Frame(0.1f);
        Assert.Equal(RenderQueue.Player, show.intProp);
    }

    [Fact]
    public void CombineSceneCombinesOnceOnStart()
    {
        GameObject scene = new GameObject();
        MeshRenderer court = new GameObject().AddComponent<MeshRenderer>();
        court.transform.parent = scene.transform;
        scene.AddComponent<CombineScene>();
        // The first frame runs Start, which combines the renderers that are children at that
        // moment.
        EngineLoop.Frame(0.1f);
        MeshRenderer later = new GameObject().AddComponent<MeshRenderer>();
        later.transform.parent = scene.transform;
        // A renderer parented after Start stays out of the static batch through a second frame,
        // which shows combining is not repeated.
        EngineLoop.Frame(0.1f);
        Assert.True(court.isPartOfStaticBatch);
        Assert.False(later.isPartOfStaticBatch);
    }

    [Fact]
    public void RoleCapsQualityAtFifteen()
    {
        Role role = new Role(new telnorix.proto.msg.RoleInfo());
        // 20 is above the cap and is read back as 15.
        role.SetQuality(20);
        Assert.Equal(15u, role.GetQuality());
        role.SetQuality(7);
        // 7 is within range and is stored unchanged in the underlying RoleInfo.
        Assert.Equal(7u, role.RoleInfo.quality);
    }
}

using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test plays the scene that the example builds, through the engine stand-in's frames, and
/// reads the game's Debug.Log lines.
/// </summary>
public abstract class SceneTest : IDisposable
{
    readonly TextWriter console = Console.Out;
    readonly StringWriter log = new StringWriter();
    protected GameScene scene;

    protected SceneTest()
    {
        Console.SetOut(log);
        UnityEngine.Random.InitState(1);
        scene = GameScene.Build();
    }

    public void Dispose()
    {
        Console.SetOut(console);
    }

    protected string Log => log.ToString();
    protected PlayerAbout About => scene.Player.GetComponent<PlayerAbout>();
    protected AbilityManager Abilities => scene.AttackManager.GetComponent<AbilityManager>();
    protected map Map => scene.Map.GetComponent<map>();

    /// <summary>
    /// Stops the weapons from firing, for tests that watch something else.
    /// </summary>
    protected void Unarmed()
    {
        Engine.Frame();
        Abilities.weapons[0].OnTime = 99999f;
    }

    protected static void RunUntil(Func<bool> done, float maxSeconds)
    {
        for (int i = 0; i < maxSeconds / 0.02f && !done(); i++)
        {
            Engine.Frame();
        }
        Assert.True(done(), "not reached in " + maxSeconds + " s");
    }

    protected static GameObject[] Children(GameObject parent)
    {
        return GameScene.Children(parent);
    }

    protected GameObject Spawn(GameObject prefab, float x, float y)
    {
        return UnityEngine.Object.Instantiate(prefab, new Vector3(x, y, 0f), Quaternion.identity);
    }
}

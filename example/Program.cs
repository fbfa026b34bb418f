/*
 * Drives one scripted play-through. It seeds the random generator, builds the scene and starts
 * from the menu, then steps the engine one frame at a time while steering the player along a fixed
 * route of waypoints and waits. Around each frame it does what no script does here: it sets the
 * axes, sends animation-event messages and picks level-up cards. It prints HUD lines every 10
 * seconds of play time. When the route ends, it sends the remaining attacks their Destroy event,
 * runs one more frame so the destroys take effect, and quits through the menu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;

/// <summary>
/// The start: plays the engine's part for the game's scripts. It builds the scene, runs frames,
/// walks the player with the keyboard's axes, clicks the level-up cards, sends the animation
/// events, and prints what a player would see beside the game's own Debug.Log lines.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        // The seed is the first argument, or 1. A non-numeric argument makes int.Parse throw.
        UnityEngine.Random.InitState(args.Length > 0 ? int.Parse(args[0]) : 1);
        GameScene scene = GameScene.Build();
        scene.Menu.GetComponent<menu>().start();
        Console.WriteLine("[host] the menu's start button asks for the scene \"" + Engine.loadedScene + "\": playing it");

        PlayerAbout about = scene.Player.GetComponent<PlayerAbout>();
        AbilityManager abilities = scene.AttackManager.GetComponent<AbilityManager>();
        // The keyboard: walk to each point, then wait there until that second of run time. The
        // map's edge triggers serve the first four legs, PlayerCollider's trigger set the rest.
        float[,] route =
        {
            { 30, 0, 16 }, { -10, 0, 32 }, { -10, 40, 0 }, { -10, -10, 50 }, { 30, -10, 0 }, { -10, -10, 0 }, { -10, 30, 0 }, { -10, -10, 90 },
        };
        Dictionary<GameObject, float> spawned = new Dictionary<GameObject, float>();
        string keys = "";
        int leg = 0;
        int frames = 0;
        int levelUps = 0;
        float nextReport = 0f;
        while (leg < route.GetLength(0))
        {
            Vector3 at = scene.Player.transform.position;
            float dx = route[leg, 0] - at.x;
            float dy = route[leg, 1] - at.y;
            // The && short-circuits, so leg advances only once the player is within 0.2 of the
            // point and the time is reached. ++leg == 4 is true exactly once, so the handover
            // happens after the fourth leg.
            if (Math.Abs(dx) < 0.2f && Math.Abs(dy) < 0.2f && about.time >= route[leg, 2] && ++leg == 4)
            {
                Console.WriteLine("[host] the map hands over to PlayerCollider's trigger set (tagged Find, edges R, L, U, D)");
                scene.UseFindSet();
            }
            // Each axis is -1, 0 or 1 by the sign of the remaining distance, and 0 inside the 0.2
            // window so the player stops there.
            float horizontal = Math.Abs(dx) < 0.2f ? 0f : Math.Sign(dx);
            float vertical = Math.Abs(dy) < 0.2f ? 0f : Math.Sign(dy);
            // The axes are set, and a line printed, only when the key state changes.
            if (keys != horizontal + "," + vertical)
            {
                keys = horizontal + "," + vertical;
                Engine.SetAxis("Horizontal", horizontal);
                Engine.SetAxis("Vertical", vertical);
                Console.WriteLine("[host] keys: horizontal " + horizontal + ", vertical " + vertical);
            }
            Engine.Frame();
            // After the first frame, every Start has run, so DieAniTest's fragments exist. First
            // throws if no object named FragmentsP was made.
            if (++frames == 1)
            {
                GameObject fragments = Engine.Scene.First(o => o.name == "FragmentsP");
                Console.WriteLine("[host] DieAniTest made " + fragments.transform.childCount + " fragments under FragmentsP, on layer "
                    + fragments.transform.GetChild(0).gameObject.layer);
                scene.Player.SendMessage("AtttackAni");
                Console.WriteLine("[host] the player's attack animation plays: " + about.ani.GetBool("attack"));
            }

            // The one-shot attacks end by their animation's event, 0.3 s after they appear.
            foreach (GameObject shown in GameScene.Children(scene.AttackManager))
            {
                if (!spawned.ContainsKey(shown))
                {
                    // Each attack's first-seen time is recorded so its age can be measured on
                    // later frames.
                    spawned[shown] = Time.time;
                    if (shown.GetComponent<DamageDestroy>() != null)
                    {
                        Console.WriteLine("[screen] damage number " + shown.transform.GetChild(0).GetComponent<TextMeshPro>().text + " at " + shown.transform.position);
                    }
                }
                else if (Time.time - spawned[shown] >= 0.3f && shown.GetComponent<Attacks>() != null)
                {
                    shown.SendMessage("destroy");
                }
            }

            if (scene.LevelUpPanel.activeSelf)
            {
                Console.WriteLine("[host] level up! The game pauses (timeScale " + Time.timeScale + ") on three cards:");
                for (int card = 0; card < 3; card++)
                {
                    Console.WriteLine("  " + scene.Cards[card].name + ": " + scene.CardText(card, 2) + " | " + scene.CardText(card, 3).Replace("\n", " "));
                }
                // The choice alternates 0, 1, 0, 1, so the first level-up picks Card1 and the
                // second picks Card2.
                int choice = levelUps++ % 2;
                GameObject chosen = scene.Cards[choice];
                Console.WriteLine("[host] clicks " + chosen.name + " (" + scene.CardText(choice, 2) + ")");
                chosen.GetComponent<ChooeseButton>().click();
                // The panel is closed after the click, so the next frame does not report the same
                // level-up again.
                scene.LevelUpPanel.GetComponent<LevelUp>().close();
            }

            if (about.time >= nextReport)
            {
                // Adding 10 rather than resetting keeps reports on multiples of 10 s; after a jump
                // past several marks, one report comes each frame until it catches up.
                nextReport += 10f;
                Console.WriteLine("[hud] " + about.timetext.text + "  HP " + about.hptext.text + "  XP " + about.xptext.text
                    + "  LV " + about.lvtext.text + "  | player at " + scene.Player.transform.position
                    + ", camera at " + scene.MainCamera.transform.position + ", enemies " + scene.EnemyManager.transform.childCount
                    + ", damage numbers " + GameScene.Children(scene.AttackManager).Count(c => c.GetComponent<DamageDestroy>() != null) + ", tiles " + scene.Ground.transform.childCount
                    + " | weapons: " + string.Join(", ", abilities.weapons.Where(w => w.use).Select(w => w.Name))
                    + " | skills: " + string.Join(", ", abilities.skills.Where(s => s.use).Select(s => s.Name)));
            }
        }

        foreach (Attacks attack in GameScene.Children(scene.Player).Select(c => c.GetComponent<Attacks>()).Where(a => a != null))
        {
            Console.WriteLine("[host] " + attack.gameObject.name + "'s animation event: Destroy()");
            // Attacks still parented to the player are ended through their "Destroy" event, unlike
            // the "destroy" message sent to those under AttackManager.
            attack.gameObject.SendMessage("Destroy");
        }
        // One more frame applies the queued Destroys, which the engine carries out only at the end
        // of a frame.
        Engine.Frame();
        scene.Menu.GetComponent<menu>().quit();
        Console.WriteLine("[host] the quit button ended the game: " + Engine.quit);
        return 0;
    }
}

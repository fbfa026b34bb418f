/*
 * Drives the game's scripts through the stubbed engine, one fact per behaviour. Each test sets
 * state on the scene from SceneTest or on the game's static classes, advances time with
 * Engine.Frame, Engine.Run or RunUntil, and then reads positions, health, text and flags back.
 * Most tests call Unarmed first. New attacks, popups, drops and tiles are looked up with Children
 * on the object they appear under, and the expected numbers follow from the values each test sets.
 */
using System.Linq;
using System.Text.RegularExpressions;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// One test for each job the game offers.
/// </summary>
public class JobTests : SceneTest
{
    /// <summary>
    /// Compares by distance rather than exactly, since positions come out of float arithmetic
    /// through rotations and parent transforms; the message prints both vectors with Vector3's
    /// two-decimal ToString.
    /// </summary>
    static void AssertNear(Vector3 expected, Vector3 actual, float tolerance = 1e-3f)
    {
        Assert.True((expected - actual).magnitude <= tolerance, "expected " + expected + ", was " + actual);
    }

    /// <summary>
    /// Only children carrying EnemyCactus count, so the wave counts below see cacti alone.
    /// </summary>
    GameObject[] Cacti()
    {
        return Children(scene.EnemyManager).Where(e => e.GetComponent<EnemyCactus>() != null).ToArray();
    }

    [Fact]
    public void WeaponsFireOnTheirOwn()
    {
        Engine.Frame();
        Weapon normal = Abilities.weapons[0];
        // The first equipped weapon must be the very object at Allweapon[0], not a copy, so
        // changes to one show in the other.
        Assert.Same(Abilities.Allweapon[0], normal);
        float firstShot = normal.OnTime;
        // With Delay 1 and delayBuff 0.5 the next OnTime should be firstShot + 1 × 0.5, checked to
        // three decimals below.
        About.delayBuff = 0.5f;
        RunUntil(() => Children(scene.AttackManager).Any(c => c.GetComponent<NormalAttack>() != null), 2f);
        Assert.True(Time.time >= firstShot);
        NormalAttack attack = Children(scene.AttackManager).Select(c => c.GetComponent<NormalAttack>()).Single(a => a != null);
        Assert.Equal(10, attack.Damage);
        Assert.Equal(1f, attack.Delay);
        // The shot starts at the Front object's position.
        AssertNear(scene.Front.transform.position, attack.transform.position);
        Assert.Equal(firstShot + 0.5f, normal.OnTime, 3);

        // Weapon index 3 is the Radiation weapon: it is found among the Player's children, sits on
        // the player, and its slot's OnTime reads the fixed 99999 after a second of running.
        Abilities.AddWeapon(3);
        Engine.Run(1f);
        Radiation radiation = Children(scene.Player).Select(c => c.GetComponent<Radiation>()).Single(r => r != null);
        AssertNear(scene.Player.transform.position, radiation.transform.position);
        Assert.Equal(99999f, Abilities.weapons[1].OnTime);
    }

    [Fact]
    public void AttacksHitOnlyAnEnemysPolygonCollider()
    {
        Unarmed();
        Enemys enemy = scene.FirstEnemy.GetComponent<Enemys>();
        enemy.HP = 100;
        // The decoy has the Enemy tag and a plain Collider2D on the same spot as the enemy, so HP
        // dropping by one hit shows that only the enemy's own collider takes damage.
        GameObject decoy = new GameObject("decoy") { tag = "Enemy" };
        decoy.AddComponent<Collider2D>();
        decoy.transform.position = enemy.transform.position;
        NormalAttack attack = Spawn(Abilities.Allweapon[0].obj, enemy.transform.position.x, enemy.transform.position.y).GetComponent<NormalAttack>();
        attack.Damage = 7;
        attack.damageBuff = 1.5f;
        Engine.Frame();
        // Damage 7 × damageBuff 1.5 gives 10.5, and 100 − 90 means 10 was taken, once.
        Assert.Equal(90, enemy.HP);
    }

    [Fact]
    public void EnemyTakesDamageFlashesAndDies()
    {
        Unarmed();
        Enemys enemy = scene.FirstEnemy.GetComponent<Enemys>();
        enemy.TakeDamage(4);
        GameObject popup = Children(scene.AttackManager).Single(c => c.GetComponent<DamageDestroy>() != null);
        // The popup's first child holds the damage as text.
        Assert.Equal("4", popup.transform.GetChild(0).GetComponent<TextMeshPro>().text);
        AssertNear(enemy.transform.position, popup.transform.position);
        // 6 left after 4 damage means the enemy starts at 10, so the 6 below kills it.
        Assert.Equal(6, enemy.HP);
        // The flash colour is expected right after a hit; after 0.3 seconds it is back to plain
        // white.
        Assert.Equal(new Color(100, 1, 1, 0), enemy.spriteRenderer.color);
        Engine.Run(0.3f);
        Assert.Equal(new Color(1, 1, 1, 1), enemy.spriteRenderer.color);
        // No XP drop appears until the killing blow; then exactly one does, and the enemy reads as
        // null after the next frame, when the stub runs the queued Destroy.
        Assert.Empty(Children(scene.XpManager));

        enemy.TakeDamage(6);
        Assert.NotNull(Children(scene.XpManager).Single().GetComponent<XP>());
        Engine.Frame();
        Assert.True(scene.FirstEnemy == null);
    }

    [Fact]
    public void DamageNumberGoesAwayAfterHalfASecond()
    {
        Unarmed();
        scene.FirstEnemy.GetComponent<Enemys>().TakeDamage(1);
        GameObject popup = Children(scene.AttackManager).Single(c => c.GetComponent<DamageDestroy>() != null);
        // The popup outlives 0.4 s but is gone by 0.6 s, so its lifetime lies between them; ==
        // null works on the destroyed object through the stub's Object equality.
        Engine.Run(0.4f);
        Assert.True(popup != null);
        Engine.Run(0.2f);
        Assert.True(popup == null);
    }

    [Fact]
    public void EnemiesChaseThePlayer()
    {
        Unarmed();
        Vector3 before = scene.FirstEnemy.transform.position;
        Engine.Frame();
        // One frame's expected step: the unit vector towards the player times 2 × 0.01; the tight
        // 1e-5 tolerance checks direction and length both.
        Vector3 step = (scene.Player.transform.position - before).normalized * (2f * 0.01f);
        AssertNear(before + step, scene.FirstEnemy.transform.position, 1e-5f);
    }

    [Fact]
    public void CactusHitsThePlayerThenWaits()
    {
        Unarmed();
        // Spawned at the origin, where the player starts, so it touches the player in the first
        // frame.
        GameObject cactus = Spawn(scene.CactusPrefab, 0f, 0f);
        Engine.Frame();
        Assert.InRange(cactus.GetComponent<Animator>().GetInteger("skin"), 0, 3);
        // One contact costs 5 of the player's 100 HP, and the cactus turns its collider off
        // afterwards.
        Assert.Equal(95, About.HP);
        Assert.Contains("be hit", Log);
        Assert.False(cactus.GetComponent<Collider2D>().enabled);
        // No second hit lands within 0.9 s and one does by 1.1 s, so the cactus waits about a
        // second between hits.
        Engine.Run(0.9f);
        Assert.Equal(95, About.HP);
        Engine.Run(0.2f);
        Assert.Equal(90, About.HP);
    }

    [Fact]
    public void EnemyWavesComeAtThreeSecondsThenEveryTen()
    {
        Unarmed();
        // About.time is the game's own clock; nothing spawns before about 2.9 s.
        RunUntil(() => About.time > 2.9f, 5f);
        Assert.Empty(Cacti());
        // The first wave of 5 cacti must appear within 0.3 s after that, at about 3 s.
        RunUntil(() => Cacti().Length == 5, 0.3f);
        foreach (GameObject cactus in Cacti())
        {
            // Each cactus lands 12 units from the Spawner, to one decimal, and the quaternion's z
            // part of 0 means it is not turned about the z axis.
            Assert.Equal(12f, Vector2.Distance(cactus.transform.position, scene.Spawner.transform.position), 1);
            Assert.Equal(0f, cactus.transform.rotation.z, 4);
        }
        // At 12.9 s there are still 5; the second wave brings the count to 10 near 13 s, ten
        // seconds after the first.
        RunUntil(() => About.time > 12.9f, 11f);
        Assert.Equal(5, Cacti().Length);
        RunUntil(() => Cacti().Length == 10, 0.3f);
    }

    [Fact]
    public void RadiationPulses()
    {
        Unarmed();
        Enemys enemy = scene.FirstEnemy.GetComponent<Enemys>();
        enemy.HP = 1000;
        // The enemy is put on the player so each pulse reaches it; HP 1000 keeps it alive through
        // several hits.
        enemy.transform.position = scene.Player.transform.position;
        Abilities.AddWeapon(3);
        // Timeline: the pulse collider is off at 0.04 s, on by 0.64 s with one hit of 5 landed,
        // off again at 1.14 s, and a second 5 has landed by 1.64 s.
        Engine.Run(0.04f);
        Radiation radiation = Children(scene.Player).Select(c => c.GetComponent<Radiation>()).Single(r => r != null);
        Collider2D pulse = radiation.GetComponent<Collider2D>();
        Assert.False(pulse.enabled);
        Engine.Run(0.6f);
        Assert.True(pulse.enabled);
        Assert.Equal(995, enemy.HP);
        Engine.Run(0.5f);
        Assert.False(pulse.enabled);
        Engine.Run(0.5f);
        Assert.Equal(990, enemy.HP);

        // Destroy on the weapon itself removes it by the end of the next frame.
        radiation.Destroy();
        Engine.Frame();
        Assert.True(radiation == null);
    }

    [Fact]
    public void SatelliteOrbitsThePlayer()
    {
        Unarmed();
        Abilities.AddWeapon(4);
        Engine.Frame();
        Satellite satellite = Children(scene.Player).Select(c => c.GetComponent<Satellite>()).Single(s => s != null);
        // The angle grows by 3 per second, in radians as fed to Cos and Sin, and the satellite
        // sits 3 units from the player at that angle: for angle a the expected position is player
        // + (3·cos a, 3·sin a).
        float angle = satellite.angle;
        Engine.Run(1f);
        Assert.Equal(angle + 3f, satellite.angle, 3);
        Vector3 player = scene.Player.transform.position;
        AssertNear(player + new Vector3(3f * Mathf.Cos(satellite.angle), 3f * Mathf.Sin(satellite.angle), 0f), satellite.transform.position);

        satellite.Destroy();
        Engine.Frame();
        Assert.True(satellite == null);
    }

    [Fact]
    public void PlayerHealthFlashShakeAndHealing()
    {
        Unarmed();
        // From 100, a change of −30 leaves 70 and shows the red overlay; it is still shown after
        // one frame, the camera has moved off the origin, and by 0.5 s the overlay is hidden.
        About.hpdata(-30);
        Assert.Equal(70, About.HP);
        Assert.True(About.RedScenes.activeSelf);
        Engine.Frame();
        Assert.True(About.RedScenes.activeSelf);
        Assert.True(scene.MainCamera.transform.position.magnitude > 0f);
        Engine.Run(0.5f);
        Assert.False(About.RedScenes.activeSelf);

        // Another 4.6 s, added to the time already run, passes one healing tick, and 70 + 3 = 73.
        About.healing = 3f;
        Engine.Run(4.6f);
        Assert.Equal(73, About.HP);
    }

    [Fact]
    public void HudTimerAndAttackAnimation()
    {
        Unarmed();
        About.HP = 50;
        About.XP = 5;
        About.LV = 3;
        About.time = 74.99f;
        Engine.Frame();
        // Worked values: 50 of 100 gives a fill of 0.5 and "50/100"; XP 5 with the target of 20
        // shown gives 0.25 and "5/20"; 74.99 s shows as 01:15, so the seconds are rounded, not
        // cut.
        Assert.Equal(0.5f, About.hpbar.fillAmount);
        Assert.Equal(0.25f, About.xpbar.fillAmount);
        Assert.Equal("50/100", About.hptext.text);
        Assert.Equal("5/20", About.xptext.text);
        Assert.Equal("3", About.lvtext.text);
        Assert.Equal("01:15", About.timetext.text);

        // The attack flag stays set at 1.9 s and is cleared by 2.1 s.
        About.AtttackAni();
        Assert.True(About.ani.GetBool("attack"));
        Engine.Run(1.9f);
        Assert.True(About.ani.GetBool("attack"));
        Engine.Run(0.2f);
        Assert.False(About.ani.GetBool("attack"));
    }

    [Fact]
    public void XpLevelsUpAndPausesOnThePanel()
    {
        Unarmed();
        About.xpdataBuff = 1.5f;
        // 10 × 1.5 = 15, below the first level's 20; then 4 × 1.5 = 6 makes 21, leaving 1 at level
        // 2 with the next target 22.
        About.xpdata(10);
        Assert.Equal(15, About.XP);
        Assert.False(scene.LevelUpPanel.activeSelf);
        About.xpdata(4);
        Assert.Equal(1, About.XP);
        Assert.Equal(2, About.LV);
        Assert.Equal(22, About.maxXP);
        Assert.True(scene.LevelUpPanel.activeSelf);
        // While the level-up panel is open, time is stopped with timeScale 0, and close restores
        // 1.
        Assert.Equal(0f, Time.timeScale);

        scene.LevelUpPanel.GetComponent<LevelUp>().close();
        Assert.False(scene.LevelUpPanel.activeSelf);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void CardsOfferAWeaponAndASkillAndClickTakesThem()
    {
        Unarmed();
        // Enough XP for one level opens the cards; each card's text 2 is matched against names and
        // text 3 against the description, and image 1 must be the same sprite object.
        About.xpdata(20);
        GameObject weaponCard = scene.Cards[0];
        Weapon weapon = Abilities.Allweapon.Single(w => w.Name == scene.CardText(0, 2));
        Assert.False(weapon.use);
        Assert.Equal(weapon.info(), scene.CardText(0, 3));
        Assert.Same(weapon.obj.GetComponent<SpriteRenderer>().sprite, weaponCard.transform.GetChild(1).GetComponent<Image>().sprite);
        weaponCard.GetComponent<ChooeseButton>().click();
        // The chosen weapon goes into slot 1, after the starting weapon, and is marked used; the
        // skill card below puts its skill into skill slot 0 the same way.
        Assert.Same(weapon, Abilities.weapons[1]);
        Assert.True(weapon.use);

        GameObject skillCard = scene.Cards[1];
        Skill skill = Abilities.AllSkill.Single(s => s.Name == scene.CardText(1, 2));
        Assert.Equal(skill.Info, scene.CardText(1, 3));
        Assert.Same(skill.sprite, skillCard.transform.GetChild(1).GetComponent<Image>().sprite);
        skillCard.GetComponent<ChooeseButton>().click();
        Assert.Same(skill, Abilities.skills[0]);
        Assert.True(skill.use);
    }

    [Fact]
    public void SkillsDescribeAndApplyTheirEffects()
    {
        Unarmed();
        string[] infos =
        {
            "增加玩家的血量最大值 1.2倍", "所有Weapon的冷卻時間為 0.8倍", "增加所有Weapon的傷害 1.5倍", "增加玩家的移動速度 1.5倍",
            "降低玩家每次受到的傷害 0.8倍", "增加每次獲取的經驗值 1.5倍", "每五秒恢復固定血量 5滴",
        };
        // GetInfo fills Info before it is compared, and thing() applies each skill once, so all
        // seven effects stack: max HP 100 × 1.2 = 120, cooldown buff 0.8, damageBuff 1.5 on every
        // weapon prefab, speed 1.5, damage taken 0.8, XP 1.5 and healing 5.
        for (int i = 0; i < 7; i++)
        {
            Skill skill = Abilities.AllSkill[i];
            skill.GetInfo();
            Assert.Equal(infos[i], skill.Info);
            skill.thing();
        }
        Assert.Equal(120, About.maxHP);
        Assert.Equal(0.8f, About.delayBuff, 4);
        Assert.All(Abilities.Allweapon, w => Assert.Equal(1.5f, w.obj.GetComponent<Attacks>().damageBuff));
        Assert.Equal(1.5f, scene.Player.GetComponent<PlayerMove>().speedBuff);
        Assert.Equal(0.8f, About.hpdataBuff, 4);
        Assert.Equal(1.5f, About.xpdataBuff);
        Assert.Equal(5f, About.healing);
    }

    [Fact]
    public void WeaponDescription()
    {
        // The first weapon's description joins its blurb, damage 10 and cooldown 1 with newlines.
        Assert.Equal("簡介:Normal attack\n\n傷害:10\n冷卻時間:1", Abilities.Allweapon[0].info());
    }

    [Fact]
    public void EndlessMapSpawnsAroundTheCentreAndRemembersTiles()
    {
        Unarmed();
        Assert.Contains("目前地圖:1", Log);
        // Nine tiles in a 3×3 block around the centre, 32 units apart.
        Assert.Equal(9, scene.Ground.transform.childCount);
        foreach (GameObject tile in Children(scene.Ground))
        {
            Assert.Contains(tile.name, new[] { "grass", "sand", "stone" });
            Assert.Contains(tile.transform.position.x, new[] { -32f, 0f, 32f });
            Assert.Contains(tile.transform.position.y, new[] { -32f, 0f, 32f });
        }
        // The left column's tile names are kept to check they come back unchanged.
        string[] column = Children(scene.Ground).Where(t => t.transform.position.x == -32f).Select(t => t.name).ToArray();

        // RMap moves Spawnx from 500 to 501 and adds a column of three at x 64; LMap returns to
        // 500, and the three tiles after the first 12 are the remembered left column at x −32,
        // with the same names rather than new picks.
        Map.RMap();
        Assert.Equal(501, Map.Spawnx);
        Assert.Equal(3, Children(scene.Ground).Count(t => t.transform.position.x == 64f));
        Map.LMap();
        Assert.Equal(500, Map.Spawnx);
        Assert.Equal(column, Children(scene.Ground).Skip(12).Select(t => t.name).ToArray());
        Assert.All(Children(scene.Ground).Skip(12), t => Assert.Equal(-32f, t.transform.position.x));
        // UMap adds a row at y 64; DMap returns Spawny to 500, and the tiles after the first 18
        // (12 + 3 + 3) sit at y −32.
        Map.UMap();
        Assert.Equal(3, Children(scene.Ground).Count(t => t.transform.position.y == 64f));
        Map.DMap();
        Assert.Equal(500, Map.Spawny);
        Assert.All(Children(scene.Ground).Skip(18), t => Assert.Equal(-32f, t.transform.position.y));
    }

    [Fact]
    public void TheMapFollowsThePlayerThroughItsEdgeTriggers()
    {
        Unarmed();
        // Each row holds the two axis values, the expected Spawnx and Spawny, and the expected Map
        // x and y: walking right moves the map to x 32 with Spawnx 501, walking left returns both,
        // then the same up and down.
        float[,] walks = { { 1, 0, 501, 500, 32, 0 }, { -1, 0, 500, 500, 0, 0 }, { 0, 1, 500, 501, 0, 32 }, { 0, -1, 500, 500, 0, 0 } };
        for (int i = 0; i < 4; i++)
        {
            Engine.SetAxis("Horizontal", walks[i, 0]);
            Engine.SetAxis("Vertical", walks[i, 1]);
            RunUntil(() => Map.Spawnx == walks[i, 2] && Map.Spawny == walks[i, 3], 6f);
            AssertNear(new Vector3(walks[i, 4], walks[i, 5], 0f), scene.Map.transform.position);
        }
        // The edge triggers log their directions in that order, and some line of the log reads
        // exactly "a".
        Assert.Matches(new Regex("right.*left.*up.*down", RegexOptions.Singleline), Log);
        Assert.Contains("a", Log.Split('\n').Select(l => l.Trim()));

        // With FindSet in use the same walk moves the FindSet object, and Map is still at the
        // origin afterwards.
        scene.UseFindSet();
        Engine.SetAxis("Vertical", 0f);
        Engine.SetAxis("Horizontal", 1f);
        RunUntil(() => Map.Spawnx == 501, 6f);
        AssertNear(new Vector3(32f, 0f, 0f), scene.FindSet.transform.position);
        Engine.SetAxis("Horizontal", -1f);
        RunUntil(() => Map.Spawnx == 500, 6f);
        AssertNear(new Vector3(0f, 0f, 0f), scene.FindSet.transform.position);
        AssertNear(new Vector3(0f, 0f, 0f), scene.Map.transform.position);
    }

    [Fact]
    public void TilesLeavingTheDestroyerAreRemoved()
    {
        Unarmed();
        // Moving the player 300 units away takes every tile out of the destroyer in one frame: all
        // nine are removed, each logging "Destroy!", while the enemy remains.
        scene.Player.transform.position = new Vector3(300f, 0f, 0f);
        Engine.Frame();
        Assert.Equal(0, scene.Ground.transform.childCount);
        Assert.Equal(9, Regex.Matches(Log, "Destroy!").Count);
        Assert.True(scene.FirstEnemy != null);
    }

    [Fact]
    public void CameraFollowsWithSlackAndShakes()
    {
        Unarmed();
        scene.Player.transform.position = new Vector3(10f, 0f, 0f);
        Engine.Frame();
        // Player at x 10: after one frame the camera is at (10 − 2) × 0.02 × 5 = 0.8, the distance
        // beyond a slack of 2 scaled by the two factors the test expects.
        AssertNear(new Vector3((10f - 2f) * 0.02f * 5f, 0f, 0f), scene.MainCamera.transform.position);

        // With the camera on the player, shake moves it off; after 0.3 s it has settled, and one
        // more frame leaves it exactly where it was.
        scene.MainCamera.transform.position = scene.Player.transform.position;
        scene.MainCamera.GetComponent<camera>().shake();
        Engine.Frame();
        Assert.True((scene.MainCamera.transform.position - scene.Player.transform.position).magnitude > 0f);
        Engine.Run(0.3f);
        Vector3 settled = scene.MainCamera.transform.position;
        Engine.Frame();
        Assert.Equal(settled, scene.MainCamera.transform.position);
    }

    [Fact]
    public void DeathFragmentsAreCutFromTheSprite()
    {
        Texture2D source = new Texture2D(2, 2);
        // Four distinct colours in a 2×2 texture make the pixels of each cut piece checkable
        // against the source.
        source.SetPixels(0, 0, 2, 2, new[] { new Color(0, 0, 0, 1), new Color(1, 0, 0, 1), new Color(0, 1, 0, 1), new Color(0, 0, 1, 1) });
        scene.DieAni.GetComponent<DieAniTest>().fragmentPrefab.GetComponent<SpriteRenderer>().sprite = Sprite.Create(source, new Rect(0, 0, 2, 2), new Vector2(0.5f, 0.5f));
        Engine.Frame();
        GameObject parent = Engine.Scene.Single(o => o.name == "FragmentsP");
        // Six fragments are expected under FragmentsP, each 1 or 2 pixels a side, holding the same
        // pixels as the source's matching corner from (0, 0), with a square collider of ±0.005,
        // gravity scale 2 and the tatter layer.
        Assert.Equal(6, parent.transform.childCount);
        foreach (GameObject fragment in Children(parent))
        {
            Sprite sprite = fragment.GetComponent<SpriteRenderer>().sprite;
            Assert.Equal(sprite.texture.width, sprite.rect.width);
            Assert.InRange(sprite.texture.width, 1, 2);
            Assert.InRange(sprite.texture.height, 1, 2);
            Assert.Equal(source.GetPixels(0, 0, sprite.texture.width, sprite.texture.height), sprite.texture.GetPixels(0, 0, sprite.texture.width, sprite.texture.height));
            Assert.Equal(new[] { new Vector2(-0.005f, -0.005f), new Vector2(0.005f, -0.005f), new Vector2(0.005f, 0.005f), new Vector2(-0.005f, 0.005f) },
                fragment.GetComponent<PolygonCollider2D>().points);
            Assert.Equal(2f, fragment.GetComponent<Rigidbody2D>().gravityScale);
            Assert.Equal(LayerMask.NameToLayer("tatter"), fragment.layer);
        }
    }

    [Fact]
    public void MainMenuStartsAndQuits()
    {
        menu buttons = scene.Menu.GetComponent<menu>();
        // start asks the engine to load the scene named new-menu, and quit sets the engine's quit
        // flag.
        buttons.start();
        Assert.Equal("new-menu", Engine.loadedScene);
        buttons.quit();
        Assert.True(Engine.quit);
    }

    [Fact]
    public void PlayerMovesByTheAxesAtSpeedTimesBuff()
    {
        Unarmed();
        Engine.SetAxis("Horizontal", 1f);
        Engine.SetAxis("Vertical", -1f);
        Engine.Run(1f);
        // Axes (1, −1) for one second move (5, −5): the diagonal is not normalised, so each axis
        // gets the full speed of 5.
        AssertNear(new Vector3(5f, -5f, 0f), scene.Player.transform.position);
        // Skill 3 sets speedBuff to 1.5, so the next second adds 7.5 each way to reach (12.5,
        // −12.5).
        Abilities.AllSkill[3].thing();
        Engine.Run(1f);
        AssertNear(new Vector3(12.5f, -12.5f, 0f), scene.Player.transform.position);
    }

    [Fact]
    public void XpDropIsPickedUpByThePlayer()
    {
        Unarmed();
        About.XP = 15;
        GameObject drop = Spawn(scene.XpPrefab, 0f, 0f);
        Engine.Frame();
        // From XP 15 the drop passes the first level's 20 and leaves 5 at level 2, so it is worth
        // 10; the level-up panel opens and the drop is gone after the frame.
        Assert.Equal(5, About.XP);
        Assert.Equal(2, About.LV);
        Assert.True(scene.LevelUpPanel.activeSelf);
        Assert.True(drop == null);
    }
}

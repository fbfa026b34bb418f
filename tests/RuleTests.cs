/*
 * Plays the scene that the base class builds and checks the game rules: which upgrade a card
 * offers when its own category is full, how the data file picks the map, and how health,
 * experience, the timer, skills and spawning behave. Most tests call Unarmed first so that weapon
 * fire does not change what they measure.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The rules and branches that the jobs rest on.
/// </summary>
public class RuleTests : SceneTest
{
    [Fact]
    public void CardsFallThroughWhenACategoryHasNoRoom()
    {
        Unarmed();
        ChooeseButton upgradeCard = scene.Cards[2].GetComponent<ChooeseButton>();
        upgradeCard.LvUp();
        Assert.Contains(scene.CardText(2, 2), Abilities.Allweapon.Select(w => w.Name));
        // With no skills yet, the expected offer is a weapon, shown in text slot 2, with type 1.
        Assert.Equal(1, upgradeCard.type);

        for (int i = 0; i < 4; i++)
        {
            // Adding skills 0 to 3 fills the skills, so the skill card must fall through to an
            // unused weapon.
            Abilities.AddSkill(i);
        }
        ChooeseButton skillCard = scene.Cards[1].GetComponent<ChooeseButton>();
        skillCard.LvUp();
        Assert.Contains(scene.CardText(1, 2), Abilities.Allweapon.Where(w => !w.use).Select(w => w.Name));
        skillCard.click();
        Assert.Equal(2, Abilities.weapons.Count(w => w.use));

        Abilities.AddWeapon(2);
        Abilities.AddWeapon(3);
        Assert.Equal(-1, Abilities.FindWeaponSpace());
        ChooeseButton weaponCard = scene.Cards[0].GetComponent<ChooeseButton>();
        weaponCard.LvUp();
        // With both weapons and skills full, LvUp logs this message, and the click must still
        // leave four used weapons.
        Assert.Contains("no anything can level up", Log);
        weaponCard.click();
        Assert.Equal(4, Abilities.weapons.Count(w => w.use));
    }

    [Fact]
    public void WeaponCardOffersASkillWhenTheWeaponSlotsAreFull()
    {
        Unarmed();
        for (int i = 1; i < 4; i++)
        {
            Abilities.AddWeapon(i);
        }
        ChooeseButton weaponCard = scene.Cards[0].GetComponent<ChooeseButton>();
        weaponCard.LvUp();
        // The test finds the offered skill from the card's text, and the click must put it in the
        // first skill slot.
        Skill offered = Abilities.AllSkill.Single(s => s.Name == scene.CardText(0, 2));
        weaponCard.click();
        Assert.Same(offered, Abilities.skills[0]);
        Assert.Equal(4, Abilities.weapons.Count(w => w.use));
    }

    [Fact]
    public void MapTypeComesFromScenesskipFile()
    {
        string folder = Directory.CreateTempSubdirectory("data").FullName;
        // The file holds only the map type, and type 2 must build ground from snow and ice tiles.
        File.WriteAllText(Path.Combine(folder, "scenesskip.txt"), "2");
        scene = GameScene.Build(folder);
        Engine.Frame();
        Assert.Contains("目前地圖:2", Log);
        Assert.All(Children(scene.Ground), t => Assert.Contains(t.name, new[] { "snow", "ice" }));
        Directory.Delete(folder, true);
    }

    [Fact]
    public void HealthIsScaledByTheBuffAndKeptWithinZeroAndMax()
    {
        Unarmed();
        About.hpdataBuff = 0.5f;
        About.hpdata(-30);
        // 85 is 100 minus 30 scaled by the 0.5 buff. The next two calls must stop at 0 and at 100.
        Assert.Equal(85, About.HP);
        About.hpdata(-500);
        Assert.Equal(0, About.HP);
        Engine.Run(0.6f);
        About.hpdata(500);
        Assert.Equal(100, About.HP);
        Assert.False(About.RedScenes.activeSelf);
    }

    [Fact]
    public void OneLargeXpGainGrantsSeveralLevels()
    {
        Unarmed();
        // One call must pass several levels, leaving 8 experience toward a threshold of 28.
        About.xpdata(100);
        Assert.Equal(5, About.LV);
        Assert.Equal(8, About.XP);
        Assert.Equal(28, About.maxXP);
    }

    [Fact]
    public void TimerPadsSecondsAsSoonAsTheyReachTen()
    {
        Unarmed();
        About.time = 9.985f;
        Engine.Frame();
        Assert.Equal("00:10", About.timetext.text);
    }

    [Fact]
    public void DamageSkillRaisesTheNextAttackAndAddsNoWeapon()
    {
        Engine.Frame();
        // Skill 2 must make the next hit take an enemy from 100 HP to 85.
        Abilities.AddSkill(2);
        Assert.Single(Abilities.weapons, w => w.use);
        Enemys enemy = scene.FirstEnemy.GetComponent<Enemys>();
        enemy.HP = 100;
        enemy.transform.position = scene.Front.transform.position;
        RunUntil(() => enemy.HP < 100, 2f);
        Assert.Equal(85, enemy.HP);
    }

    [Fact]
    public void NoWavesWhileSpawningIsOff()
    {
        Unarmed();
        scene.Spawner.GetComponent<EnemySpawn>().EneSpawn = false;
        Engine.Run(4f);
        Assert.Single(Children(scene.EnemyManager));
    }
}

/*
 * Builds the whole game scene in code, in place of a scene file. Build resets the engine and names
 * the layers the scripts look up, then creates each object with its components and the inspector's
 * values. It returns a GameScene whose fields let the host reach the pieces. Prefabs for the
 * weapons, enemies, damage popup, XP drop, map tiles and fragment source are made
 * inactive-as-prefab and wired into the live objects that instantiate them. Objects are created in
 * dependency order, so every reference is set after its target exists. After Build, the host may
 * call UseFindSet to move edge detection to the second trigger set, and reads card text through
 * CardText.
 */
using System;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The host's part: the project's settings (tags are plain strings here, the "tatter" layer) and
/// the scene that the Unity scene file would hold, with the inspector's values and blank art.
/// </summary>
public class GameScene
{
    public GameObject Player, Front, PlayerTrigger, AttackManager, XpManager, MainCamera, EnemyManager, Spawner;
    public GameObject Map, Ground, FindSet, Destroyer, LevelUpPanel, Menu, DieAni, FirstEnemy;
    public GameObject EnemyAPrefab, CactusPrefab, DamagePrefab, XpPrefab;
    public GameObject[] Cards, EdgeTriggers;

    /// <summary>
    /// Empties the engine's scene and builds the game's. dataPath is where map looks for
    /// scenesskip.txt.
    /// </summary>
    public static GameScene Build(string dataPath = null)
    {
        // Reset must come first: it empties the engine's object list, axes, coroutines and clock,
        // so nothing from an earlier build stays live; it leaves the layer table alone, so the
        // names are written again on each build.
        Engine.Reset();
        Engine.layers[0] = "Default";
        Engine.layers[5] = "UI";
        // LayerMask.NameToLayer looks the name up in this table, so "tatter" gives 8, while an
        // unnamed layer gives -1.
        Engine.layers[8] = "tatter";
        // With no argument, the folder of the running program is used.
        Application.dataPath = dataPath ?? AppContext.BaseDirectory;
        GameScene s = new GameScene();

        // The HUD and the level-up panel.
        GameObject canvas = Make("Canvas", null, 0f, 0f);
        GameObject red = Make("RedScenes", canvas.transform, 0f, 0f);
        s.LevelUpPanel = Make("LvUpMenu", canvas.transform, 0f, 0f);
        s.LevelUpPanel.AddComponent<LevelUp>();

        s.Player = Make("Player", null, 0f, 0f, "Player");
        // A solid circle of radius 0.5: against other solid colliders it gets OnCollisionEnter2D,
        // and against any trigger it gets OnTriggerEnter2D.
        Collide<Collider2D>(s.Player, 0.5f, false);
        s.Player.AddComponent<Animator>();
        s.Player.AddComponent<PlayerMove>().speed = 5f;
        s.Player.AddComponent<PlayerCollider>();
        s.Front = Make("front", s.Player.transform, 1f, 0f);
        // XP drops check for this tag and then read PlayerAbout from the collider's parent, so
        // this trigger must stay a direct child of Player.
        s.PlayerTrigger = Make("playerCollider", s.Player.transform, 0f, 0f, "playerCollider");
        Collide<Collider2D>(s.PlayerTrigger, 0.6f, true);
        PlayerAbout about = s.Player.AddComponent<PlayerAbout>();
        about.maxHP = about.omaxHP = about.HP = 100;
        about.maxXP = 20;
        about.LV = 1;
        // This is the Animator that the host later reads the "attack" bool from.
        about.ani = s.Player.GetComponent<Animator>();
        about.hpbar = Make("HPBar", canvas.transform, 0f, 0f).AddComponent<Image>();
        about.xpbar = Make("XPBar", canvas.transform, 0f, 0f).AddComponent<Image>();
        about.hptext = Make("HPText", canvas.transform, 0f, 0f).AddComponent<TextMeshProUGUI>();
        about.xptext = Make("XPText", canvas.transform, 0f, 0f).AddComponent<TextMeshProUGUI>();
        about.lvtext = Make("LVText", canvas.transform, 0f, 0f).AddComponent<TextMeshProUGUI>();
        about.timetext = Make("TimeText", canvas.transform, 0f, 0f).AddComponent<TextMeshProUGUI>();
        about.RedScenes = red;
        about.front = s.Front;
        about.LvUpMenu = s.LevelUpPanel;

        s.AttackManager = Make("AttackManager", null, 0f, 0f, "AttackManager");
        about.attacksmanager = s.AttackManager;
        AbilityManager abilities = s.AttackManager.AddComponent<AbilityManager>();
        abilities.player = s.Player;
        abilities.front = s.Front;
        // The order matters: the Satellite is read back by index 4 just below.
        abilities.Allweapon = new[]
        {
            Weapon<NormalAttack>("Normal", 10, 1f, false, 3f),
            Weapon<FireAttack>("Fire", 15, 2f, false, 4f),
            Weapon<WaterBlade>("WaterBlade", 12, 1.5f, false, 3f),
            Weapon<Radiation>("Radiation", 5, 0.5f, true, 4f),
            Weapon<Satellite>("Satellite", 8, 1f, true, 1f),
        };
        // The component sits on the weapon's prefab, so these values are carried into each copy
        // made from it.
        Satellite satellite = abilities.Allweapon[4].obj.GetComponent<Satellite>();
        satellite.radius = 3f;
        satellite.speed = 3f;
        string[] skillNames = { "Vitality", "Haste", "Power", "Swiftness", "Armour", "Wisdom", "Regeneration" };
        float[] skillNums = { 0.2f, 0.2f, 0.5f, 0.5f, 0.2f, 0.5f, 5f };
        abilities.AllSkill = new Skill[7];
        // Each skill's type is its array index, so type 3 pairs "Swiftness" with 0.5, and type 6
        // pairs "Regeneration" with 5.
        for (int i = 0; i < 7; i++)
        {
            abilities.AllSkill[i] = new Skill { Name = skillNames[i], type = i, num = skillNums[i], Lv = 1, sprite = Blank(32, 32) };
        }

        // Three cards: children 0 background, 1 image, 2 title and 3 description.
        s.Cards = new GameObject[3];
        for (int i = 0; i < 3; i++)
        {
            s.Cards[i] = Make("Card" + (i + 1), s.LevelUpPanel.transform, 0f, 0f);
            ChooeseButton card = s.Cards[i].AddComponent<ChooeseButton>();
            card.AbilityManager = s.AttackManager;
            // The cards get types 1, 2 and 3 and the names Card1 to Card3.
            card.type = i + 1;
            Make("Background", s.Cards[i].transform, 0f, 0f).AddComponent<Image>();
            Make("Image", s.Cards[i].transform, 0f, 0f).AddComponent<Image>();
            Make("Title", s.Cards[i].transform, 0f, 0f).AddComponent<TextMeshProUGUI>();
            Make("Info", s.Cards[i].transform, 0f, 0f).AddComponent<TextMeshProUGUI>();
        }

        s.XpManager = Make("XpManager", null, 0f, 0f, "XpManager");
        s.MainCamera = Make("Main Camera", null, 0f, 0f, "MainCamera");
        camera follow = s.MainCamera.AddComponent<camera>();
        follow.player = s.Player;
        follow.far = 2f;
        follow.speed = 5f;

        // Enemies, with their damage popup and XP drop.
        s.DamagePrefab = Prefab("Damage");
        s.DamagePrefab.AddComponent<DamageDestroy>();
        // The number text sits half a unit above the popup's own position.
        Make("Number", s.DamagePrefab.transform, 0f, 0.5f).AddComponent<TextMeshPro>();
        s.XpPrefab = Prefab("XP");
        s.XpPrefab.AddComponent<SpriteRenderer>().sprite = Blank(8, 8);
        s.XpPrefab.AddComponent<XP>().xp = 10;
        // The pickup circle has radius 2, so with the player's 0.6 trigger a drop is collected
        // once the centres are within 2.6 units.
        Collide<Collider2D>(s.XpPrefab, 2f, true);
        s.EnemyAPrefab = Enemy<EnemyA>(s, "EnemyA", 10, 2f);
        s.CactusPrefab = Enemy<EnemyCactus>(s, "EnemyCactus", 10, 4f);
        // The Animator here was added by Enemy. Because this reference points inside the prefab,
        // copying remaps it to each copy's own Animator.
        s.CactusPrefab.GetComponent<EnemyCactus>().ani = s.CactusPrefab.GetComponent<Animator>();
        s.EnemyManager = Make("EnemyManager", null, 0f, 0f);
        // A live copy at (6, 3), so one enemy exists before the spawner acts.
        s.FirstEnemy = UnityEngine.Object.Instantiate(s.EnemyAPrefab, s.EnemyManager.transform);
        s.FirstEnemy.transform.position = new Vector3(6f, 3f, 0f);
        s.Spawner = Make("EnemySpawn", s.Player.transform, 0f, 0f);
        EnemySpawn spawn = s.Spawner.AddComponent<EnemySpawn>();
        spawn.player = s.Player;
        // pos is a child of the spawner, which is a child of the player, so it stays 12 units to
        // the player's right as the player moves.
        spawn.pos = Make("pos", s.Spawner.transform, 12f, 0f);
        spawn.EnemyManager = s.EnemyManager;
        spawn.EneSpawn = true;
        // The enemy prefabs are not public fields, so they go through Inspect.
        Inspect(spawn, "enemys", new[] { s.EnemyAPrefab, s.CactusPrefab });

        // The endless map: its edge triggers are its children, a tile apart in each direction.
        s.Ground = Make("ground", null, 0f, 0f);
        s.Map = Make("map", null, 0f, 0f, "map");
        s.Map.AddComponent<TileMapMover>();
        map tiles = s.Map.AddComponent<map>();
        // Both spawn values are set by one chained assignment.
        tiles.Spawnx = tiles.Spawny = 500;
        tiles.ground = s.Ground;
        Inspect(tiles, "mapA", new[] { Tile("grass"), Tile("sand"), Tile("stone") });
        Inspect(tiles, "mapB", new[] { Tile("snow"), Tile("ice") });
        // Each edge is 40 units from the map's centre, with radius 16. It therefore reacts to the
        // player's 0.5 body from 16.5 units away, e.g. RightTrigger from x 23.5 while the map sits
        // at the origin.
        s.EdgeTriggers = new[]
        {
            Edge(s.Map, "RightTrigger", 40f, 0f, false).AddComponent<RightMapTrigger>().gameObject,
            Edge(s.Map, "LeftTrigger", -40f, 0f, true).AddComponent<LeftMapTrigger>().gameObject,
            Edge(s.Map, "UpTrigger", 0f, 40f, true).AddComponent<UpMapTrigger>().gameObject,
            Edge(s.Map, "DownTrigger", 0f, -40f, true).AddComponent<DownMapTrigger>().gameObject,
        };
        // PlayerCollider's arrangement: a trigger set tagged Find with edges tagged R, L, U and D,
        // kept inactive while the map's own edge triggers are in use.
        s.FindSet = Make("FindSet", null, 0f, 0f, "Find");
        s.FindSet.AddComponent<TileMapMover>();
        Edge(s.FindSet, "R", 40f, 0f, true, "R");
        Edge(s.FindSet, "L", -40f, 0f, true, "L");
        Edge(s.FindSet, "U", 0f, 40f, true, "U");
        Edge(s.FindSet, "D", 0f, -40f, true, "D");
        // Inactive objects are skipped when contacts are found, so these edges touch nothing until
        // UseFindSet activates the set.
        s.FindSet.SetActive(false);
        s.Destroyer = Make("destroyer", s.Player.transform, 0f, 0f);
        s.Destroyer.AddComponent<destroyer>();
        // A trigger of radius 70 that follows the player.
        Collide<Collider2D>(s.Destroyer, 70f, true);

        s.Menu = Make("Menu", null, 0f, 0f);
        s.Menu.AddComponent<menu>();
        // Placed 300 units to the left, well outside the 70-unit destroyer circle around a player
        // at the origin.
        s.DieAni = Make("DieAniTest", null, -300f, 0f);
        GameObject source = Prefab("Source");
        source.AddComponent<SpriteRenderer>().sprite = Blank(32, 32);
        DieAniTest fragments = s.DieAni.AddComponent<DieAniTest>();
        fragments.fragmentPrefab = source;
        fragments.fragmentCount = 6;
        fragments.force = 2f;
        fragments.siz = 1f;
        return s;
    }

    /// <summary>
    /// Hands the map over from its own edge triggers to PlayerCollider's trigger set, where they
    /// stand now.
    /// </summary>
    public void UseFindSet()
    {
        // Deactivating the edges drops them from the next contact pass, so pairs still touching
        // get OnTriggerExit2D rather than lingering.
        foreach (GameObject edge in EdgeTriggers)
        {
            edge.SetActive(false);
        }
        // The set takes the map's current position, so its R, L, U and D edges stand exactly where
        // the map's edges were.
        FindSet.transform.position = Map.transform.position;
        FindSet.SetActive(true);
    }

    public static GameObject[] Children(GameObject parent)
    {
        // Returns a snapshot array, so a caller may destroy or reparent children while looping
        // over the result.
        return Enumerable.Range(0, parent.transform.childCount).Select(i => parent.transform.GetChild(i).gameObject).ToArray();
    }

    /// <summary>
    /// A level-up card's title (child 2) or description (child 3).
    /// </summary>
    public string CardText(int card, int child)
    {
        // Throws if card is outside 0 to 2, or if that child has no TextMeshProUGUI (child 0 or
        // 1).
        return Cards[card].transform.GetChild(child).GetComponent<TextMeshProUGUI>().text;
    }

    static GameObject Make(string name, Transform parent, float x, float y, string tag = "Untagged")
    {
        GameObject made = new GameObject(name) { tag = tag };
        // The parent is set before the position, so x and y are relative to the parent; with a
        // null parent they are world coordinates.
        made.transform.SetParent(parent);
        made.transform.localPosition = new Vector3(x, y, 0f);
        return made;
    }

    static GameObject Prefab(string name, string tag = "Untagged")
    {
        GameObject prefab = Make(name, null, 0f, 0f, tag);
        // The prefab flag marks this object as a template that scripts copy, rather than a scene
        // object.
        prefab.isPrefab = true;
        return prefab;
    }

    static T Collide<T>(GameObject owner, float radius, bool trigger) where T : Collider2D, new()
    {
        T collider = owner.AddComponent<T>();
        // The radius is the circle that contact detection uses; PolygonCollider2D uses it the same
        // way.
        collider.radius = radius;
        collider.isTrigger = trigger;
        return collider;
    }

    static Sprite Blank(int width, int height)
    {
        // The pivot is the centre; at 100 pixels a unit, a 32-pixel sprite is 0.32 units across.
        return Sprite.Create(new Texture2D(width, height), new Rect(0, 0, width, height), new Vector2(0.5f, 0.5f));
    }

    static Weapon Weapon<T>(string name, int damage, float delay, bool continued, float reach) where T : Attacks, new()
    {
        GameObject prefab = Prefab(name);
        prefab.AddComponent<SpriteRenderer>().sprite = Blank(32, 32);
        prefab.AddComponent<T>();
        // reach becomes the trigger radius of the weapon object.
        Collide<Collider2D>(prefab, reach, true);
        // Info is the name with " attack" appended, e.g. "Fire attack".
        return new Weapon { Name = name, obj = prefab, Damage = damage, Delay = delay, continued = continued, Info = name + " attack" };
    }

    static GameObject Enemy<T>(GameScene s, string name, int hp, float speed) where T : Enemys, new()
    {
        // Enemies are tagged "Enemy". Every enemy gets 5 attack, a 1 s cooldown and a trigger
        // polygon collider of radius 0.6.
        GameObject prefab = Prefab(name, "Enemy");
        T enemy = prefab.AddComponent<T>();
        enemy.spriteRenderer = prefab.AddComponent<SpriteRenderer>();
        enemy.spriteRenderer.sprite = Blank(32, 32);
        prefab.AddComponent<Animator>();
        Collide<PolygonCollider2D>(prefab, 0.6f, true);
        enemy.HP = hp;
        enemy.Attacks = 5;
        enemy.AtttackCd = 1f;
        enemy.speed = speed;
        enemy.Damage = s.DamagePrefab;
        enemy.XP = s.XpPrefab;
        return prefab;
    }

    static GameObject Tile(string name)
    {
        // Tiles are tagged "LoadMap" and carry a 16-unit trigger.
        GameObject tile = Prefab(name, "LoadMap");
        tile.AddComponent<SpriteRenderer>().sprite = Blank(32, 32);
        Collide<Collider2D>(tile, 16f, true);
        return tile;
    }

    static GameObject Edge(GameObject set, string name, float x, float y, bool trigger, string tag = "Untagged")
    {
        GameObject edge = Make(name, set.transform, x, y, tag);
        // The edge's trigger flag is the only difference between the RightTrigger edge and the
        // others.
        Collide<Collider2D>(edge, 16f, trigger);
        return edge;
    }

    /// <summary>
    /// Sets a private [SerializeField] field, as the inspector does.
    /// </summary>
    static void Inspect(object target, string field, object value)
    {
        // Only non-public instance fields declared on the target's own type are found. A misspelt
        // name makes GetField return null, so SetValue then throws NullReferenceException.
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }
}

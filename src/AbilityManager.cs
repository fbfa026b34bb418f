/*
 * Keeps up to four equipped weapons and four skills, taken by index from the Allweapon and
 * AllSkill catalogues, and fires each weapon on its own timer. Each frame Update copies Time.time
 * into time, and AttackUpdate then spawns the prefab of every weapon whose OnTime has passed. A
 * repeating weapon is rescheduled by its Delay scaled by the player's delayBuff. A continued
 * weapon spawns once and is then pushed far ahead. AddWeapon and AddSkill fill the first slot
 * whose use flag is false.
 */
using UnityEngine;

public class AbilityManager : MonoBehaviour
{
    public GameObject player;
    public GameObject front;
    public Weapon[] Allweapon;
    public Skill[] AllSkill;
    public Weapon[] weapons = new Weapon[4];
    public Skill[] skills = new Skill[4];
    private float time;   
    void Start()
    {
        time = Time.time;
        AddWeapon(0);
    }

    void Update()
    {
        time = Time.time;
        AttackUpdate();
    }

    void AttackUpdate()
    {
        foreach (Weapon w in weapons)
        {
            // A zero OnTime is skipped, so slots that were never scheduled don't fire.
            if (time >= w.OnTime && w.OnTime != 0)
            {
                attack(w);
                if (!w.continued)
                {
                    w.OnTime += w.Delay * player.GetComponent<PlayerAbout>().delayBuff;
                }
                else
                {
                    // A continued weapon's object stays attached to the player, so it is spawned
                    // once and then parked at 99999 s.
                    w.OnTime = 99999f;
                }
            }
        }
    }
    public void AddWeapon(int type)
    {
        // FindWeaponSpace returns -1 when every slot is used, and ChooeseButton only offers a
        // weapon when it doesn't.
        int ws = FindWeaponSpace();
        // Weapon is a class, so the slot holds the same object as the catalogue entry, and the
        // OnTime and use changes below also show in Allweapon.
        weapons[ws] = Allweapon[type];
        float dl = weapons[ws].Delay;
        if (!weapons[ws].continued)
        {
            // Example: at time 7 with Delay 2, 7 % 2 is 1, so the first shot is due at 7 + 1 + 2 =
            // 10.
            weapons[ws].OnTime = time + (time % dl) + dl;
        }
        else
        {
            weapons[ws].OnTime = time;
        }
        weapons[ws].use = true;
    }
    public void AddSkill(int type)
    {
        int sn = FindSkillSpace();
        skills[sn] = AllSkill[type];
        skills[sn].Lv = 1;
        skills[sn].use = true;
        skills[sn].thing();
    }
    void attack(Weapon wp)
    {
        // The attack is spawned at front and then moved under this manager. A continued weapon is
        // instead moved under the player, at the player's position.
        GameObject obj = Instantiate(wp.obj, front.transform);
        obj.transform.SetParent(transform);
        if (wp.continued)
        {
            obj.transform.SetParent(player.transform);
            obj.transform.position = player.transform.position;
        }
        obj.GetComponent<Attacks>().Damage = wp.Damage;
        obj.GetComponent<Attacks>().Delay = wp.Delay;
    }
    public int FindWeaponSpace()
    {
        int i = 0;
        foreach (Weapon w in weapons)
        {
            if (!w.use)
            {
                return i;
            }
            i++;
        }
        return -1;
    }
    public int FindSkillSpace()
    {
        int i = 0;
        foreach (Skill s in skills)
        {
            if (!s.use)
            {
                return i;
            }
            i++;
        }
        return -1;
    }
    public int FindAbilityLvUp()
    {
        return -1;
    }
    public void damageBuff(float dmg)
    {
        // The buff is set on the prefabs, so attacks spawned later multiply their damage by it.
        foreach (Weapon w in Allweapon)
        {
            w.obj.GetComponent<Attacks>().damageBuff = dmg;
        }
        foreach (Weapon w in weapons)
        {
            if (w.use)
            {
                w.obj.GetComponent<Attacks>().damageBuff = dmg;
            }
        }
    }
}

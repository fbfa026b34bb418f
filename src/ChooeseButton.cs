/*
 * Fills one level-up card with a random offer and applies that offer when the card is clicked.
 * LvUp resets a retry counter and calls spawn with the card's current type. spawn falls through
 * from weapon (1) to skill (2) to ability level-up (3), and back to weapon, whenever nothing of a
 * kind can be offered. The offer is shown through the card's children at indices 1 to 3, which
 * hold the image, the title and the text. click later reads type, WeaponType and SkillType and
 * calls AbilityManager.AddWeapon or AddSkill.
 */
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;

public class ChooeseButton : MonoBehaviour
{
    public GameObject AbilityManager;
    public int type;
    private Weapon weapon;
    private Skill skill;
    private int WeaponType;
    private int SkillType;
    private void Start()
    {
    }
    private int restart;
    public void LvUp()
    {
        restart = 0;
        spawn(type);
    }

    private void spawn(int SpawnType)
    {
        restart++;
        // Example: starting at type 1 with every slot full, the calls go 1, 2, 3 and then 1 again.
        // The fourth call sees restart at 4 and stops.
        if(restart >= 4)
        {
            Debug.Log("no anything can level up");
            // Nothing is offered, so click() must not apply the card's earlier offer.
            type = 3;
            return;
        }
        switch (SpawnType)
        {
            case 1:
                if (AbilityManager.GetComponent<AbilityManager>().FindWeaponSpace() == -1)
                {
                    spawn(SpawnType+1);
                    return;
                }
                // RandomWeapon keeps rolling until the name it picks matches no equipped weapon.
                WeaponType = RandomWeapon(AbilityManager.GetComponent<AbilityManager>().Allweapon);
                weapon = AbilityManager.GetComponent<AbilityManager>().Allweapon[WeaponType];
                ImageChange(weapon.obj.GetComponent<SpriteRenderer>().sprite);
                TitleChange(weapon.Name);
                InfoChange(weapon.info());
                // type records what was actually offered, so click applies the fall-through
                // choice, and the next LvUp starts from it.
                type = SpawnType;
                break;
            case 2:
                if (AbilityManager.GetComponent<AbilityManager>().FindSkillSpace()==-1)
                {
                    spawn(SpawnType+1);
                    return;
                }
                SkillType = RandomSkill(AbilityManager.GetComponent<AbilityManager>().AllSkill);
                skill = AbilityManager.GetComponent<AbilityManager>().AllSkill[SkillType];
                // GetInfo multiplies this catalogue skill's num by Lv in place before it builds
                // Info.
                skill.GetInfo();
                ImageChange(skill.sprite);
                TitleChange(skill.Name);
                InfoChange(skill.Info);
                type = SpawnType;
                break;
            case 3:
                if(AbilityManager.GetComponent<AbilityManager>().FindAbilityLvUp()==-1)
                {
                    // FindAbilityLvUp as shown returns -1, so this case always goes back to
                    // weapons.
                    spawn(1);
                    return;
                }
                type = SpawnType;
                break;
        }
    }
    void ImageChange(Sprite sprite)
    {
        // The card's child 1 holds the Image, child 2 the title and child 3 the info text.
        transform.GetChild(1).gameObject.GetComponent<Image>().sprite = sprite;
    }
    void TitleChange(string text)
    {
        transform.GetChild(2).gameObject.GetComponent<TextMeshProUGUI>().text = text;
    }
    void InfoChange(string text)
    {
        transform.GetChild(3).gameObject.GetComponent<TextMeshProUGUI>().text = text;
    }
    int RandomWeapon(Weapon[] allwp)
    {
        bool find = false;
        int a = 0;
        while (!find)
        {
            // The first equipped weapon with the same name rejects the pick, and it rolls again.
            a = Random.Range(0, allwp.Length);
            foreach (Weapon w in AbilityManager.GetComponent<AbilityManager>().weapons)
            {
                if (w.Name == allwp[a].Name)
                {
                    find = false;
                    break;
                }
                else
                {
                    find = true;
                }
            }
        }
        return a;
    }
    int RandomSkill(Skill[] allsl)
    {
        bool find = false;
        int a = 0;
        while (!find)
        {
            a = Random.Range(0, allsl.Length);
            foreach (Skill s in AbilityManager.GetComponent<AbilityManager>().skills)
            {
                if (s.Name == allsl[a].Name)
                {
                    find = false;
                    break;
                }
                else
                {
                    find = true;
                }
            }
        }
        return a;
    }
    public void click()
    {
        // type 3 also covers the case where nothing could be offered, so a click then only logs.
        switch (type)
        {
            case 1:
                AbilityManager.GetComponent<AbilityManager>().AddWeapon(WeaponType);
                break;
            case 2:
                AbilityManager.GetComponent<AbilityManager>().AddSkill(SkillType);
                break;
            case 3:
                Debug.Log("蝦");
                break;

        }
    }
}

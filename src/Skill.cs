/*
 * Serializable catalogue entry for a passive skill, chosen by type 0 to 6. GetInfo scales num by
 * Lv and writes a description. thing finds the Player and AttackManager by tag and applies num to
 * one PlayerAbout, PlayerMove or AbilityManager setting. Values are assigned rather than added.
 */
using UnityEngine;

[System.Serializable]
public class Skill
{
    public string Name;
    public bool use;
    private GameObject Player;
    private GameObject AttackManager;
    public int type;
    public float num;
    public int Lv;
    public string Info;
    public Sprite sprite;
    public void GetInfo()
    {
        // num is multiplied in place, and thing later uses the multiplied value.
        num *= Lv;
        if (type == 0)
        {
            // Each type describes num in the same form thing applies it: as num + 1, as 1 - num,
            // or as a plain amount.
            Info = "增加玩家的血量最大值 " + (num+1).ToString() + "倍";
        }
        if (type == 1)
        {
            Info = "所有Weapon的冷卻時間為 " + (1f-num).ToString() + "倍";
        }
        if (type == 2)
        {
            Info = "增加所有Weapon的傷害 " + (num + 1).ToString() + "倍";
        }
        if (type == 3)
        {
            Info = "增加玩家的移動速度 " + (num + 1).ToString() + "倍";
        }
        if (type == 4)
        {
            Info = "降低玩家每次受到的傷害 " + (1f-num).ToString() + "倍";
        }
        if (type == 5)
        {
            Info = "增加每次獲取的經驗值 " + (num + 1).ToString() + "倍";
        }
        if (type == 6)
        {
            Info = "每五秒恢復固定血量 " + num.ToString()+"滴";
        }
    }
    public void thing()
    {
        Player = GameObject.FindGameObjectWithTag("Player");
        AttackManager = GameObject.FindGameObjectWithTag("AttackManager");
        if (type == 0)
        {
            // maxHP is recomputed from omaxHP, so it doesn't compound. With omaxHP 100 and num 0.2
            // it becomes 120, and HP isn't raised.
            Player.GetComponent<PlayerAbout>().maxHP=(int)(Player.GetComponent<PlayerAbout>().omaxHP*(num+1));
        }
        if (type == 1)
        {
            // With num 0.2, AbilityManager reschedules weapon delays at 0.8 times.
            Player.GetComponent<PlayerAbout>().delayBuff=1f-num;
        }
        if (type == 2)
        {
            AttackManager.GetComponent<AbilityManager>().damageBuff(num + 1f);
        }
        if (type == 3)
        {
            Player.GetComponent<PlayerMove>().speedBuff = num + 1f;
        }
        if (type == 4)
        {
            // hpdataBuff also scales healing, because hpdata applies it to every change.
            Player.GetComponent<PlayerAbout>().hpdataBuff=1f-num;
        }
        if (type == 5)
        {
            Player.GetComponent<PlayerAbout>().xpdataBuff=num+1f;
        }
        if (type == 6)
        {
            Player.GetComponent<PlayerAbout>().healing=num;
        }

    }
}

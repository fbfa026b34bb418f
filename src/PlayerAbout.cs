/*
 * Keeps the player's HP, XP, level and survival clock, and draws them to the HUD. hpdata and
 * xpdata are how other code changes HP and XP. Both scale their input by a buff that Skill sets,
 * and xpdata opens the level-up menu for each level gained. time advances in FixedUpdate and
 * serves EnemySpawn as the game clock. A coroutine applies healing every 5 s.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using TMPro;

public class PlayerAbout : MonoBehaviour
{
    float Absnum;
    public int maxHP;
    public int omaxHP;
    public int maxXP;
    public int HP;
    public int XP;
    public int LV;
    public Image hpbar;
    public Image xpbar;
    public Animator ani;
    public TextMeshProUGUI hptext;
    public TextMeshProUGUI xptext;
    public TextMeshProUGUI lvtext;
    public TextMeshProUGUI timetext;
    float[] timer = new float[2];
    int resettime = 60;
    public float time;
    float BeHitFlash = 0.5f;
    float BeHitFlashEnd;
    string[] time0 = new string[2];
    public GameObject RedScenes;
    public GameObject attacksmanager;
    public GameObject front;
    public GameObject LvUpMenu;
    public int attackType;
    public float hpdataBuff;
    public float xpdataBuff;
    public float delayBuff;
    public float healing;
    void Start()
    {
        delayBuff = 1f;
        healing = 0f;
        hpdataBuff = 1f;
        xpdataBuff = 1f;
        StartCoroutine(Healing());
    }
    IEnumerator Healing()
    {
        // healing stays 0 until a type 6 skill sets it. Each tick starts a new coroutine after its
        // wait.
        hpdata((int)healing);
        yield return new WaitForSeconds(5f);
        StartCoroutine(Healing());
    }
    public void hpdata(int hpnum)
    {
        // The buff scales gains as well as damage. With hpdataBuff 0.8, -10 becomes -8 and +5
        // becomes +4.
        HP += (int)(hpnum*hpdataBuff);
        if (HP <= 0)
        {
            HP = 0;
        }
        if (HP > maxHP)
        {
            HP = maxHP;
        }
        // The raw hpnum decides the flash, so a hit scaled down to 0 still flashes and shakes the
        // camera.
        if (hpnum < 0)
        {
            RedScenes.SetActive(true);
            // Update hides RedScenes once time reaches this, 0.5 s of game time later.
            BeHitFlashEnd = BeHitFlash + time;
            GameObject.FindGameObjectWithTag("MainCamera").GetComponent<camera>().shake();
        }
    }
    public void xpdata(int xpnum)
    {
        XP += (int)(xpnum*xpdataBuff);
        // Example: with maxXP 100, XP 95 and a gain of 30, XP becomes 125 and then 25, LV goes up
        // by 1, and maxXP becomes 110 through integer division.
        while (XP >= maxXP)
        {
            XP -= maxXP;
            LV++;
            maxXP += maxXP / 10;
            // The menu opens once per level gained, so a gain of several levels refills the same
            // cards each time.
            LvUpMenu.GetComponent<LevelUp>().lvup();
        }
    }
    void FixedUpdate()
    {
        time += Time.deltaTime;
        timemanager();
    }
    public void AtttackAni()
    {
        ani.SetBool("attack", true);
        StartCoroutine(StopAttackAni());

    }
    IEnumerator StopAttackAni()
    {
        yield return new WaitForSeconds(2f);
        ani.SetBool("attack", false);
    }
    void Update()
    {
        hpbar.fillAmount = (float)HP / maxHP;
        xpbar.fillAmount = (float)XP / maxXP;
        hptext.text = HP.ToString() + "/" + maxHP.ToString();
        xptext.text = XP.ToString() + "/" + maxXP.ToString();
        lvtext.text = LV.ToString();
        if (time >= BeHitFlashEnd)
        {
            RedScenes.SetActive(false);
        }
    }

    void timemanager()
    {
        // Example: time 125.4 gives timer[1] 5.4 and timer[0] about 2.09, which displays as
        // "02:05".
        timer[1] = time % resettime;
        timer[0] = time / resettime;
        if (timer[0] < 10)
        {
            time0[0] = "0";
        }
        else
        {
            // A null string adds nothing when concatenated, so two-digit values get no leading
            // zero.
            time0[0] = null;
        }
        if (timer[1] < 10)
        {
            time0[1] = "0";
        }
        else
        {
            time0[1] = null;
        }
        timetext.text = time0[0] + Mathf.FloorToInt(timer[0]) + ":" + time0[1] + Mathf.FloorToInt(timer[1]);
    }
}

/*
 * Serializable catalogue entry for a weapon. It holds the prefab, damage, delay, the continued
 * flag, and the OnTime that AbilityManager schedules against.
 */
using UnityEngine;

[System.Serializable]
public class Weapon
{
    public string Name;
    public bool use;
    public GameObject obj;
    public int Damage;
    public float Delay;
    public bool continued;
    public string Info;

    public float OnTime;
    public string Introduce;
    public string info()
    {
        // The card text puts the description, the damage and the delay on separate lines.
        return "簡介:" + Info + "\n\n傷害:" + Damage.ToString() + "\n冷卻時間:" + Delay.ToString();
    }
}

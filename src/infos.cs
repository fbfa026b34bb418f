/*
 * Abstract class whose WeaponInfo and SkillInfo both return the literal text "null", not a null
 * reference.
 */
using UnityEngine;
using TMPro;

public abstract class infos
{
    GameObject obj;
    int Damage;
    float Delay;
    bool Continued;
    string Info;
    public string WeaponInfo()
    {
        return "null";
    }
    public string SkillInfo()
    {
        return "null";
    }
}

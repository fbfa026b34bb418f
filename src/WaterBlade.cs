/*
 * Attacks subclass with no members of its own, so it keeps the base damage-on-trigger behaviour.
 */
using UnityEngine;
using UnityEngine.UIElements;

public class WaterBlade : Attacks
{
}

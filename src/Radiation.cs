/*
 * Continued attack that pulses its collider: off for Delay seconds, then on for Delay seconds,
 * repeating. Damage comes from the base trigger handler while the collider is on.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System.Collections;

public class Radiation : Attacks
{
    public GameObject player;

    void Start()
    {
        base.Start();
        StartCoroutine(Pulse());
    }
    public void Destroy()
    {
        destroy();
    }
    private IEnumerator Pulse()
    {
        GetComponent<Collider2D>().enabled = false;
        yield return new WaitForSeconds(Delay);
        GetComponent<Collider2D>().enabled = true;
        yield return new WaitForSeconds(Delay);
        // Each cycle starts a fresh coroutine. With Delay 1 the collider is on from 1 s to 2 s,
        // from 3 s to 4 s, and so on.
        StartCoroutine(Pulse());
    }
}

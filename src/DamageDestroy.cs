/*
 * Destroys its own GameObject half a second after Start, using a coroutine.
 */
using UnityEngine;
using System.Collections;

public class DamageDestroy : MonoBehaviour
{
    void Start()
    {
        StartCoroutine(destroy());
    }

    IEnumerator destroy()
    {
        yield return new WaitForSeconds(0.5f);
        Destroy(gameObject);
    }
}

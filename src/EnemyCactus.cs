/*
 * Enemy that picks one of four animator skins at start and chases the player through Enemys. When
 * it touches the player's collider it deals Attacks damage, then turns its own collider off for
 * AtttackCd seconds.
 */
using UnityEngine;
using UnityEngine.TextCore.Text;
using System.Collections;

public class EnemyCactus : Enemys
{
    public Animator ani;
    void Start()
    {
        base.Start();
        // The integer Random.Range excludes 4, so skin is 0 to 3.
        ani.SetInteger("skin", Random.Range(0, 4));
    }
    void Update()
    {
        base.Update();
    }
    public void FixedUpdate()
    {
        base.FixedUpdate();

    }
    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == "playerCollider")
        {
            Debug.Log("be hit");
            StartCoroutine(AttackCooldown());
            // The playerCollider object's parent holds PlayerAbout. The negative amount also
            // triggers the red flash and the camera shake there.
            other.transform.parent.GetComponent<PlayerAbout>().hpdata(-Attacks);
        }
    }
    private IEnumerator AttackCooldown()
    {
        GetComponent<Collider2D>().enabled = false;
        yield return new WaitForSeconds(AtttackCd);
        GetComponent<Collider2D>().enabled = true;
    }
}

using UnityEngine;

/// <summary>
/// An XP drop left by a killed enemy: the player's collider picks it up.
/// </summary>
public class XP : MonoBehaviour
{
    public int xp;
    void OnTriggerEnter2D(Collider2D other)
    {
        // The player's PlayerAbout sits on the parent of its trigger collider.
        if (other.tag == "playerCollider")
        {
            other.transform.parent.GetComponent<PlayerAbout>().xpdata(xp);
            Destroy(gameObject);
        }
    }
}

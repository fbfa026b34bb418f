using UnityEngine;

/// <summary>
/// Base for every weapon effect: AbilityManager sets Damage and Delay after spawning it.
/// </summary>
public abstract class Attacks : MonoBehaviour
{
    public int Damage;
    public float Delay;
    public float damageBuff = 1f;
    /// <summary>
    /// Keeps the damageBuff that the prefab carried when AbilityManager spawned it.
    /// </summary>
    protected void Start()
    {
    }

    protected void destroy()
    {
        Destroy(gameObject);
    }

    void OnTriggerEnter2D(Collider2D other)
    {
        // Only an enemy's PolygonCollider2D counts as a hit; other colliders on the same enemy are
        // ignored.
        if(other.tag == "Enemy" && other is PolygonCollider2D)
        {
            other.GetComponent<Enemys>().TakeDamage((int)(Damage*damageBuff));
        }
    }
}

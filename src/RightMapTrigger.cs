/*
 * Reacts to a physical collision rather than a trigger entry. On the Player, it has the parent's
 * map spawn the column to the right and its TileMapMover shift 32 units right.
 */
using UnityEngine;

public class RightMapTrigger : MonoBehaviour
{
    private void OnCollisionEnter2D(Collision2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<map>().RMap();
            transform.parent.GetComponent<TileMapMover>().RMap();
            Debug.Log("a");
        }
    }
}

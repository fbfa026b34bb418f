/*
 * When the Player enters this trigger, the parent's map spawns the column to the left and its
 * TileMapMover shifts 32 units left.
 */
using UnityEngine;

public class LeftMapTrigger : MonoBehaviour
{
    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<map>().LMap();
            transform.parent.GetComponent<TileMapMover>().LMap();
        }
    }
}

/*
 * When the Player enters this trigger, the parent's map spawns the row above and its TileMapMover
 * shifts 32 units up.
 */
using UnityEngine;

public class UpMapTrigger : MonoBehaviour
{
    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<map>().UMap();
            transform.parent.GetComponent<TileMapMover>().UMap();
        }
    }
}

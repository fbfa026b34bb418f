/*
 * When the Player enters this trigger, the parent's map spawns the row below and its TileMapMover
 * shifts 32 units down.
 */
using UnityEngine;

public class DownMapTrigger : MonoBehaviour
{
    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<map>().DMap();
            transform.parent.GetComponent<TileMapMover>().DMap();
        }
    }
}

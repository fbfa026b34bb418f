/*
 * Moves the streamed ground when the player's collider enters a trigger tagged R, L, U or D. The
 * object tagged "Find" has its TileMapMover shift one 32-unit tile, and the object tagged "map"
 * has its map spawn the next row or column in that direction.
 */
using UnityEngine;

public class PlayerCollider : MonoBehaviour
{
    void OnTriggerEnter2D(Collider2D other)
    {
        // Both objects are looked up on every trigger entry, including entries with other tags.
        GameObject find = GameObject.FindGameObjectWithTag("Find");
        GameObject map = GameObject.FindGameObjectWithTag("map");
        if (other.tag == "R")
        {
            find.GetComponent<TileMapMover>().RMap();
            map.GetComponent<map>().RMap();
        }
        if (other.tag == "L")
        {
            find.GetComponent<TileMapMover>().LMap();
            map.GetComponent<map>().LMap();
        }
        if (other.tag == "U")
        {
            find.GetComponent<TileMapMover>().UMap();
            map.GetComponent<map>().UMap();
        }
        if (other.tag == "D")
        {
            find.GetComponent<TileMapMover>().DMap();
            map.GetComponent<map>().DMap();
        }
    }
}

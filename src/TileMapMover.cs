/*
 * Shifts this object by one 32-unit map tile in the named direction and logs the direction.
 * Translate works in the object's own local space here. The edge triggers and PlayerCollider call
 * it together with the matching map method.
 */
using UnityEngine;

public class TileMapMover : MonoBehaviour
{
    public void RMap()
    {
        transform.Translate(32f, 0f, 0f);
        Debug.Log("right");
    }
    public void LMap()
    {
        transform.Translate(-32f, 0f, 0f);
        Debug.Log("left");
    }
    public void UMap()
    {
        transform.Translate(0f, 32f, 0f);
        Debug.Log("up");
    }
    public void DMap()
    {
        transform.Translate(0f, -32f, 0f);
        Debug.Log("down");
    }
}

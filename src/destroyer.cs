/*
 * Destroys any object tagged LoadMap when its collider leaves this object's trigger.
 */
using UnityEngine;

public class destroyer : MonoBehaviour
{
    void OnTriggerExit2D(Collider2D other)
    {
        if (other.tag == "LoadMap")
        {
            Destroy(other.gameObject);
            Debug.Log("Destroy!");
        }
    }
}

using UnityEngine;

/// <summary>
/// Follows the player with slack: it only moves once farther than far, closing part of the excess
/// each physics step.
/// </summary>
public class camera : MonoBehaviour
{
    public float far;
    public GameObject player;
    Vector3 Velocity=Vector2.zero;
    public float speed;
    private Vector3 originalPosition;
    private float shakeTimer;

    void FixedUpdate()
    {

        Vector2 pos = transform.position;
        Vector2 ptpos = player.transform.position;
        float distance= Vector2.Distance(pos, ptpos);
        if (distance >= far)
        {
            Vector3 dir =( pos - ptpos).normalized;
            // Pulling by the excess times speed eases the camera in instead of snapping it.
            transform.position -= dir * (distance - far) * Time.fixedDeltaTime * speed;
        }
        if (shakeTimer > 0)
        {
            // The shake offsets add up each step and are not undone here; the follow step pulls
            // the camera back.
            transform.position += Random.insideUnitSphere * 0.1f;
            shakeTimer -= Time.deltaTime;
        }
    }
    public void shake()
    {
        originalPosition = transform.position;
        shakeTimer = 0.3f;
    }
}

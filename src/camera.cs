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
    private Vector3 shakeOffset;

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
            // Each step takes back the last offset before it adds a new one, and the last step adds
            // none, so the shake leaves the camera where the follow step put it.
            transform.position -= shakeOffset;
            shakeTimer -= Time.deltaTime;
            shakeOffset = shakeTimer > 0 ? Random.insideUnitSphere * 0.1f : Vector3.zero;
            transform.position += shakeOffset;
        }
    }
    public void shake()
    {
        originalPosition = transform.position;
        shakeTimer = 0.3f;
    }
}

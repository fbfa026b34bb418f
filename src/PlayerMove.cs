using UnityEngine;

/// <summary>
/// Moves the player by the input axes each physics step, at speed x speedBuff units a second.
/// </summary>
public class PlayerMove : MonoBehaviour
{
    public float speed;
    /// <summary>
    /// Set by the movement skill (Skill type 3).
    /// </summary>
    public float speedBuff = 1f;
    void FixedUpdate()
    {
        Vector3 input = new Vector3(Input.GetAxisRaw("Horizontal"), Input.GetAxisRaw("Vertical"), 0f);
        transform.position += input * speed * speedBuff * Time.deltaTime;
    }
}

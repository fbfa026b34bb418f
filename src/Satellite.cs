/*
 * Attack that orbits the player every frame. It places itself at the player's position plus (cos,
 * sin) of angle times radius, at z 0.
 */
using UnityEngine;

public class Satellite : Attacks
{
    public float radius;
    public float speed;
    public float angle;
    private Vector2 player;
    public void Destroy()
    {
        destroy();
    }
    private void Update()
    {
        // angle is in radians, so speed 3.14 gives about half a turn per second.
        angle += speed * Time.deltaTime;

        float x = radius * Mathf.Cos(angle);
        float y = radius * Mathf.Sin(angle);

        player = GameObject.FindWithTag("Player").transform.position;
        transform.position = new Vector3(player.x + x, player.y + y, 0);
    }
}

/*
 * Enemys subclass that forwards Update and FixedUpdate to the base, which moves it toward the
 * player.
 */
using UnityEngine;

public class EnemyA : Enemys
{
    public void start()
    {

    }

    public void Update()
    {
        base.Update();
    }
    public void FixedUpdate()
    {
        base.FixedUpdate();
    }
}

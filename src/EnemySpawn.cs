/*
 * Times waves against PlayerAbout.time, not Time.time, and only while EneSpawn is set. Each enemy
 * in a wave turns this object to a random z angle, reads pos's position, and then instantiates
 * enemys[1] there, unrotated, under EnemyManager.
 */
using UnityEngine;

/// <summary>
/// Spawns waves of spawncount enemies on a timer, first at 3 s and then every 10 s.
/// </summary>
public class EnemySpawn : MonoBehaviour
{
    [SerializeField] GameObject[] enemys;
    public GameObject player;
    public GameObject pos;
    public GameObject EnemyManager;
    Vector2 spawnpos;
    private float spawntime=10f;
    int spawncount=5;
    float nextspawntime = 3f;
    float time;
    public bool EneSpawn;
    void Update()
    {
        if (EneSpawn)
        {
            time = player.GetComponent<PlayerAbout>().time;
            if (time > nextspawntime)
            {
                spawn();
                // Adding rather than setting from time keeps a fixed 10 s grid. If time jumps past
                // several steps, one wave per frame catches up.
                nextspawntime += spawntime;
            }
        }
    }

    private void spawn()
    {
        for (int i = 0; i < spawncount; i++)
        {
            // The integer range gives whole degrees from 0 to 359.
            transform.rotation = Quaternion.Euler(0f, 0f, Random.Range(0, 360));
            spawnpos = pos.transform.position;
            GameObject e = Instantiate(enemys[1], transform);
            e.transform.position = spawnpos;
            e.transform.rotation = Quaternion.identity;
            e.transform.parent = EnemyManager.transform;
        }
    }
}

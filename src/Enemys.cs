using TMPro;
using UnityEngine;
using System.Collections;

/// <summary>
/// Base enemy: it walks straight at the player and drops XP when killed.
/// </summary>
public abstract class Enemys : MonoBehaviour
{
    private GameObject player;
    public int HP;
    public int Attacks;
    public float AtttackCd;
    public float speed;
    public GameObject Damage;
    public GameObject XP;
    Vector3 playerpos;

    public SpriteRenderer spriteRenderer;
    private Color originalColor;

    protected void Start()
    {
        originalColor = spriteRenderer.color;
    }

    protected void Update()
    {
    }


    protected void FixedUpdate()
    {
        move();
    }
    private void move()
    {
        player = GameObject.FindWithTag("Player");
        Vector3 direc = (player.transform.position - transform.position).normalized;
        Vector2 targetPoint = transform.position + direc;
        // Moves speed * 0.01 units per physics step, whatever the frame rate.
        transform.position = Vector2.MoveTowards(transform.position, targetPoint, speed * 0.01f);
    }
    public void TakeDamage(int damage)
    {
        // The damage number is reparented so it outlives the enemy if the enemy is destroyed.
        GameObject D = Instantiate(Damage, transform);
        D.transform.GetChild(0).GetComponent<TextMeshPro>().text=damage.ToString();
        D.transform.SetParent(GameObject.FindGameObjectWithTag("AttackManager").transform);
        D.transform.position = transform.position;

        HP -= damage;
        // Only the hit that takes HP to 0 drops XP, as the enemy stays until the frame ends.
        if(HP<=0 && HP+damage>0)
        {
            GameObject obj = Instantiate(XP, transform);
            obj.transform.SetParent(GameObject.FindGameObjectWithTag("XpManager").transform);
            // Destroy takes effect at the end of the frame, so the BeHit coroutine below still
            // starts, and a later hit in the same frame still lands.
            Destroy(gameObject);
        }
        StartCoroutine(BeHit());
    }
    private IEnumerator BeHit()
    {
        // Flashes twice, each time 0.2 s tinted and 0.2 s normal.
        for (int i = 0;i <= 1; i++)
        {
            spriteRenderer.color = new Color(100, 1, 1, 0);
            yield return new WaitForSeconds(0.2f);
            spriteRenderer.color = originalColor;
            yield return new WaitForSeconds(0.2f);
        }
    }
}

/*
 * Level-up menu. lvup fills each of the first three child cards through ChooeseButton.LvUp and
 * pauses the game with timeScale 0. close restores timeScale 1 and hides the menu.
 */
using UnityEngine;

public class LevelUp : MonoBehaviour
{
    GameObject[] child = new GameObject[3];
    void Start()
    {
        gameObject.SetActive(true);
        for (int i = 0; i < 3; i++)
        {
            child[i]=transform.GetChild(i).gameObject;
            Debug.Log(child[i]);
        }
        gameObject.SetActive(false);
    }
    public void lvup()
    {
        // Calling Start again refreshes the child array and leaves the menu inactive, just before
        // lvup shows it.
        Start();
        gameObject.SetActive(true);
        foreach(GameObject c in child)
        {
            Debug.Log("a");
            c.GetComponent<ChooeseButton>().LvUp();
        }
        // With timeScale 0, FixedUpdate stops, so the player's clock and enemy waves pause until
        // close.
        Time.timeScale = 0f;
    }
    public void close()
    {
        Time.timeScale = 1f;
        gameObject.SetActive(false);
    }
}

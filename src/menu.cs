/*
 * Menu buttons: start loads the scene named "new-menu", and quit calls Application.Quit, which has
 * no effect in the editor.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class menu : MonoBehaviour
{
    void Start()
    {
    }
    public void start()
    {
        SceneManager.LoadScene("new-menu");
    }
    public void quit()
    {
        Application.Quit();
    }
}

/*
 * Two seconds after Start, loads the scene at build index 1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class loadmenu : MonoBehaviour
{
    void Start()
    {
        Invoke("MenuCall", 2f);
    }

    void MenuCall()
    {
        SceneManager.LoadScene(1);
    }
}

/*
 * Any collider entering this trigger loads the scene that follows the active one in the build
 * order.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class nextSene : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
        Debug.Log("ll  ");
        NextSene();
    }

    public void NextSene()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 1);

    }
}

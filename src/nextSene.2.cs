using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The class name must match the file name nextSene.cs for Unity to attach it.
/// </summary>
public class nextSene : MonoBehaviour
{
    private void OnTriggerEnter(Collider other) { }
}

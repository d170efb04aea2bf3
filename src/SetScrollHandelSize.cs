/*
 * Forces a Scrollbar's handle size to a fixed value on Awake, on Start and every frame, overriding
 * other changes.
 */
using UnityEngine;
using UnityEngine.UI;

public class SetScrollHandelSize : MonoBehaviour
{
    public Scrollbar scrollbar;
    public float size;

    private void Awake()
    {
        scrollbar.size = size;
    }

    void Start()
    {
        scrollbar.size = size;
    }

    void Update()
    {
        scrollbar.size = size;
    }
}

/*
 * Sizes this RectTransform's height to fit its active direct children: each child counts as
 * ChildLeng tall, with Spacing between neighbours. It recalculates in the editor on validation and
 * again every frame at runtime.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;
using Object = System.Object;

public class ContentLengtCalculator : MonoBehaviour
{
    [SerializeField] private int ChildLeng;
    [SerializeField] private int Spacing;
    private RectTransform rt;
    private Vector2 _newSize;
    [SerializeField] private bool update;

    private void OnValidate()
    {
        var amount = transform.Cast<Transform>().Where(t => t.gameObject.activeSelf).Select(t => t.gameObject).ToList().Count;

        rt = gameObject.GetComponent<RectTransform>();
        // Width stays 0. For example, ChildLeng 100 and Spacing 10 with three active children
        // gives 100*3 + 10*2 = 320. With no active children the height is -Spacing.
        _newSize = new Vector2(0, ChildLeng * amount + Spacing * (amount - 1));
        rt.sizeDelta = _newSize;

        update = false;
    }

    void Update()
    {
        var amount = transform.Cast<Transform>().Where(t => t.gameObject.activeSelf).Select(t => t.gameObject).ToList()
            .Count;
        _newSize = new Vector2(0, ChildLeng *  amount + Spacing * (amount - 1));
        // Only OnValidate sets rt otherwise, so it is looked up here while still null.
        if (rt == null)
            rt = gameObject.GetComponent<RectTransform>();
        rt.sizeDelta = _newSize;
    }
}

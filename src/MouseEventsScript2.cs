/*
 * Rotates the object 60 degrees about z when clicked, and rotates it back the same amount on
 * release.
 */
using System;
using UnityEngine;

[Serializable]
public class MouseEventsScript2 : MonoBehaviour
{
    public MouseEventsScript2()
    {
    }

    public void Update()
    {
    }

    public void OnMouseDown()
    {
        Debug.Log("Mouse Down");
        transform.Rotate(0, 0, 60);
    }

    public void OnMouseUp()
    {
        transform.Rotate(0, 0, -60);
    }

    public void Main()
    {
    }
}

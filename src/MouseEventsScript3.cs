/*
 * Drags the object with the mouse: OnMouseDown stores the object's screen depth and grab offset,
 * and each OnMouseDrag frame reuses both.
 */
using System;
using UnityEngine;

[Serializable]
public partial class MouseEventsScript3 : MonoBehaviour
{
    public Vector3 screenSpace;
    public Vector3 offset;

    public MouseEventsScript3()
    {
    }

    public void OnMouseDown()
    {
        screenSpace = Camera.main.WorldToScreenPoint(transform.position);
        // Keeps the grab point under the cursor instead of snapping the object's center to it.
        offset = transform.position
            - Camera.main.ScreenToWorldPoint(
                new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenSpace.z)
            );
    }

    public void OnMouseDrag()
    {
        // The fixed screen depth keeps the object at the same distance from the camera while
        // dragging.
        Vector3 vector = new Vector3(
            Input.mousePosition.x,
            Input.mousePosition.y,
            screenSpace.z
        );
        transform.position = Camera.main.ScreenToWorldPoint(vector)
            + offset;
    }

    public void Main()
    {
    }
}

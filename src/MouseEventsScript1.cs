/*
 * Nudges the object along x at a growing speed while the mouse hovers over its collider, then on
 * exit snaps it back to the point Main saved and resets the speed.
 */
using System;
using UnityEngine;

[Serializable]
public partial class MouseEventsScript1 : MonoBehaviour
{
    public float increment;
    public Vector3 startingPoints;

    public MouseEventsScript1()
    {
        increment = 0;
    }

    public void Update()
    {
    }

    public void OnMouseEnter()
    {
        Debug.Log("Mouse Enter");
    }

    public void OnMouseExit()
    {
        Debug.Log("Mouse Exit");
        transform.position = startingPoints;
        increment = 0;
    }

    public void OnMouseOver()
    {
        Debug.Log("Mouse Over");
        // increment grows every frame while hovered and is reset on exit, so each hover starts slow.
        increment += 0.0001f;
        Vector3 position = transform.position;
        // Only x moves, so after n hover frames the step is n times 0.0001.
        position.x = transform.position.x + increment;
        transform.position = position;
    }

    public void Main()
    {
        startingPoints = new Vector3(
            transform.position.x,
            transform.position.y,
            transform.position.z
        );
    }
}

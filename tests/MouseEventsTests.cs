/*
 * Calls each mouse script's handlers directly, as the engine would, and checks the transform
 * afterwards; the drag test sets the shared static Input.mousePosition before each handler.
 */
using UnityEngine;
using Xunit;

public class MouseEventsTests
{
    [Fact]
    public void HoverSlidesRightFasterThenSnapsBack()
    {
        MouseEventsScript1 script = new MouseEventsScript1();
        script.transform.position = new Vector3(1, 2, 10);
        script.Main();
        script.OnMouseOver();
        Assert.Equal(1.0001f, script.transform.position.x, 5);
        script.OnMouseOver();
        // The second hover adds 0.0002, so each step grows; the later check shows that exit also
        // resets the step to 0.0001.
        Assert.Equal(1.0003f, script.transform.position.x, 5);
        script.OnMouseExit();
        Assert.Equal(1f, script.transform.position.x);
        script.OnMouseOver();
        Assert.Equal(1.0001f, script.transform.position.x, 5);
    }

    [Fact]
    public void ClickTiltsWhilePressed()
    {
        MouseEventsScript2 script = new MouseEventsScript2();
        script.OnMouseDown();
        Assert.Equal(60f, script.transform.eulerAngles.z);
        script.OnMouseUp();
        Assert.Equal(0f, script.transform.eulerAngles.z);
    }

    [Fact]
    public void DragKeepsGrabbedPointUnderCursor()
    {
        MouseEventsScript3 script = new MouseEventsScript3();
        script.transform.position = new Vector3(1, 2, 10);
        Input.mousePosition = new Vector3(110, 190, 0);
        script.OnMouseDown();
        Input.mousePosition = new Vector3(310, 140, 0);
        script.OnMouseDrag();
        // At 100 pixels per unit, the press at (110,190) lies 0.1 right of and 0.1 below (1,2);
        // dragging to world (3.1,1.4) keeps that offset, giving (3,1.5).
        Assert.Equal(3f, script.transform.position.x, 4);
        Assert.Equal(1.5f, script.transform.position.y, 4);
        Assert.Equal(10f, script.transform.position.z);
    }
}

// Does the engine's part: loads one object per script, calls each one's Main, sends the mouse messages.
// Standard input, a message a line: <script number> <message> [mouse x] [mouse y]
using System;
using UnityEngine;

public static class Example
{
    public static void Main()
    {
        MonoBehaviour[] scripts = { null, new MouseEventsScript1(), new MouseEventsScript2(), new MouseEventsScript3() };
        for (int i = 1; i < scripts.Length; i++)
        {
            scripts[i].transform.position = new Vector3(1, 2, 10);
            scripts[i].GetType().GetMethod("Main").Invoke(scripts[i], null);
        }
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            MonoBehaviour script = scripts[int.Parse(words[0])];
            if (words.Length > 3)
            {
                Input.mousePosition = new Vector3(float.Parse(words[2]), float.Parse(words[3]), 0);
            }
            script.GetType().GetMethod(words[1]).Invoke(script, null);
            Console.WriteLine(script.transform.position + " " + script.transform.eulerAngles);
        }
    }
}

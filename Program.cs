// The example start: does the engine's part for each button named.
using System;
using System.Collections;
using System.Threading;
using UnityEngine;

// For each argument, builds a Menu with the matching button flag set, presses and releases it, and
// prints the colour after each step.
foreach (string name in args)
{
    Menu menu = new Menu { play = name == "play", more = name == "more", exit = name == "exit", fb = name == "fb", sound = new AudioClip { name = "click" } };
    menu.Start();
    menu.OnMouseDown();
    Console.WriteLine(name + " " + menu.renderer.material.color);
    IEnumerator release = menu.OnMouseUp();
    while (release.MoveNext())
    {
        // Each yielded wait is slept in real time, so 1f seconds becomes 1000 ms.
        Thread.Sleep((int)(((WaitForSeconds)release.Current).seconds * 1000));
    }
    Console.WriteLine(name + " " + menu.renderer.material.color);
}

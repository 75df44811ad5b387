/*
 * Presses each button kind with console output captured, then checks the pressed colour, that only
 * the click sound has been printed at every yield of the release coroutine, the total seconds
 * yielded, that the job line follows the sound, and that the colour is white again after release.
 */
using System;
using System.Collections;
using System.IO;
using UnityEngine;
using Xunit;

public class MenuTests
{
    [Theory]
    [InlineData("play", Color.black, "PlayOneShot click", 1f, "LoadLevel 2")]
    [InlineData("more", Color.black, "PlayOneShot click", 0f, "OpenURL https://play.google.com/store/")]
    [InlineData("exit", Color.black, "PlayOneShot click", 0f, "Quit")]
    [InlineData("fb", Color.cyan, "", 0f, "OpenURL https://www.facebook.com/")]
    public void ButtonDoesItsJob(string name, Color pressed, string sound, float wait, string job)
    {
        Menu menu = new Menu { play = name == "play", more = name == "more", exit = name == "exit", fb = name == "fb", sound = new AudioClip { name = "click" } };
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        menu.OnMouseDown();
        Assert.Equal(pressed, menu.renderer.material.color);
        IEnumerator release = menu.OnMouseUp();
        float waited = 0f;
        while (release.MoveNext())
        {
            Assert.Equal(sound, output.ToString().Trim());
            waited += ((WaitForSeconds)release.Current).seconds;
        }
        Assert.Equal(wait, waited);
        // Trim drops the leading newline when sound is empty, so fb expects only its OpenURL line,
        // while play expects "PlayOneShot click\nLoadLevel 2".
        Assert.StartsWith((sound + "\n" + job).Trim(), output.ToString());
        Assert.Equal(Color.white, menu.renderer.material.color);
    }
}

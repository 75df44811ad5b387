/*
 * Holds the button-kind flags and the click sound for the partial Menu class.
 */
using UnityEngine;

public partial class Menu
{
    public bool play, more, exit, fb;
    public AudioClip sound;
}

/*
 * Handles mouse clicks on this object's collider: pressing tints its material, and releasing sets
 * it back to white and runs a menu action. The play, more, exit and fb flags pick the action; if
 * several are set, each runs in turn.
 */
using System;
using UnityEngine;

[Serializable]
public partial class Menu : MonoBehaviour
{
    public virtual void Start()
    {
    }

    /// <summary>
    /// The fb button turns cyan and the others black; when several flags are set, the last matching
    /// check decides the color.
    /// </summary>
    public virtual void OnMouseDown()
    {
        if (this.play)
        {
            this.renderer.material.color = Color.black;
        }
        
        if (this.more)
        {
            this.renderer.material.color = Color.black;
        }
        
        if (this.exit)
        {
            this.renderer.material.color = Color.black;
        }
        
        if (this.fb)
        {
            this.renderer.material.color = Color.cyan;
        }
    }

    /// <summary>
    /// Unity runs this as a coroutine because it returns IEnumerator, and only the play branch
    /// waits.
    /// </summary>
    public virtual System.Collections.IEnumerator OnMouseUp()
    {
        if (this.play)
        {
            this.renderer.material.color = Color.white;
            this.audio.PlayOneShot(this.sound);
            // The one-second wait lets the click sound play before the scene at build index 2
            // replaces this one.
            yield return new WaitForSeconds(1f);
            Application.LoadLevel(2);
        }
        
        if (this.more)
        {
            this.renderer.material.color = Color.white;
            this.audio.PlayOneShot(this.sound);
            Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Developer");
        }
        
        if (this.exit)
        {
            this.renderer.material.color = Color.white;
            this.audio.PlayOneShot(this.sound);
            Application.Quit();
        }
        
        // Unlike the other buttons, this one opens its page without playing the click sound.
        if (this.fb)
        {
            this.renderer.material.color = Color.white;
            Application.OpenURL("https://www.facebook.com/pages/Example-Studio/000000000000000");
        }
    }

    public virtual void Main()
    {
    }
}

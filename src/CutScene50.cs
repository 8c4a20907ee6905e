/*
 * Uses the same caption-and-Next layout with a line of dialogue, and advances to CutScene51.
 */
using System;
using UnityEngine;

[Serializable]
public class CutScene50 : MonoBehaviour
{
    public GUISkin skin;

    public CutScene50()
    {
    }

    public virtual void OnGUI()
    {
        GUI.skin = skin;

        // The left edge is the screen width divided by 3.5, so a 1400-pixel-wide screen starts the
        // label at x 400.
        GUI.Label(new Rect(Screen.width / 3.5f, Screen.height / 1.25f, 600f, 100f), "Three relics, I require in order for me to be willing to part with the tomes you seek.");

        if (GUI.Button(new Rect(0f, 0f, 100f, 75f), "Next"))
        {
            Application.LoadLevel("CutScene51");
        }
    }
}

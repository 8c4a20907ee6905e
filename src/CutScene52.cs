/*
 * Displays a single dialogue line and a Next button that switches to CutScene53.
 */
using System;
using UnityEngine;

[Serializable]
public class CutScene52 : MonoBehaviour
{
    public GUISkin skin;

    public CutScene52()
    {
    }

    public virtual void OnGUI()
    {
        GUI.skin = skin;

        // The top edge is the screen height divided by 1.25, so an 800-pixel-tall screen places
        // the label at y 640.
        GUI.Label(new Rect(Screen.width / 3.5f, Screen.height / 1.25f, 600f, 100f), "I accept your quest, demon.");

        if (GUI.Button(new Rect(0f, 0f, 100f, 75f), "Next"))
        {
            Application.LoadLevel("CutScene53");
        }
    }
}

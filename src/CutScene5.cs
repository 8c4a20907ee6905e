/*
 * Draws one caption and a top-left Next button on each GUI pass; clicking Next loads the scene
 * named CutScene6.
 */
using System;
using UnityEngine;

[Serializable]
public class CutScene5 : MonoBehaviour
{
    public GUISkin skin;

    public CutScene5()
    {
    }

    public virtual void OnGUI()
    {
        // Set before drawing so both controls below use the assigned skin.
        GUI.skin = skin;

        GUI.Label(new Rect(Screen.width / 3.5f, Screen.height / 1.25f, 600f, 100f), "The three gateways of magic.");

        if (GUI.Button(new Rect(0f, 0f, 100f, 75f), "Next"))
        {
            Application.LoadLevel("CutScene6");
        }
    }
}

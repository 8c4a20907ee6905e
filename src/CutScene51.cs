/*
 * Shows a caption of three dots in the assigned skin and moves on to CutScene52 when Next is
 * clicked.
 */
using System;
using UnityEngine;

[Serializable]
public class CutScene51 : MonoBehaviour
{
    public GUISkin skin;

    public CutScene51()
    {
    }

    public virtual void OnGUI()
    {
        GUI.skin = skin;

        GUI.Label(new Rect(Screen.width / 3.5f, Screen.height / 1.25f, 600f, 100f), "...");

        if (GUI.Button(new Rect(0f, 0f, 100f, 75f), "Next"))
        {
            Application.LoadLevel("CutScene52");
        }
    }
}

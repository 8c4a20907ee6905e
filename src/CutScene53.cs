/*
 * Displays the caption naming where the first relic lies, and advances to CutScene54 from the Next
 * button.
 */
using System;
using UnityEngine;

[Serializable]
public class CutScene53 : MonoBehaviour
{
    public GUISkin skin;

    public CutScene53()
    {
    }

    public virtual void OnGUI()
    {
        GUI.skin = skin;

        GUI.Label(new Rect(Screen.width / 3.5f, Screen.height / 1.25f, 600f, 100f), "Very well. The first relic lies in a forgotten temple. The Temple of Orum.");

        // GUI.Button returns true only on the pass that registers the click, so the load is
        // requested once per press.
        if (GUI.Button(new Rect(0f, 0f, 100f, 75f), "Next"))
        {
            Application.LoadLevel("CutScene54");
        }
    }
}

/*
 * Endlessly fades the main camera's background toward random opaque colors, each fade taking about
 * one second. Start launches the coroutine, and each cycle begins from whatever color the camera
 * currently shows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;

[Serializable]
public class bgcolor : MonoBehaviour
{
    public virtual void Start()
    {
        StartCoroutine(bgColorShifter());
    }

    public virtual IEnumerator bgColorShifter()
    {
        Color bgColor;
        
        while (true)
        {
            bgColor = new Color(UnityEngine.Random.value, UnityEngine.Random.value, UnityEngine.Random.value, 1);
            float t;
            t = 0;
            // Captured once per fade so Lerp blends between fixed endpoints. Reading the live
            // color every frame would make the fade ease out instead of running linearly.
            Color currentColor = UnityEngine.Camera.main.backgroundColor;
            while (t < 1)
            {
                yield return null;
                // Time advances after the yield, so the frame at which t reaches 1 draws bgColor.
                t += UnityEngine.Time.deltaTime;
                UnityEngine.Camera.main.backgroundColor = Color.Lerp(currentColor, bgColor, t);
            }
        }
    }

    public virtual void Main()
    {
    }
}

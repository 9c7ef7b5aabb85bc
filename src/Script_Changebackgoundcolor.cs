/*
 * Changes the main camera's background color over time: Start launches a coroutine that picks a
 * random color, fades the background toward it over about 30 seconds, then picks another. The
 * blooping flag, true by default, is checked only between fades.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public partial class changebackgoundcolor : MonoBehaviour
{
    public UnityEngine.Color bgColor;
    public bool blooping;

    public changebackgoundcolor()
    {
        blooping = true;
    }

    public virtual void Start()
    {
        StartCoroutine(bgColorShifter());
    }

    public virtual System.Collections.IEnumerator bgColorShifter()
    {
        while (blooping)
        {
            bgColor.r = UnityEngine.Random.value;
            bgColor.g = UnityEngine.Random.value;
            bgColor.b = UnityEngine.Random.value;
            bgColor.a = 10;
            Debug.Log(RuntimeServices.op_Addition("bgColor: ", bgColor));
            float t = 0;
            // The start color is fixed per fade so Lerp runs linearly, e.g. t = 15 gives the
            // halfway color.
            UnityEngine.Color currentColor = UnityEngine.Camera.main.backgroundColor;
            while (t < 30)
            {
                UnityEngine.Camera.main.backgroundColor = UnityEngine.Color.Lerp(currentColor, bgColor, t / 30);
                // Waits one frame per step, so t advances by real frame time.
                yield return null;
                t += Time.deltaTime;
            }
        }
    }

    public virtual void Main()
    {
    }
}

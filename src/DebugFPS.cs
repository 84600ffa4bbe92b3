using UnityEngine;
using System.Diagnostics;

/// <summary>
/// Adds an FPS label to the screen when enabled.
/// </summary>
[AddComponentMenu("Scripts/Debug/FPS Label")]
public class DebugFPS : IgnoreTimeScale
{
    #region Private Variables
    UILabel label;
    float timer;
    #endregion Private Variables

    #region Public Variables
    /// <summary>
    /// Seconds between label updates; zero or negative is replaced by 0.1 at the next update.
    /// </summary>
    public float refresh = 0.1f;
    #endregion Public Variables

    #region Unity Methods
    /// <summary>
    /// Called after the script is loaded.
    /// </summary>
    void Awake()
    {
        label = GetComponent<UILabel>();

        if (label == null)
        {
            enabled = false;
        }
    }

    /// <summary>
    /// Update is called once per frame.
    /// </summary>
    void Update()
    {
        // Timing uses real time so the label keeps refreshing when timeScale is 0.
        float dt = UpdateRealTimeDelta();
        timer += dt;
        if (timer > refresh)
        {
            if (Time.deltaTime > 0f && Time.timeScale > 0f)
            {
                // Dividing by timeScale turns scaled delta back into real frame time. For example
                // deltaTime 0.01 at timeScale 0.5 shows 200.0.
                label.text = string.Format("FPS: {0:00.0}", 1f / Time.deltaTime / Time.timeScale);
            }
            else
            {
                label.text = "FPS: 0.0";
            }

            if (refresh <= 0)
            {
                refresh = 0.1f;
            }

            // Keeps the remainder past the interval so updates do not drift. For example a timer
            // of 0.13 with refresh 0.1 becomes 0.03.
            timer = Mathf.Repeat(timer, refresh);
        }
    }
    #endregion Unity Methods
}

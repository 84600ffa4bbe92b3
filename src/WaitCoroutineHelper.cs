/*
 * Runs a handler after a delay, once or repeatedly, with at most one wait active: starting a new
 * wait stops the running one, and setting Running to false stops it too. An interval of zero or
 * less waits a single frame.
 */
using System;
using System.Collections;
using UnityEngine;

[AddComponentMenu("")]
public class WaitCoroutineHelper : MonoBehaviour {
    private bool running = false;
    private int generation = 0;

    public bool Running {
        get { return running; }
        set {
            if (!value) {
                if (coroutine != null) { StopCoroutine(coroutine); }
                running = false;
            }
        }
    }

    private IEnumerator coroutine;

    private void OnDisable() {
        running = false;
    }

    public void StartWaitForInterval(float interval, bool repeat, Action handler) {
        if (handler != null) {
            if (running && coroutine != null) { StopCoroutine(coroutine); }
            coroutine = WaitForInterval(interval, repeat, handler);
            StartCoroutine(coroutine);
        }
    }

    private IEnumerator WaitForInterval(float interval, bool repeat, Action handler) {
        // The generation number identifies this wait; only the latest wait may clear running when
        // it ends.
        int id = ++generation;
        running = true;
        while (running) {
            if (interval > 0) { yield return new WaitForSeconds(interval); }
            else { yield return null; }

            if (handler != null) {
                handler();
            }

            // The handler may have started a new wait, which now owns the flag.
            if (id != generation) { yield break; }

            if (!repeat) { break; }
        }
        running = false;
    }
}

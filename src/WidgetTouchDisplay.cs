/*
 * Shows a marker widget at each active mouse press or touch, for debugging input. Mouse button i
 * and touch id i both drive touchWidgets[i], and presses whose index lies past the array are
 * ignored. Each frame, untouched widgets are hidden. This happens at once, or, when both tween
 * groups are positive, by playing the disable tween group and deactivating the widget when one of
 * those tweens finishes.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Visuals/Widget Touch Display")]
public class WidgetTouchDisplay : MonoBehaviour {

    public UIWidget[] touchWidgets;
    public UICamera displayCamera;
    public bool debugDisplay = true;
    public int enableTweenGroup = 0;
    public int disableTweenGroup = 0;

    private bool tweenSupport = false;
    /// <summary>
    /// Callbacks still subscribed to tweener completion; each one is unsubscribed and removed when
    /// it fires, and any left over are unsubscribed on destroy.
    /// </summary>
    private List<TweenCallback> tweenCallbacks;

    private void Start() {
        tweenCallbacks = new List<TweenCallback>();
        tweenSupport = enableTweenGroup > 0 && disableTweenGroup > 0;

        // With debugDisplay off, every widget is hidden and the component turns itself off.
        if (!debugDisplay) {
            for (var i = 0; i < touchWidgets.Length; ++i) {
                touchWidgets[i].gameObject.SetActive(false);
            }

            enabled = false;
        }
    }

    private void OnDestroy() {
        if (tweenCallbacks != null) {
            for (int i = 0; i < tweenCallbacks.Count; ++i) {
                tweenCallbacks[i].Reset();
            }
        }
    }

    private void LateUpdate() {
        if (touchWidgets != null && displayCamera != null) {
            var count = touchWidgets.Length;
            // Marks the widgets pressed this frame; every other widget is hidden below.
            bool[] touched = new bool[count];

            for (var i = 0; i < UICamera.mouseEvents.Length; ++i) {
                var mouseTouch = UICamera.mouseEvents[i];
                if (mouseTouch != null && mouseTouch.pressStarted && i < count) {
                    Vector3 pos = mouseTouch.pos;
                    // Screen-to-world conversion reads z as distance from the camera, so the
                    // marker sits half a unit beyond the near clip plane, e.g. 0.8 units for a
                    // near plane of 0.3.
                    pos.z = displayCamera.GetComponent<Camera>().nearClipPlane + 0.5f;
                    pos = displayCamera.GetComponent<Camera>().ScreenToWorldPoint(pos);
                    touchWidgets[i].transform.position = pos;

                    // The enable tween starts only when the widget goes from hidden to visible,
                    // not on every frame of a held press.
                    if (tweenSupport && !touchWidgets[i].gameObject.activeSelf) {
                        SetupTweeners(touchWidgets[i], enableTweenGroup);
                    }

                    touchWidgets[i].gameObject.SetActive(true);
                    touched[i] = true;
                }
            }

            foreach (var keyValue in UICamera.toucheEvents) {
                var mouseTouch = keyValue.Value;
                if (mouseTouch != null && mouseTouch.pressStarted && keyValue.Key < count) {
                    Vector3 pos = mouseTouch.pos;
                    pos.z = displayCamera.GetComponent<Camera>().nearClipPlane + 0.5f;
                    pos = displayCamera.GetComponent<Camera>().ScreenToWorldPoint(pos);
                    touchWidgets[keyValue.Key].transform.position = pos;

                    if (tweenSupport && !touchWidgets[keyValue.Key].gameObject.activeSelf) {
                        SetupTweeners(touchWidgets[keyValue.Key], enableTweenGroup);
                    }

                    touchWidgets[keyValue.Key].gameObject.SetActive(true);
                    touched[keyValue.Key] = true;
                }
            }

            for (var i = 0; i < count; ++i) {
                if (!touched[i]) {

                    // With tweens, the widget stays active until its disable tween finishes;
                    // SetupTweeners skips tweeners still enabled, so calling it every frame does
                    // not restart them.
                    if (tweenSupport) {
                        if (touchWidgets[i].gameObject.activeSelf) {
                            SetupTweeners(touchWidgets[i], disableTweenGroup);
                        }
                    }
                    else {
                        touchWidgets[i].gameObject.SetActive(false);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Restarts from the beginning each disabled tweener of the given group on the widget, and
    /// registers a completion callback for it.
    /// </summary>
    private void SetupTweeners(UIWidget widget, int tweenGroup) {
        UITweener[] tweeners = widget.GetComponents<UITweener>();

        for (var i = 0; i < tweeners.Length; ++i) {
            if (tweeners[i].tweenGroup == tweenGroup && !tweeners[i].enabled) {
                tweeners[i].ResetToBeginning();
                tweeners[i].enabled = true;
                tweenCallbacks.Add(new TweenCallback(tweeners[i], widget, HandleTweenCompleted));
            }
        }
    }

    /// <summary>
    /// Only a finished disable-group tween hides its widget; in either case the callback
    /// unsubscribes and is dropped from the list.
    /// </summary>
    private void HandleTweenCompleted(TweenCallback callback, UITweener tweener, UIWidget owner) {
        if (tweener != null && tweener.tweenGroup == disableTweenGroup && owner != null) {
            owner.gameObject.SetActive(false);
        }

        if (callback != null) {
            callback.Reset();
            tweenCallbacks.Remove(callback);
        }
    }


    private delegate void TweenCompleted(TweenCallback callback, UITweener tweener, UIWidget owner);

    /// <summary>
    /// Binds a tweener's completion event to its widget and handler; the subscription lasts until
    /// Reset.
    /// </summary>
    private class TweenCallback {
        private UITweener tweenerObj;
        private UIWidget ownerWidget;
        private TweenCompleted onFinished;

        public TweenCallback(UITweener tween, UIWidget owner, TweenCompleted handler) {
            tweenerObj = tween;
            ownerWidget = owner;
            onFinished = handler;
            EventDelegate.Add(tweenerObj.onFinished, HandleTweenerFinishedEvent);
        }

        public void Reset() {
            EventDelegate.Remove(tweenerObj.onFinished, HandleTweenerFinishedEvent);
        }

        private void HandleTweenerFinishedEvent() {
            if (onFinished != null) {
                onFinished(this, tweenerObj, ownerWidget);
            }
        }
    }
}

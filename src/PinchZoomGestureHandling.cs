/*
 * Turns two-finger pinches, the mouse wheel or a zoom axis into one clamped zoom value. Three
 * inputs, _Update, Reset and Refresh_Bounds, each copy the ten settings into fields and run one
 * relay: _Update picks a source by touch count and Input_Axis, adds its change to the kept zoom,
 * clamps it into Zoom_Min..Zoom_Max and raises Active or Inactive; Reset sets the zoom to Zoom_Max
 * and Refresh_Bounds re-clamps it. The zoom and both gesture flags carry over between calls, so
 * _Update must be driven once per frame from outside.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Pinch Zoom Gesture Handling", "")]
[NodePath("Graphs")]
[System.Serializable]
public class PinchZoomGestureHandling : uScriptLogic
{
    private GameObject parentGameObject;
    private bool m_RegisteredForEvents = false;
    
    // External variables
    private float external_1 = 0.0f; // Touch_Angle (Float)
    private bool external_2 = false; // Input_Axis (Boolean)
    private string external_3 = string.Empty; // Horizontal_Axis (String)
    private string external_4 = string.Empty; // Vertical_Axis (String)
    private float external_5 = 0.0f; // Zoom_Min (Float)
    private float external_6 = 0.0f; // Zoom_Max (Float)
    private float external_7 = 0.0f; // Mouse_Speed (Float)
    private float external_8 = 0.0f; // Touch_Speed (Float)
    private UnityEngine.LayerMask external_9 = ((UnityEngine.LayerMask)(0)); // Ignore_Layers (LayerMask)
    private bool external_10 = false; // Logging (Boolean)
    /// <summary>
    /// Kept between calls and starting at 0, so before any Reset the first _Update clamps it up to
    /// Zoom_Min: 0 with bounds 2..10 becomes 2.
    /// </summary>
    private float external_11 = 0.0f; // Zoom (Float)
    /// <summary>
    /// True only for a frame whose input produced a change; cleared at the start of each _Update
    /// and by Reset.
    /// </summary>
    private bool external_12 = false; // Gesture_Valid (Boolean)
    
    /// <summary>
    /// Set on the first frame with exactly two touches and kept until the count changes, so the
    /// ignore test runs once per gesture.
    /// </summary>
    private bool local_Gesture_System_Boolean = default(bool); // Gesture (Boolean)
    private bool local_GestureIgnored_System_Boolean = default(bool); // GestureIgnored (Boolean)
    /// <summary>
    /// Change for the current _Update only; zeroed first so a source that returns early adds
    /// nothing.
    /// </summary>
    private float local_ZoomDelta_System_Single = default(float); // ZoomDelta (Float)
    
    public PinchZoomGestureHandling ()
    {}
    
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
    }
    
    public void Awake()
    {
    }
    
    public void Start()
    {
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // A gesture in progress ends with the graph; the next one starts from its first touch.
        local_Gesture_System_Boolean = false;
        local_GestureIgnored_System_Boolean = false;
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Nothing happens per frame on its own; the zoom moves only when the _Update input is called.
    /// </summary>
    public void Update()
    {
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Stores the settings, then Relay_In_20 measures input and Relay_In_30 applies it and raises
    /// Active or Inactive for subscribers.
    /// </summary>
    [FriendlyNameAttribute("Update", "")]
    public void _Update([FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Zoom Min", "")] float Zoom_Min, [FriendlyNameAttribute("Zoom Max", "")] float Zoom_Max, [FriendlyNameAttribute("Mouse Speed", "")] float Mouse_Speed, [FriendlyNameAttribute("Touch Speed", "")] float Touch_Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging)
    {
        external_1 = Touch_Angle;
        external_2 = Input_Axis;
        external_3 = Horizontal_Axis;
        external_4 = Vertical_Axis;
        external_5 = Zoom_Min;
        external_6 = Zoom_Max;
        external_7 = Mouse_Speed;
        external_8 = Touch_Speed;
        external_9 = Ignore_Layers;
        external_10 = Logging;
        
        Relay_In_20();
    }
    
    /// <summary>
    /// The Zoom_Max passed with this call is the value the zoom jumps to.
    /// </summary>
    [FriendlyNameAttribute("Reset", "")]
    public void Reset([FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Zoom Min", "")] float Zoom_Min, [FriendlyNameAttribute("Zoom Max", "")] float Zoom_Max, [FriendlyNameAttribute("Mouse Speed", "")] float Mouse_Speed, [FriendlyNameAttribute("Touch Speed", "")] float Touch_Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging)
    {
        external_1 = Touch_Angle;
        external_2 = Input_Axis;
        external_3 = Horizontal_Axis;
        external_4 = Vertical_Axis;
        external_5 = Zoom_Min;
        external_6 = Zoom_Max;
        external_7 = Mouse_Speed;
        external_8 = Touch_Speed;
        external_9 = Ignore_Layers;
        external_10 = Logging;
        
        Relay_In_40();
    }
    
    /// <summary>
    /// Takes new bounds and pulls the current zoom inside them without reading any input.
    /// </summary>
    [FriendlyNameAttribute("Refresh Bounds", "")]
    public void Refresh_Bounds([FriendlyNameAttribute("Touch Angle", "")] float Touch_Angle, [FriendlyNameAttribute("Input Axis", "")] bool Input_Axis, [FriendlyNameAttribute("Horizontal Axis", "")] string Horizontal_Axis, [FriendlyNameAttribute("Vertical Axis", "")] string Vertical_Axis, [FriendlyNameAttribute("Zoom Min", "")] float Zoom_Min, [FriendlyNameAttribute("Zoom Max", "")] float Zoom_Max, [FriendlyNameAttribute("Mouse Speed", "")] float Mouse_Speed, [FriendlyNameAttribute("Touch Speed", "")] float Touch_Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] bool Logging)
    {
        external_1 = Touch_Angle;
        external_2 = Input_Axis;
        external_3 = Horizontal_Axis;
        external_4 = Vertical_Axis;
        external_5 = Zoom_Min;
        external_6 = Zoom_Max;
        external_7 = Mouse_Speed;
        external_8 = Touch_Speed;
        external_9 = Ignore_Layers;
        external_10 = Logging;
        
        Relay_In_50();
    }
    
    [FriendlyNameAttribute("Active")]
    public event PinchZoomGestureHandling.uScriptEventHandler Active;
    [FriendlyNameAttribute("Inactive")]
    public event PinchZoomGestureHandling.uScriptEventHandler Inactive;
    [FriendlyNameAttribute("Reset Done")]
    public event PinchZoomGestureHandling.uScriptEventHandler Reset_Done;
    [FriendlyNameAttribute("Bounds Refreshed")]
    public event PinchZoomGestureHandling.uScriptEventHandler Bounds_Refreshed;
    
    // Gathers this frame's zoom change from two touches, the mouse wheel or the zoom axis.
    private void Relay_In_20()
    {
        local_ZoomDelta_System_Single = 0f;
        external_12 = false;
        
        // Exactly two touches select the pinch, and then the wheel and axis are not read; one,
        // three or more touches fall through to them.
        if (Input.touchCount == 2)
        {
            Relay_In_21();
        }
        else
        {
            // Lifting a finger ends the gesture; the next two-finger touch starts a new one.
            local_Gesture_System_Boolean = false;
            local_GestureIgnored_System_Boolean = false;
            
            if (external_2 == true)
            {
                Relay_In_23();
            }
            else
            {
                Relay_In_22();
            }
        }
        
        // Runs whatever the source decided, including after an early return with a zero change.
        Relay_In_30();
    }
    
    // Pinch: the change of the distance between the two touches. Fingers moving apart zoom in.
    private void Relay_In_21()
    {
        Touch touch1 = Input.GetTouch(0);
        Touch touch2 = Input.GetTouch(1);
        
        // A gesture that starts over an ignored layer stays ignored until a finger lifts.
        if (local_Gesture_System_Boolean == false)
        {
            local_Gesture_System_Boolean = true;
            // Either finger over an ignored layer is enough; Vector2 positions widen to Vector3
            // with z = 0 for the raycast.
            local_GestureIgnored_System_Boolean = IsOverIgnoredLayer(touch1.position) || IsOverIgnoredLayer(touch2.position);
        }
        if (local_GestureIgnored_System_Boolean == true)
        {
            return;
        }
        
        // Only touches moving against each other pinch: the angle between their movements must
        // reach Touch_Angle. A still finger gives an angle of 90 degrees.
        float touchAngle = Vector2.Angle(touch1.deltaPosition, touch2.deltaPosition);
        // Example: with Touch_Angle 120, fingers moving straight apart (180 degrees) pass while
        // two fingers dragging the same way (near 0) are rejected; Touch_Angle 0 accepts any pair.
        if (touchAngle < external_1)
        {
            return;
        }
        
        float distance = Vector2.Distance(touch1.position, touch2.position);
        // Previous positions come from undoing each touch's movement this frame, so only the last
        // frame's change counts, not the whole gesture.
        float previousDistance = Vector2.Distance(touch1.position - touch1.deltaPosition, touch2.position - touch2.deltaPosition);
        // Example: touches at (100,0) and (300,0) that each moved 10 pixels toward the other were
        // at (90,0) and (310,0); 220 minus 200 is 20, and with Touch_Speed 0.05 the zoom rises by
        // 1. Spreading the fingers gives a negative change.
        local_ZoomDelta_System_Single = (previousDistance - distance) * external_8;
        external_12 = true;
    }
    
    // Mouse wheel: scrolling up zooms in.
    private void Relay_In_22()
    {
        float scroll = Input.mouseScrollDelta.y;
        // A wheel turn over an ignored layer is dropped; only the vertical wheel component is
        // read.
        if (scroll == 0f || IsOverIgnoredLayer(Input.mousePosition))
        {
            return;
        }
        
        // Example: one notch up (y = 1) with Mouse_Speed 2 lowers the zoom by 2; unlike the axis,
        // no frame time is applied.
        local_ZoomDelta_System_Single = -scroll * external_7;
        external_12 = true;
    }
    
    // Zoom axis (gamepad): pushing the vertical axis up zooms in, at the mouse speed per second.
    private void Relay_In_23()
    {
        // A null or empty axis name yields 0, so this source then never produces a change.
        float axis = string.IsNullOrEmpty(external_4) ? 0f : Input.GetAxisRaw(external_4);
        if (axis == 0f)
        {
            return;
        }
        
        // Unscaled time keeps the rate independent of Time.timeScale, even at 0. Example: axis 1,
        // Mouse_Speed 2 and a 0.016 s frame give -0.032.
        local_ZoomDelta_System_Single = -axis * external_7 * Time.unscaledDeltaTime;
        external_12 = true;
    }
    
    // Applies the change within the bounds, then reports the frame as Active or Inactive.
    private void Relay_In_30()
    {
        // Clamping runs every frame, changed or not. Example: zoom 9.5 plus 1 with bounds 2..10
        // gives 10.
        external_11 = Mathf.Clamp(external_11 + local_ZoomDelta_System_Single, external_5, external_6);
        
        // Frames with no input are not logged, even with Logging on.
        if (external_10 == true && external_12 == true)
        {
            Debug.Log("PinchZoomGestureHandling: zoom " + external_11);
        }
        
        if (external_12 == true)
        {
            Relay_Connection_31();
        }
        else
        {
            Relay_Connection_32();
        }
    }
    
    private void Relay_Connection_31()
    {
        // The args object is built only when someone listens; with no subscriber nothing is
        // raised.
        if (Active != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Zoom = external_11;
            args.Gesture_Valid = external_12;
            
            Active(this, args);
        }
    }
    
    private void Relay_Connection_32()
    {
        // Raised on every _Update frame where no source produced a change.
        if (Inactive != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Zoom = external_11;
            args.Gesture_Valid = external_12;
            
            Inactive(this, args);
        }
    }
    
    // Reset: back to the widest view, with no gesture in progress.
    private void Relay_In_40()
    {
        // The zoom goes to the upper bound, not the lower; with bounds 2..10 it becomes 10.
        external_11 = external_6;
        external_12 = false;
        // Clearing both flags makes a pinch held across the reset re-run the ignore test on the
        // next frame.
        local_Gesture_System_Boolean = false;
        local_GestureIgnored_System_Boolean = false;
        
        if (Reset_Done != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Zoom = external_11;
            args.Gesture_Valid = external_12;
            
            Reset_Done(this, args);
        }
    }
    
    // Refresh Bounds: keeps the zoom inside the new bounds.
    private void Relay_In_50()
    {
        // Example: zoom 10 with new bounds 3..8 becomes 8, while a zoom already inside stays;
        // Gesture_Valid keeps the last frame's value.
        external_11 = Mathf.Clamp(external_11, external_5, external_6);
        
        if (Bounds_Refreshed != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Zoom = external_11;
            args.Gesture_Valid = external_12;
            
            Bounds_Refreshed(this, args);
        }
    }
    
    // True when the screen position is over an NGUI collider on one of the ignored layers.
    private bool IsOverIgnoredLayer(Vector3 screenPosition)
    {
        // No hit, or a hit without a collider, counts as not ignored.
        if (UICamera.Raycast(screenPosition) == true && UICamera.lastHit.collider != null)
        {
            // The layer becomes a one-bit mask tested against Ignore_Layers. Example: layer 5
            // gives 1 << 5 = 32, so a mask containing 32 ignores it; a mask of 0 ignores nothing.
            return (external_9.value & (1 << UICamera.lastHit.collider.gameObject.layer)) != 0;
        }
        return false;
    }
    
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    
    /// <summary>
    /// A fresh instance is made per event, so a handler that keeps one does not see later values.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        
        public float Zoom;
        public bool Gesture_Valid;
    }
}

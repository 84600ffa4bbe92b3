// Plain stand-in for Unity's engine (UnityEngine.Input, Touch): keys, buttons, axes, mouse and touches as the host or a test sets them; "down"/"up" last one frame.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public TouchPhase phase { get; set; }
    }

    public sealed class Input
    {
        static readonly HashSet<string> s_Held = new HashSet<string>(), s_Down = new HashSet<string>(), s_Up = new HashSet<string>();
        static readonly HashSet<string> s_PendingDown = new HashSet<string>(), s_PendingUp = new HashSet<string>();
        static readonly Dictionary<string, float> s_Axes = new Dictionary<string, float>();
        static readonly List<Touch> s_Touches = new List<Touch>();
        static string[] s_Joysticks = new string[0];
        // Unity's default Input Manager: the keys that also press a virtual button.
        static readonly Dictionary<string, KeyCode[]> s_ButtonKeys = new Dictionary<string, KeyCode[]>
        {
            { "Submit", new[] { KeyCode.Return, KeyCode.KeypadEnter, KeyCode.JoystickButton0 } },
            { "Cancel", new[] { KeyCode.Escape, KeyCode.JoystickButton1 } },
        };
        static Vector3 s_MousePosition;

        static Input() => Reset();
        internal static void Reset()
        {
            s_Held.Clear(); s_Down.Clear(); s_Up.Clear(); s_PendingDown.Clear(); s_PendingUp.Clear();
            s_Axes.Clear(); s_Touches.Clear(); s_Joysticks = new string[0]; s_MousePosition = Vector3.zero;
            multiTouchEnabled = true; simulateMouseWithTouches = true;
        }

        // Keys and mouse buttons are held as "key:<KeyCode>", virtual buttons as "button:<name>".
        internal static void Set(string id, bool down)
        {
            if (down && s_Held.Add(id)) s_PendingDown.Add(id);
            else if (!down && s_Held.Remove(id)) s_PendingUp.Add(id);
        }
        internal static void SetAxis(string name, float value) => s_Axes[name] = value;
        internal static void SetMousePosition(Vector3 position) => s_MousePosition = position;
        internal static void SetJoysticks(string[] names) => s_Joysticks = names ?? new string[0];
        internal static void SetTouches(Touch[] touches) { s_Touches.Clear(); s_Touches.AddRange(touches); }

        internal static void BeginFrame()
        {
            s_Down.Clear(); s_Down.UnionWith(s_PendingDown); s_PendingDown.Clear();
            s_Up.Clear(); s_Up.UnionWith(s_PendingUp); s_PendingUp.Clear();
        }

        // A touch lives on like a finger on the screen: Began/Moved turn Stationary, Ended/Canceled go away.
        internal static void EndFrame()
        {
            s_Touches.RemoveAll(t => t.phase == TouchPhase.Ended || t.phase == TouchPhase.Canceled);
            for (int i = 0; i < s_Touches.Count; i++)
            {
                Touch t = s_Touches[i];
                t.phase = TouchPhase.Stationary;
                t.deltaPosition = Vector2.zero;
                s_Touches[i] = t;
            }
        }

        static bool Held(string id) => s_Held.Contains(id) || s_Down.Contains(id);

        public static bool GetKey(KeyCode key) => Held("key:" + key);
        public static bool GetKeyDown(KeyCode key) => s_Down.Contains("key:" + key);
        public static bool GetKeyUp(KeyCode key) => s_Up.Contains("key:" + key);
        public static bool GetMouseButton(int button) => GetKey(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonDown(int button) => GetKeyDown(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonUp(int button) => GetKeyUp(KeyCode.Mouse0 + button);
        public static bool GetButton(string buttonName) => Button(buttonName, Held);
        public static bool GetButtonDown(string buttonName) => Button(buttonName, s_Down.Contains);
        public static bool GetButtonUp(string buttonName) => Button(buttonName, s_Up.Contains);
        static bool Button(string name, System.Func<string, bool> test) =>
            test("button:" + name) || s_ButtonKeys.TryGetValue(name, out KeyCode[] keys) && System.Array.Exists(keys, k => test("key:" + k));
        /// <summary>
        /// An axis that was never set reads 0 here, whereas Unity throws an ArgumentException for
        /// an axis missing from its Input Manager. The value comes back exactly as set, with no
        /// smoothing, so GetAxisRaw below gives the same result; in Unity only GetAxisRaw skips the
        /// smoothing.
        /// </summary>
        public static float GetAxis(string axisName) => s_Axes.TryGetValue(axisName, out float v) ? v : 0f;
        public static float GetAxisRaw(string axisName) => GetAxis(axisName);
        public static bool anyKey => s_Held.Count > 0 || s_Down.Count > 0;
        public static bool anyKeyDown => s_Down.Count > 0;

        public static Vector3 mousePosition => s_MousePosition;
        public static Vector2 mouseScrollDelta => new Vector2(0f, GetAxis("Mouse ScrollWheel"));

        public static int touchCount => s_Touches.Count;
        public static Touch[] touches => s_Touches.ToArray();
        public static Touch GetTouch(int index) => s_Touches[index];
        /// <summary>
        /// Both flags are only stored and change no touch or mouse value in this stub, unlike
        /// Unity, where they limit the reported touches to one and make touches act as the mouse.
        /// </summary>
        public static bool multiTouchEnabled { get; set; }
        public static bool simulateMouseWithTouches { get; set; }
        public static string[] GetJoystickNames() => (string[])s_Joysticks.Clone();
    }
}

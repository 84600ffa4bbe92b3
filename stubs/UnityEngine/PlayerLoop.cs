// Plain stand-in for Unity's engine (the player loop): lifecycle calls, messages, coroutines, Invoke, destroys and scene loads, one frame at a time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    internal static class PlayerLoop
    {
        internal static int s_CreatingAssets;
        static bool s_Loading, s_InFrame;
        static readonly List<GameObject> s_Objects = new List<GameObject>();
        static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        static readonly List<(Object obj, float time)> s_Destroys = new List<(Object, float)>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        static readonly List<InvokeCall> s_Invokes = new List<InvokeCall>();
        static readonly Dictionary<(Type, string), MethodInfo[]> s_Methods = new Dictionary<(Type, string), MethodInfo[]>();
        internal static readonly Dictionary<string, Action> s_Scenes = new Dictionary<string, Action>();
        internal static readonly List<string> s_SceneOrder = new List<string>();
        static readonly List<(string name, AsyncOperation op, bool additive)> s_PendingLoads = new List<(string, AsyncOperation, bool)>();
        internal static string s_LoadedLevelName = "";
        internal static int s_LoadedLevel = -1;

        sealed class InvokeCall { public MonoBehaviour owner; public string name; public float time, rate; }

        internal static void Reset()
        {
            foreach (GameObject go in s_Objects)
            {
                go.m_Destroyed = true;
                foreach (Component c in go.m_Components) c.m_Destroyed = true;
            }
            s_Objects.Clear(); s_Behaviours.Clear(); s_Destroys.Clear(); s_Coroutines.Clear(); s_Invokes.Clear();
            s_Scenes.Clear(); s_SceneOrder.Clear(); s_PendingLoads.Clear();
            s_LoadedLevelName = ""; s_LoadedLevel = -1; s_Loading = false; s_InFrame = false; s_CreatingAssets = 0;
        }

        internal static void AddGameObject(GameObject go) { if (!go.m_IsAsset) s_Objects.Add(go); }

        internal static List<GameObject> SceneObjects() => s_Objects.FindAll(go => !go.m_Destroyed);
        internal static List<MonoBehaviour> Behaviours() => s_Behaviours.FindAll(b => !b.m_Destroyed);

        // ---- lifecycle ----

        internal static void ComponentAdded(Component c, bool lifecycle)
        {
            if (c.m_GameObject.m_IsAsset) return;
            c.AddedToScene();
            if (c is MonoBehaviour mb)
            {
                s_Behaviours.Add(mb);
                if (lifecycle && !s_Loading && c.m_GameObject.activeInHierarchy) Wake(mb);
            }
        }

        static void Wake(MonoBehaviour mb)
        {
            if (!mb.m_Awake)
            {
                mb.m_Awake = true;
                Call(mb, "Awake");
            }
            if (!mb.m_Destroyed && mb.m_Enabled && !mb.m_OnEnableCalled && mb.m_GameObject.activeInHierarchy)
            {
                mb.m_OnEnableCalled = true;
                Call(mb, "OnEnable");
            }
        }

        internal static void ActiveChanged(GameObject go, bool wasActive)
        {
            if (go.m_IsAsset || s_Loading) return;
            bool now = go.activeInHierarchy;
            if (!wasActive && now) Activate(go);
            else if (wasActive && !now) Deactivate(go);
        }

        internal static void Activate(GameObject go)
        {
            if (go.m_IsAsset || s_Loading || go.m_Destroyed || !go.activeInHierarchy) return;
            foreach (Component c in go.m_Components.ToArray())
                if (c is MonoBehaviour mb && !mb.m_Destroyed) Wake(mb);
            foreach (Transform child in go.transform.m_Children.ToArray()) Activate(child.m_GameObject);
        }

        static void Deactivate(GameObject go)
        {
            foreach (Component c in go.m_Components.ToArray())
                if (c is MonoBehaviour mb && !mb.m_Destroyed) Disable(mb);
            foreach (Transform child in go.transform.m_Children.ToArray()) Deactivate(child.m_GameObject);
        }

        static void Disable(MonoBehaviour mb)
        {
            StopCoroutines(mb, c => true);
            if (!mb.m_OnEnableCalled) return;
            mb.m_OnEnableCalled = false;
            Call(mb, "OnDisable");
        }

        internal static void EnabledChanged(MonoBehaviour mb)
        {
            if (mb.m_GameObject == null || mb.m_GameObject.m_IsAsset || !mb.m_Awake || !mb.m_GameObject.activeInHierarchy) return;
            if (mb.m_Enabled && !mb.m_OnEnableCalled) { mb.m_OnEnableCalled = true; Call(mb, "OnEnable"); }
            else if (!mb.m_Enabled && mb.m_OnEnableCalled) { mb.m_OnEnableCalled = false; Call(mb, "OnDisable"); }
        }

        static bool Running(MonoBehaviour mb) => !mb.m_Destroyed && mb.m_Started && mb.m_Enabled && mb.m_GameObject.activeInHierarchy;

        static void RunStarts()
        {
            foreach (MonoBehaviour mb in Behaviours())
                if (!mb.m_Destroyed && mb.m_Awake && !mb.m_Started && mb.m_Enabled && mb.m_GameObject.activeInHierarchy)
                {
                    mb.m_Started = true;
                    Call(mb, "Start");
                }
        }

        static void RunAll(string method)
        {
            foreach (MonoBehaviour mb in Behaviours())
                if (Running(mb)) Call(mb, method);
        }

        // Sends a message to every live behaviour on an active object (OnApplicationPause, OnApplicationFocus, OnApplicationQuit ...).
        internal static void SendToAll(string method, object arg)
        {
            foreach (MonoBehaviour mb in Behaviours())
                if (!mb.m_Destroyed && mb.m_Awake && mb.m_GameObject.activeInHierarchy)
                {
                    MethodInfo m = FindMethod(mb.GetType(), method, arg);
                    if (m != null) Invoke(mb, m, arg);
                }
        }

        // ---- reflection ----

        static MethodInfo[] Methods(Type type, string name)
        {
            if (s_Methods.TryGetValue((type, name), out MethodInfo[] found)) return found;
            var list = new List<MethodInfo>();
            for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(object); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && !m.IsGenericMethodDefinition && m.GetParameters().Length <= 1) list.Add(m);
            return s_Methods[(type, name)] = list.ToArray();
        }

        // The method a message with this argument reaches: one taking the argument, else one taking nothing.
        static MethodInfo FindMethod(Type type, string name, object arg)
        {
            MethodInfo none = null, nullable = null;
            foreach (MethodInfo m in Methods(type, name))
            {
                ParameterInfo[] p = m.GetParameters();
                if (p.Length == 0) { none ??= m; continue; }
                Type pt = p[0].ParameterType;
                if (arg != null && pt.IsInstanceOfType(arg)) return m;
                if (arg == null && nullable == null) nullable = m;
            }
            return none ?? nullable;
        }

        static void Call(MonoBehaviour mb, string method)
        {
            MethodInfo m = FindMethod(mb.GetType(), method, null);
            if (m != null && m.GetParameters().Length == 0) Invoke(mb, m, null);
        }

        internal static object Invoke(MonoBehaviour target, MethodInfo m, object arg)
        {
            try
            {
                ParameterInfo[] p = m.GetParameters();
                object value = p.Length == 1 && arg == null && p[0].ParameterType.IsValueType ? Activator.CreateInstance(p[0].ParameterType) : arg;
                object r = m.Invoke(target, p.Length == 1 ? new[] { value } : null);
                if (r is IEnumerator e) StartCoroutine(target, e);
                return r;
            }
            catch (TargetInvocationException ex) { Debug.LogException(ex.InnerException ?? ex); }
            catch (ArgumentException ex) { Debug.LogException(ex); }
            return null;
        }

        internal static bool Deliver(GameObject go, string methodName, object value)
        {
            if (go == null || !go.activeInHierarchy) return false;
            bool received = false;
            foreach (Component c in go.m_Components.ToArray())
            {
                if (!(c is MonoBehaviour mb) || mb.m_Destroyed) continue;
                MethodInfo m = FindMethod(mb.GetType(), methodName, value);
                if (m == null) continue;
                received = true;
                Invoke(mb, m, value);
            }
            return received;
        }

        // ---- coroutines ----

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null) return null;
            if (owner.m_GameObject == null || !owner.m_GameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var c = new Coroutine { m_Owner = owner, m_Root = routine };
            c.m_Stack.Push(routine);
            s_Coroutines.Add(c);
            Step(c);
            return c;
        }

        static void Step(Coroutine c)
        {
            c.m_StepFrame = Time.frameCount;
            while (!c.m_Done)
            {
                if (c.m_Stack.Count == 0) { c.m_Done = true; return; }
                IEnumerator top = c.m_Stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e) { Debug.LogException(e); c.m_Done = true; return; }
                if (c.m_Done) return;
                if (!more) { c.m_Stack.Pop(); continue; }
                object y = top.Current;
                if (y is IEnumerator nested) { c.m_Stack.Push(nested); continue; }
                c.m_Wait = y;
                if (y is WaitForSeconds w) c.m_ResumeTime = Time.time + w.m_Seconds;
                return;
            }
        }

        enum Phase { Update, EndOfFrame }

        static void ResumeCoroutines(Phase phase)
        {
            foreach (Coroutine c in s_Coroutines.ToArray())
            {
                if (c.m_Done) continue;
                if (c.m_Owner.m_Destroyed || !c.m_Owner.m_GameObject.activeInHierarchy) { c.m_Done = true; continue; }
                object w = c.m_Wait;
                bool ready;
                switch (phase)
                {
                    case Phase.EndOfFrame: ready = w is WaitForEndOfFrame; break;
                    default:
                        if (w is WaitForEndOfFrame || c.m_StepFrame >= Time.frameCount) ready = false;
                        else if (w is WaitForSeconds) ready = Time.time >= c.m_ResumeTime;
                        else if (w is Coroutine other) ready = other.m_Done;
                        else if (w is AsyncOperation op) ready = op.isDone;
                        else ready = true;
                        break;
                }
                if (ready) Step(c);
            }
            s_Coroutines.RemoveAll(c => c.m_Done);
        }

        internal static void StopCoroutines(MonoBehaviour owner, Predicate<Coroutine> match)
        {
            foreach (Coroutine c in s_Coroutines)
                if (c.m_Owner == (object)owner && match(c)) c.m_Done = true;
        }

        // ---- Invoke ----

        internal static void AddInvoke(MonoBehaviour owner, string name, float delay, float rate) =>
            s_Invokes.Add(new InvokeCall { owner = owner, name = name, time = Time.time + delay, rate = rate });

        internal static void CancelInvoke(MonoBehaviour owner, string name) =>
            s_Invokes.RemoveAll(i => i.owner == (object)owner && (name == null || i.name == name));

        static void RunInvokes()
        {
            foreach (InvokeCall i in s_Invokes.ToArray())
            {
                if (i.owner.m_Destroyed) { s_Invokes.Remove(i); continue; }
                if (i.time > Time.time || !i.owner.m_GameObject.activeInHierarchy || !s_Invokes.Contains(i)) continue;
                if (i.rate > 0f) i.time += i.rate;
                else s_Invokes.Remove(i);
                MethodInfo m = FindMethod(i.owner.GetType(), i.name, null);
                if (m == null || m.GetParameters().Length != 0) Debug.LogError("Trying to Invoke method: " + i.owner.GetType().Name + "." + i.name + " couldn't be called.");
                else Invoke(i.owner, m, null);
            }
        }

        // ---- destroy ----

        internal static void Destroy(Object obj, float delay)
        {
            if (ReferenceEquals(obj, null) || obj.m_Destroyed) return;
            s_Destroys.Add((obj, Time.time + delay));
        }

        static void RunDestroys()
        {
            for (int guard = 0; guard < 100; guard++)
            {
                var due = s_Destroys.FindAll(d => d.time <= Time.time);
                if (due.Count == 0) return;
                s_Destroys.RemoveAll(d => d.time <= Time.time);
                foreach (var d in due) DestroyNow(d.obj);
            }
        }

        internal static void DestroyNow(Object obj)
        {
            if (ReferenceEquals(obj, null) || obj.m_Destroyed) return;
            if (obj is GameObject go)
            {
                if (!go.m_IsAsset && go.activeInHierarchy) Deactivate(go);
                var tree = new List<GameObject>();
                void Collect(GameObject g) { tree.Add(g); foreach (Transform t in g.transform.m_Children) Collect(t.m_GameObject); }
                Collect(go);
                foreach (GameObject g in tree)
                    foreach (Component c in g.m_Components.ToArray())
                        if (c is MonoBehaviour mb && mb.m_Awake && !mb.m_Destroyed) Call(mb, "OnDestroy");
                go.transform.m_Parent?.m_Children.Remove(go.transform);
                foreach (GameObject g in tree)
                {
                    g.m_Destroyed = true;
                    foreach (Component c in g.m_Components) Forget(c);
                }
            }
            else if (obj is Transform t)
                Debug.LogError("Can't destroy Transform component of '" + t.name + "'. If you want to destroy the game object, please call 'Destroy' on the game object instead. Destroying the transform component is not allowed.");
            else if (obj is Component c)
            {
                if (c is MonoBehaviour mb)
                {
                    if (!c.m_GameObject.m_IsAsset) Disable(mb);
                    if (mb.m_Awake) Call(mb, "OnDestroy");
                }
                c.m_GameObject.m_Components.Remove(c);
                Forget(c);
            }
            else obj.m_Destroyed = true;
        }

        static void Forget(Component c)
        {
            c.m_Destroyed = true;
            if (c is MonoBehaviour mb) { StopCoroutines(mb, x => true); CancelInvoke(mb, null); }
        }

        // ---- scenes ----

        internal static bool Loading => s_PendingLoads.Count > 0;

        internal static AsyncOperation RequestLoad(string name, bool additive)
        {
            if (name == null || !s_Scenes.ContainsKey(name))
            {
                Debug.LogError("Level '" + name + "' (-1) couldn't be loaded because it has not been added to the build settings.");
                return null;
            }
            var op = new AsyncOperation();
            s_PendingLoads.Add((name, op, additive));
            return op;
        }

        static void LoadPending()
        {
            while (s_PendingLoads.Count > 0)
            {
                var (name, op, additive) = s_PendingLoads[0];
                if (!op.allowSceneActivation) { op.m_Progress = 0.9f; return; }
                s_PendingLoads.RemoveAt(0);
                if (!additive)
                    foreach (GameObject go in SceneObjects())
                        if (!go.m_Destroyed && go.transform.m_Parent == null && !go.m_DontDestroyOnLoad && (go.hideFlags & HideFlags.DontSave) != HideFlags.DontSave) DestroyNow(go);
                s_LoadedLevelName = name;
                s_LoadedLevel = s_SceneOrder.IndexOf(name);
                s_Loading = true;
                try { s_Scenes[name](); }
                catch (Exception e) { Debug.LogException(e); }
                finally { s_Loading = false; }
                foreach (GameObject go in SceneObjects())
                    if (go.transform.m_Parent == null) Activate(go);
                op.m_Progress = 1f;
                op.m_Done = true;
                Player.RaiseSceneLoaded(name);
            }
        }

        // ---- the frame ----

        internal static void Frame()
        {
            if (s_InFrame) throw new InvalidOperationException("Player.Frame() called from inside a frame.");
            s_InFrame = true;
            try
            {
                LoadPending();
                Time.BeginFrame();
                Input.BeginFrame();
                RunStarts();
                while (Time.NextFixedStep())
                {
                    RunAll("FixedUpdate");
                    Physics.Step(Time.fixedDeltaTime);
                }
                Time.EndFixedSteps();
                RunStarts();
                RunAll("Update");
                RunInvokes();
                ResumeCoroutines(Phase.Update);
                RunAll("LateUpdate");
                Camera.RenderAll();
                ResumeCoroutines(Phase.EndOfFrame);
                // Unity carries out Destroy after the current Update loop and before rendering.
                // Here destroys run only after Camera.RenderAll and the end-of-frame coroutines,
                // so objects destroyed this frame are still live while the cameras render and
                // while WaitForEndOfFrame coroutines resume.
                RunDestroys();
                s_Objects.RemoveAll(go => go.m_Destroyed);
                s_Behaviours.RemoveAll(b => b.m_Destroyed);
                Input.EndFrame();
            }
            finally { s_InFrame = false; }
        }
    }
}

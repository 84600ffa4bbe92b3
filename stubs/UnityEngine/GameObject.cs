// Plain stand-in for Unity's engine (UnityEngine.GameObject): components, active state, tag, layer, Find and messages by reflection.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        internal bool m_Active = true;
        internal bool m_IsAsset;
        internal bool m_DontDestroyOnLoad;
        int m_Layer;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name)
        {
            m_Name = name;
            m_IsAsset = PlayerLoop.s_CreatingAssets > 0;
            PlayerLoop.AddGameObject(this);
            AddComponentInternal(typeof(Transform), false);
        }
        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type t in components) AddComponent(t);
        }

        public Transform transform => (Transform)m_Components[0];
        /// <summary>
        /// Any string is accepted here, unlike Unity, where setting a tag that is not defined in
        /// the Tag Manager raises an error.
        /// </summary>
        public string tag { get; set; } = "Untagged";
        public bool isStatic { get; set; }

        public int layer
        {
            get => m_Layer;
            set { if (value < 0 || value > 31) Debug.LogError("A game object can only be in one layer. The layer needs to be in the range [0...31]"); else m_Layer = value; }
        }

        public bool activeSelf => m_Active;
        public bool activeInHierarchy
        {
            get
            {
                for (Transform t = transform; t != null; t = t.m_Parent)
                    if (!t.m_GameObject.m_Active) return false;
                return true;
            }
        }

        public void SetActive(bool value)
        {
            if (m_Active == value) return;
            bool was = activeInHierarchy;
            m_Active = value;
            PlayerLoop.ActiveChanged(this, was);
        }

        public Component AddComponent(Type componentType) => AddComponentInternal(componentType, true);
        public T AddComponent<T>() where T : Component => (T)AddComponentInternal(typeof(T), true);

        internal Component AddComponentInternal(Type type, bool lifecycle)
        {
            if (type == typeof(Transform) && m_Components.Count > 0) return transform;
            if (lifecycle)
                foreach (RequireComponent req in type.GetCustomAttributes(typeof(RequireComponent), true))
                    if (GetComponent(req.m_Type0) == null) AddComponent(req.m_Type0);
            var c = (Component)Activator.CreateInstance(type, true);
            c.m_GameObject = this;
            m_Components.Add(c);
            PlayerLoop.ComponentAdded(c, lifecycle);
            return c;
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in m_Components)
                if (!c.m_Destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }
        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));
        public Component GetComponent(string type)
        {
            foreach (Component c in m_Components)
                if (!c.m_Destroyed && c.GetType().Name == type) return c;
            return null;
        }

        public Component[] GetComponents(Type type) => Collect(type, false, false, true).ToArray();
        public T[] GetComponents<T>() => Collect(typeof(T), false, false, true).ConvertAll(c => (T)(object)c).ToArray();

        public Component GetComponentInChildren(Type type) => GetComponentInChildren(type, false);
        public Component GetComponentInChildren(Type type, bool includeInactive)
        {
            List<Component> all = Collect(type, true, false, includeInactive);
            return all.Count > 0 ? all[0] : null;
        }
        public T GetComponentInChildren<T>() => (T)(object)GetComponentInChildren(typeof(T), false);
        public T GetComponentInChildren<T>(bool includeInactive) => (T)(object)GetComponentInChildren(typeof(T), includeInactive);
        public Component[] GetComponentsInChildren(Type type) => Collect(type, true, false, false).ToArray();
        public Component[] GetComponentsInChildren(Type type, bool includeInactive) => Collect(type, true, false, includeInactive).ToArray();
        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);
        public T[] GetComponentsInChildren<T>(bool includeInactive) => Collect(typeof(T), true, false, includeInactive).ConvertAll(c => (T)(object)c).ToArray();
        public T GetComponentInParent<T>() { List<Component> all = Collect(typeof(T), false, true, false); return all.Count > 0 ? (T)(object)all[0] : default; }
        public T[] GetComponentsInParent<T>(bool includeInactive) => Collect(typeof(T), false, true, includeInactive).ConvertAll(c => (T)(object)c).ToArray();

        // Components of this object, then of its children (depth first) or of its parents.
        List<Component> Collect(Type type, bool children, bool parents, bool includeInactive)
        {
            var found = new List<Component>();
            void Add(GameObject go)
            {
                if (!includeInactive && !go.activeInHierarchy) return;
                foreach (Component c in go.m_Components)
                    if (!c.m_Destroyed && type.IsInstanceOfType(c)) found.Add(c);
            }
            void Down(GameObject go)
            {
                Add(go);
                foreach (Transform child in go.transform.m_Children.ToArray()) Down(child.m_GameObject);
            }
            if (children) Down(this);
            else if (parents) for (Transform t = transform; t != null; t = t.m_Parent) Add(t.m_GameObject);
            else Add(this);
            return found;
        }
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            if (!PlayerLoop.Deliver(this, methodName, value) && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }
        public void SendMessageUpwards(string methodName, object value, SendMessageOptions options)
        {
            bool received = false;
            for (Transform t = transform; t != null; t = t.m_Parent) received |= PlayerLoop.Deliver(t.m_GameObject, methodName, value);
            if (!received && options == SendMessageOptions.RequireReceiver) Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }
        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
        {
            bool received = false;
            void Down(GameObject go)
            {
                received |= PlayerLoop.Deliver(go, methodName, parameter);
                foreach (Transform child in go.transform.m_Children.ToArray()) Down(child.m_GameObject);
            }
            Down(this);
            if (!received && options == SendMessageOptions.RequireReceiver) Debug.LogError("BroadcastMessage " + methodName + " has no receiver!");
        }

        public static GameObject Find(string name)
        {
            string[] path = name.Split('/');
            bool rooted = name.StartsWith("/");
            foreach (GameObject go in PlayerLoop.SceneObjects())
            {
                if (!go.activeInHierarchy) continue;
                Transform t = go.transform;
                int i = path.Length - 1;
                while (i >= (rooted ? 1 : 0) && t != null && t.m_GameObject.m_Name == path[i]) { t = t.m_Parent; i--; }
                if (i < (rooted ? 1 : 0) && (!rooted || t == null)) return go;
            }
            return null;
        }

        public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);
        public static GameObject FindGameObjectWithTag(string tag)
        {
            GameObject[] all = FindGameObjectsWithTag(tag);
            return all.Length > 0 ? all[0] : null;
        }
        /// <summary>
        /// A tag that is not defined gives an empty array here, unlike Unity, which throws a
        /// UnityException for it.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            var found = new List<GameObject>();
            foreach (GameObject go in PlayerLoop.SceneObjects())
                if (go.activeInHierarchy && go.tag == tag) found.Add(go);
            return found.ToArray();
        }
    }
}

// Plain stand-in for Unity's engine (UnityEngine.Animator): keeps its parameters; nothing is animated.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Animator : Behaviour
    {
        readonly Dictionary<string, object> m_Parameters = new Dictionary<string, object>();

        /// <summary>
        /// Unknown names give the default with no warning, and setters add them; Unity warns that
        /// the parameter does not exist.
        /// </summary>
        T Get<T>(string name) => m_Parameters.TryGetValue(name, out object v) && v is T t ? t : default;

        public bool GetBool(string name) => Get<bool>(name);
        public void SetBool(string name, bool value) => m_Parameters[name] = value;
        public float GetFloat(string name) => Get<float>(name);
        public void SetFloat(string name, float value) => m_Parameters[name] = value;
        public int GetInteger(string name) => Get<int>(name);
        public void SetInteger(string name, int value) => m_Parameters[name] = value;
    }
}

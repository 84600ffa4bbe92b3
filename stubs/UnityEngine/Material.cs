// Plain stand-in for Unity's engine (UnityEngine.Material, Shader): named shaders and materials that keep the properties set on them.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Shader : Object
    {
        static readonly Dictionary<string, Shader> s_Shaders = new Dictionary<string, Shader>();
        static readonly List<string> s_PropertyNames = new List<string>();
        static readonly Dictionary<string, object> s_Globals = new Dictionary<string, object>();

        internal static void Reset() { s_Globals.Clear(); globalMaximumLOD = int.MaxValue; }

        public static Shader Find(string name)
        {
            if (!s_Shaders.TryGetValue(name, out Shader s)) s_Shaders[name] = s = new Shader { m_Name = name };
            return s;
        }
        public static int PropertyToID(string name)
        {
            int id = s_PropertyNames.IndexOf(name);
            if (id < 0) { id = s_PropertyNames.Count; s_PropertyNames.Add(name); }
            return id;
        }
        internal static string PropertyName(int id) => id >= 0 && id < s_PropertyNames.Count ? s_PropertyNames[id] : "";

        public static int globalMaximumLOD { get; set; } = int.MaxValue;
        public int maximumLOD { get; set; } = int.MaxValue;
        public bool isSupported => true;

        public static void SetGlobalColor(string propertyName, Color color) => s_Globals[propertyName] = color;
        public static void SetGlobalColor(int nameID, Color color) => s_Globals[PropertyName(nameID)] = color;
        public static void SetGlobalFloat(string propertyName, float value) => s_Globals[propertyName] = value;
        public static void SetGlobalVector(string propertyName, Vector4 vec) => s_Globals[propertyName] = vec;
        public static void SetGlobalTexture(string propertyName, Texture tex) => s_Globals[propertyName] = tex;
        public static void SetGlobalTexture(int nameID, Texture tex) => s_Globals[PropertyName(nameID)] = tex;
        public static void SetGlobalMatrix(string propertyName, Matrix4x4 mat) => s_Globals[propertyName] = mat;
    }

    public class Material : Object
    {
        Dictionary<string, object> m_Properties = new Dictionary<string, object>();

        public Material(Shader shader) { this.shader = shader; }
        public Material(Material source)
        {
            shader = source.shader;
            m_Name = source.m_Name;
            CopyPropertiesFromMaterial(source);
        }

        public Shader shader { get; set; }
        public int renderQueue { get; set; } = 2000;

        T Get<T>(string name, T fallback) => m_Properties.TryGetValue(name, out object v) && v is T t ? t : fallback;

        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
        public Vector2 mainTextureOffset { get => GetTextureOffset("_MainTex"); set => SetTextureOffset("_MainTex", value); }
        public Vector2 mainTextureScale { get => GetTextureScale("_MainTex"); set => SetTextureScale("_MainTex", value); }

        public bool HasProperty(string propertyName) => true;
        public bool HasProperty(int nameID) => true;
        public void SetColor(string propertyName, Color color) => m_Properties[propertyName] = color;
        public void SetColor(int nameID, Color color) => SetColor(Shader.PropertyName(nameID), color);
        public Color GetColor(string propertyName) => Get(propertyName, Color.white);
        public Color GetColor(int nameID) => GetColor(Shader.PropertyName(nameID));
        public void SetFloat(string propertyName, float value) => m_Properties[propertyName] = value;
        public void SetFloat(int nameID, float value) => SetFloat(Shader.PropertyName(nameID), value);
        public float GetFloat(string propertyName) => Get(propertyName, 0f);
        public float GetFloat(int nameID) => GetFloat(Shader.PropertyName(nameID));
        public void SetInt(string propertyName, int value) => SetFloat(propertyName, value);
        public int GetInt(string propertyName) => (int)GetFloat(propertyName);
        public void SetVector(string propertyName, Vector4 vector) => m_Properties[propertyName] = vector;
        public void SetVector(int nameID, Vector4 vector) => SetVector(Shader.PropertyName(nameID), vector);
        public Vector4 GetVector(string propertyName) => Get(propertyName, Vector4.zero);
        public Vector4 GetVector(int nameID) => GetVector(Shader.PropertyName(nameID));
        public void SetTexture(string propertyName, Texture texture) => m_Properties[propertyName] = texture;
        public void SetTexture(int nameID, Texture texture) => SetTexture(Shader.PropertyName(nameID), texture);
        public Texture GetTexture(string propertyName) => Get<Texture>(propertyName, null);
        public Texture GetTexture(int nameID) => GetTexture(Shader.PropertyName(nameID));
        public void SetTextureOffset(string propertyName, Vector2 offset) => m_Properties[propertyName + "@offset"] = offset;
        public Vector2 GetTextureOffset(string propertyName) => Get(propertyName + "@offset", Vector2.zero);
        public void SetTextureScale(string propertyName, Vector2 scale) => m_Properties[propertyName + "@scale"] = scale;
        public Vector2 GetTextureScale(string propertyName) => Get(propertyName + "@scale", Vector2.one);
        public void SetMatrix(string propertyName, Matrix4x4 matrix) => m_Properties[propertyName] = matrix;

        public void CopyPropertiesFromMaterial(Material mat) => m_Properties = new Dictionary<string, object>(mat.m_Properties);
    }
}

// Plain stand-in for Unity's engine (UnityEngine.Material, Shader): named shaders and materials that keep the properties set on them.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Shader : Object
    {
        static readonly Dictionary<string, Shader> s_Shaders = new Dictionary<string, Shader>();
        static readonly List<string> s_PropertyNames = new List<string>();
        static readonly Dictionary<string, object> s_Globals = new Dictionary<string, object>();

        static Shader() => Reset();
        internal static void Reset() { s_Globals.Clear(); globalMaximumLOD = int.MaxValue; }

        public static Shader Find(string name)
        {
            // Any name yields a shader here, made and cached on first use, unlike Unity's
            // Shader.Find, which returns null for a shader it cannot find.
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

        public static int globalMaximumLOD { get; set; }

        public static void SetGlobalColor(string propertyName, Color color) => s_Globals[propertyName] = color;
        public static void SetGlobalTexture(string propertyName, Texture tex) => s_Globals[propertyName] = tex;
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

        T Get<T>(string name, T fallback) => m_Properties.TryGetValue(name, out object v) && v is T t ? t : fallback;

        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
        public Vector2 mainTextureOffset { get => GetTextureOffset("_MainTex"); set => SetTextureOffset("_MainTex", value); }
        public Vector2 mainTextureScale { get => GetTextureScale("_MainTex"); set => SetTextureScale("_MainTex", value); }
        public void SetColor(string propertyName, Color color) => m_Properties[propertyName] = color;
        public void SetColor(int nameID, Color color) => SetColor(Shader.PropertyName(nameID), color);
        public Color GetColor(string propertyName) => Get(propertyName, Color.white);
        public void SetFloat(string propertyName, float value) => m_Properties[propertyName] = value;
        public void SetFloat(int nameID, float value) => SetFloat(Shader.PropertyName(nameID), value);
        public void SetVector(string propertyName, Vector4 vector) => m_Properties[propertyName] = vector;
        public void SetVector(int nameID, Vector4 vector) => SetVector(Shader.PropertyName(nameID), vector);
        public void SetTexture(string propertyName, Texture texture) => m_Properties[propertyName] = texture;
        public void SetTexture(int nameID, Texture texture) => SetTexture(Shader.PropertyName(nameID), texture);
        public Texture GetTexture(string propertyName) => Get<Texture>(propertyName, null);
        public void SetTextureOffset(string propertyName, Vector2 offset) => m_Properties[propertyName + "@offset"] = offset;
        public Vector2 GetTextureOffset(string propertyName) => Get(propertyName + "@offset", Vector2.zero);
        public void SetTextureScale(string propertyName, Vector2 scale) => m_Properties[propertyName + "@scale"] = scale;
        public Vector2 GetTextureScale(string propertyName) => Get(propertyName + "@scale", Vector2.one);

        public void CopyPropertiesFromMaterial(Material mat) => m_Properties = new Dictionary<string, object>(mat.m_Properties);
    }
}

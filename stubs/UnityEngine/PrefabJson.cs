// Plain stand-in for Unity's engine (prefab and asset files): a prefab is {"name", "active", "tag", "layer", "position", "rotation", "scale", "components": [{"type", "enabled", "fields": {...}}], "children": [...]}; an asset is {"type", "fields"}.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    internal static class PrefabJson
    {
        static readonly Dictionary<string, Type> s_Types = new Dictionary<string, Type>();

        internal static Type FindType(string name)
        {
            if (s_Types.TryGetValue(name, out Type found)) return found;
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                found = a.GetType(name) ?? a.GetType("UnityEngine." + name);
                if (found != null) break;
            }
            return s_Types[name] = found;
        }

        internal static GameObject LoadPrefab(string file, string name)
        {
            using JsonDocument doc = JsonDocument.Parse(File.ReadAllText(file));
            PlayerLoop.s_CreatingAssets++;
            try { return Build(doc.RootElement, null, name); }
            finally { PlayerLoop.s_CreatingAssets--; }
        }

        internal static ScriptableObject LoadAsset(string file)
        {
            using JsonDocument doc = JsonDocument.Parse(File.ReadAllText(file));
            JsonElement root = doc.RootElement;
            Type type = root.TryGetProperty("type", out JsonElement t) ? FindType(t.GetString()) : null;
            if (type == null) { Debug.LogError("The asset " + file + " names no known ScriptableObject type."); return null; }
            ScriptableObject so = ScriptableObject.CreateInstance(type);
            if (root.TryGetProperty("fields", out JsonElement fields)) SetMembers(so, fields);
            return so;
        }

        static GameObject Build(JsonElement e, Transform parent, string name)
        {
            var go = new GameObject(e.TryGetProperty("name", out JsonElement n) ? n.GetString() : name);
            Transform t = go.transform;
            if (parent != null) { t.m_Parent = parent; parent.m_Children.Add(t); }
            if (e.TryGetProperty("active", out JsonElement active)) go.m_Active = active.GetBoolean();
            if (e.TryGetProperty("tag", out JsonElement tag)) go.tag = tag.GetString();
            if (e.TryGetProperty("layer", out JsonElement layer)) go.layer = layer.GetInt32();
            if (e.TryGetProperty("position", out JsonElement p)) t.m_LocalPosition = (Vector3)Value(p, typeof(Vector3));
            if (e.TryGetProperty("rotation", out JsonElement r)) t.m_LocalRotation = (Quaternion)Value(r, typeof(Quaternion));
            if (e.TryGetProperty("scale", out JsonElement s)) t.m_LocalScale = (Vector3)Value(s, typeof(Vector3));
            if (e.TryGetProperty("components", out JsonElement components))
                foreach (JsonElement c in components.EnumerateArray())
                {
                    string typeName = c.GetProperty("type").GetString();
                    Type type = FindType(typeName);
                    if (type == null || !typeof(Component).IsAssignableFrom(type)) { Debug.LogError("The prefab " + go.name + " names an unknown component type " + typeName + "."); continue; }
                    Component comp = go.AddComponentInternal(type, false);
                    if (c.TryGetProperty("enabled", out JsonElement en) && comp is Behaviour b) b.m_Enabled = en.GetBoolean();
                    if (c.TryGetProperty("fields", out JsonElement fields)) SetMembers(comp, fields);
                }
            if (e.TryGetProperty("children", out JsonElement children))
                foreach (JsonElement c in children.EnumerateArray()) Build(c, t, "GameObject");
            return go;
        }

        // Sets serialized fields by name, or else settable public properties (engine components keep their state behind properties).
        static void SetMembers(object target, JsonElement fields)
        {
            Type type = target.GetType();
            foreach (JsonProperty p in fields.EnumerateObject())
            {
                FieldInfo f = null;
                foreach (FieldInfo sf in Cloner.SerializedFields(type)) if (sf.Name == p.Name) f = sf;
                if (f == null && !typeof(MonoBehaviour).IsAssignableFrom(type)) f = type.GetField(p.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) { f.SetValue(target, Value(p.Value, f.FieldType)); continue; }
                PropertyInfo prop = type.GetProperty(p.Name, BindingFlags.Instance | BindingFlags.Public);
                if (prop != null && prop.CanWrite) prop.SetValue(target, Value(p.Value, prop.PropertyType));
                else Debug.LogWarning("No field or property " + p.Name + " on " + type.Name + ".");
            }
        }

        static object Value(JsonElement v, Type t)
        {
            if (v.ValueKind == JsonValueKind.Null) return t.IsValueType ? Activator.CreateInstance(t) : null;
            // An Object-typed field is given here as a path string and filled by Resources.Load,
            // whereas Unity's own prefab and asset files refer to other assets by file and GUID
            // identifiers.
            if (typeof(Object).IsAssignableFrom(t)) return v.ValueKind == JsonValueKind.String ? Resources.Load(v.GetString(), t) : null;
            if (t == typeof(string)) return v.ValueKind == JsonValueKind.String ? v.GetString() : v.GetRawText();
            if (t.IsEnum) return v.ValueKind == JsonValueKind.String ? Enum.Parse(t, v.GetString(), true) : Enum.ToObject(t, v.GetInt64());
            if (t == typeof(bool)) return v.GetBoolean();
            if (t.IsPrimitive)
                return Convert.ChangeType(v.ValueKind == JsonValueKind.String ? v.GetString() : v.TryGetDecimal(out decimal d) ? d : (object)v.GetDouble(), t, System.Globalization.CultureInfo.InvariantCulture);
            if (t == typeof(LayerMask)) return (LayerMask)v.GetInt32();
            Type e = Cloner.ElementType(t);
            if (e != null)
            {
                var items = new List<object>();
                foreach (JsonElement item in v.EnumerateArray()) items.Add(Value(item, e));
                IList list = t.IsArray ? Array.CreateInstance(e, items.Count) : (IList)Activator.CreateInstance(t);
                for (int i = 0; i < items.Count; i++) { if (t.IsArray) list[i] = items[i]; else list.Add(items[i]); }
                return list;
            }
            if (t == typeof(AnimationCurve) && v.ValueKind == JsonValueKind.Array) return new AnimationCurve((Keyframe[])Value(v, typeof(Keyframe[])));
            if (v.ValueKind == JsonValueKind.Array)
            {
                // A struct given as numbers fills its fields in order: Vector2/3/4, Quaternion (or Euler angles), Color, Color32, Rect, Keyframe.
                var n = new List<double>();
                foreach (JsonElement x in v.EnumerateArray()) n.Add(x.GetDouble());
                if (t == typeof(Quaternion) && n.Count == 3) return Quaternion.Euler((float)n[0], (float)n[1], (float)n[2]);
                object box = t == typeof(Color) ? new Color(0f, 0f, 0f, 1f) : Activator.CreateInstance(t);
                FieldInfo[] fs = t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                for (int i = 0; i < n.Count && i < fs.Length; i++) fs[i].SetValue(box, Convert.ChangeType(n[i], fs[i].FieldType));
                return box;
            }
            object obj = Cloner.New(t);
            SetMembers(obj, v);
            return obj;
        }
    }
}

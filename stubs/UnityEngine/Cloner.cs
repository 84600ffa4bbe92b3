// Plain stand-in for Unity's engine (object serialization): Instantiate copies a GameObject tree with its components' serialized fields, references inside the tree pointing at the copies.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    internal static class Cloner
    {
        const BindingFlags Fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        internal static Object Instantiate(Object original, Vector3? position, Quaternion? rotation)
        {
            if (ReferenceEquals(original, null) || original.m_Destroyed) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original as GameObject ?? (original as Component)?.m_GameObject;
            Object copy;
            if (source == null)
            {
                copy = original is ScriptableObject ? (Object)ScriptableObject.CreateInstance(original.GetType()) : (Object)RuntimeHelpers.GetUninitializedObject(original.GetType());
                // Every field is copied, non-serialized ones included; Unity's copy carries
                // serialized fields only, and others start fresh.
                CopyAllFields(original, copy, null);
                copy.m_InstanceID = new Object().m_InstanceID;
                copy.m_Destroyed = false;
                if (original is ScriptableObject) CopySerialized(original, copy, new Dictionary<Object, Object>());
                copy.m_Name = original.m_Name + "(Clone)";
            }
            else
            {
                var map = new Dictionary<Object, Object>();
                GameObject root = CopyTree(source, map);
                root.m_Name = source.m_Name + "(Clone)";
                root.transform.m_LocalPosition = position ?? source.transform.position;
                root.transform.m_LocalRotation = rotation ?? source.transform.rotation;
                root.transform.m_LocalScale = source.transform.lossyScale;
                foreach (var pair in map)
                    if (pair.Key is Component c && !(c is Transform && c == source.transform)) CopyComponent(c, (Component)pair.Value, map);
                PlayerLoop.Activate(root);
                copy = map[original];
            }
            return copy;
        }

        static GameObject CopyTree(GameObject source, Dictionary<Object, Object> map)
        {
            var go = new GameObject(source.m_Name) { m_Active = source.m_Active, tag = source.tag, layer = source.layer, isStatic = source.isStatic, hideFlags = source.hideFlags };
            map[source] = go;
            map[source.transform] = go.transform;
            foreach (Component c in source.m_Components)
                if (!c.m_Destroyed && !(c is Transform)) map[c] = go.AddComponentInternal(c.GetType(), false);
            foreach (Transform child in source.transform.m_Children)
            {
                Transform t = CopyTree(child.m_GameObject, map).transform;
                t.m_Parent = go.transform;
                go.transform.m_Children.Add(t);
            }
            return go;
        }

        static void CopyComponent(Component from, Component to, Dictionary<Object, Object> map)
        {
            if (from is Transform ft)
            {
                var tt = (Transform)to;
                tt.m_LocalPosition = ft.m_LocalPosition; tt.m_LocalRotation = ft.m_LocalRotation; tt.m_LocalScale = ft.m_LocalScale;
                return;
            }
            if (from is Behaviour fb) ((Behaviour)to).m_Enabled = fb.m_Enabled;
            if (from is MonoBehaviour) CopySerialized(from, to, map);
            else CopyAllFields(from, to, map);
        }

        // Engine components keep their state in private fields: copy them all, collections as new collections.
        static void CopyAllFields(object from, object to, Dictionary<Object, Object> map)
        {
            for (Type t = from.GetType(); t != null && t != typeof(Component) && t != typeof(Behaviour) && t != typeof(object); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(Fields))
                {
                    if (t == typeof(Object) && f.Name != nameof(Object.m_Name)) continue;
                    object v = f.GetValue(from);
                    if (v is Object o && map != null && map.TryGetValue(o, out Object mapped)) v = mapped;
                    else if (v is Array a) v = a.Clone();
                    else if (v is ICollection && v.GetType().IsGenericType) v = Activator.CreateInstance(v.GetType(), v);
                    f.SetValue(to, v);
                }
        }

        internal static bool IsSerialized(FieldInfo f) =>
            !f.IsStatic && !f.IsInitOnly && !f.IsLiteral && !f.IsDefined(typeof(NonSerializedAttribute), false) && (f.IsPublic || f.IsDefined(typeof(SerializeField), true)) && CanSerialize(f.FieldType);

        internal static IEnumerable<FieldInfo> SerializedFields(Type type)
        {
            var chain = new List<Type>();
            for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(ScriptableObject) && t != typeof(object); t = t.BaseType) chain.Insert(0, t);
            foreach (Type t in chain)
                foreach (FieldInfo f in t.GetFields(Fields))
                    if (IsSerialized(f)) yield return f;
        }

        internal static Type ElementType(Type t) =>
            t.IsArray ? t.GetElementType() : t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>) ? t.GetGenericArguments()[0] : null;

        static bool CanSerialize(Type t, bool element = false)
        {
            Type e = ElementType(t);
            if (e != null) return !element && (!t.IsArray || t.GetArrayRank() == 1) && CanSerialize(e, true);
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t) || t.Namespace == "UnityEngine"
                || (!t.IsAbstract && !t.IsGenericType && !typeof(Delegate).IsAssignableFrom(t) && t.IsDefined(typeof(SerializableAttribute), false) && t != typeof(object) && !t.IsPointer);
        }

        static void CopySerialized(object from, object to, Dictionary<Object, Object> map, int depth = 0)
        {
            foreach (FieldInfo f in SerializedFields(from.GetType()))
                f.SetValue(to, CopyValue(f.GetValue(from), f.FieldType, map, depth));
        }

        static object CopyValue(object v, Type type, Dictionary<Object, Object> map, int depth)
        {
            if (typeof(Object).IsAssignableFrom(type)) return v is Object o && map.TryGetValue(o, out Object mapped) ? mapped : v;
            if (type.IsPrimitive || type.IsEnum || type == typeof(string)) return v;
            if (type == typeof(AnimationCurve)) return v is AnimationCurve c ? new AnimationCurve(c.keys) { preWrapMode = c.preWrapMode, postWrapMode = c.postWrapMode } : new AnimationCurve();
            if (type == typeof(Gradient)) { var g = new Gradient(); if (v is Gradient s) g.SetKeys(s.colorKeys, s.alphaKeys); return g; }
            if (type.Namespace == "UnityEngine" && type.IsValueType) return v;
            Type e = ElementType(type);
            if (e != null)
            {
                var src = v as IList ?? new object[0];
                IList list = type.IsArray ? Array.CreateInstance(e, src.Count) : (IList)Activator.CreateInstance(type);
                for (int i = 0; i < src.Count; i++)
                {
                    object item = CopyValue(src[i], e, map, depth + 1);
                    if (type.IsArray) list[i] = item; else list.Add(item);
                }
                return list;
            }
            // Nesting deeper than this leaves the field null; Unity stops only after ten levels.
            if (depth > 7) return null;
            object copy = New(type);
            if (v != null) CopySerialized(v, copy, map, depth + 1);
            return copy;
        }

        internal static object New(Type type) => type.IsValueType || type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
            ? Activator.CreateInstance(type, true) : RuntimeHelpers.GetUninitializedObject(type);
    }
}

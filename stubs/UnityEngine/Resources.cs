// Plain stand-in for Unity's engine (UnityEngine.Resources, ScriptableObject, TextAsset): assets read from the game's resources folder: prefabs and assets as plain JSON, textures as blank placeholders, text as TextAsset.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public static ScriptableObject CreateInstance(Type type) => type == null ? null : (ScriptableObject)Activator.CreateInstance(type, true);
    }

    public class TextAsset : Object
    {
        internal byte[] m_Bytes = new byte[0];
        public string text => System.Text.Encoding.UTF8.GetString(m_Bytes);
        public override string ToString() => text;
    }

    public sealed class Resources
    {
        static readonly string[] s_Extensions = { ".prefab.json", ".asset.json", ".png", ".jpg", ".jpeg", ".tga", ".psd", ".txt", ".json", ".bytes", ".xml", ".csv", ".html", ".wav", ".ogg", ".mp3" };
        static readonly Dictionary<string, Object> s_Loaded = new Dictionary<string, Object>();

        internal static void Reset() => s_Loaded.Clear();

        public static Object Load(string path) => Load(path, typeof(Object));
        public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));
        public static Object Load(string path, Type systemTypeInstance)
        {
            string full = Path.Combine(Player.ResourcesFolder, path);
            string dir = Path.GetDirectoryName(full), name = Path.GetFileName(full);
            if (!Directory.Exists(dir)) return null;
            var files = Directory.GetFiles(dir);
            Array.Sort(files, StringComparer.Ordinal);
            foreach (string file in files)
                if (AssetName(file) == name)
                    foreach (Object o in Select(file, systemTypeInstance)) return o;
            return null;
        }
        public static T[] LoadAll<T>(string path) where T : Object => Array.ConvertAll(LoadAll(path, typeof(T)), o => (T)o);
        public static Object[] LoadAll(string path, Type systemTypeInstance)
        {
            var found = new List<Object>();
            string dir = Path.Combine(Player.ResourcesFolder, path);
            if (!Directory.Exists(dir)) return found.ToArray();
            var files = Directory.GetFiles(dir, "*", SearchOption.AllDirectories);
            Array.Sort(files, StringComparer.Ordinal);
            foreach (string file in files)
                if (AssetName(file) != null) found.AddRange(Select(file, systemTypeInstance));
            return found.ToArray();
        }

        /// <summary>
        /// This finishes at once and frees nothing in this stub, whereas Unity unloads unreferenced
        /// assets over the returned operation.
        /// </summary>
        public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation { m_Done = true, m_Progress = 1f };
        /// <summary>
        /// The empty body does nothing in this stub, unlike Unity, which frees the asset's loaded
        /// data.
        /// </summary>
        public static void UnloadAsset(Object assetToUnload) { }

        static string AssetName(string file)
        {
            string name = Path.GetFileName(file);
            foreach (string ext in s_Extensions)
                if (name.EndsWith(ext, StringComparison.OrdinalIgnoreCase)) return name.Substring(0, name.Length - ext.Length);
            return null;
        }

        // The objects of the given type in one asset file: the prefab's root, or its components of that type.
        static IEnumerable<Object> Select(string file, Type type)
        {
            Object asset = Asset(file);
            if (asset == null) yield break;
            if (asset is GameObject go && typeof(Component).IsAssignableFrom(type))
            {
                foreach (Component c in go.GetComponentsInChildren(type, true)) yield return c;
            }
            else if (type.IsInstanceOfType(asset)) yield return asset;
        }

        static Object Asset(string file)
        {
            if (s_Loaded.TryGetValue(file, out Object cached) && cached != null) return cached;
            string name = AssetName(file), lower = file.ToLowerInvariant();
            Object asset;
            if (lower.EndsWith(".prefab.json")) asset = PrefabJson.LoadPrefab(file, name);
            else if (lower.EndsWith(".asset.json")) asset = PrefabJson.LoadAsset(file);
            else if (lower.EndsWith(".png") || lower.EndsWith(".jpg") || lower.EndsWith(".jpeg") || lower.EndsWith(".tga") || lower.EndsWith(".psd"))
            {
                // Image files load as a texture of the image's size with blank pixels, unlike
                // Unity, which holds the decoded image.
                var tex = new Texture2D(2, 2);
                tex.LoadImage(File.ReadAllBytes(file));
                asset = tex;
            }
            else if (lower.EndsWith(".wav") || lower.EndsWith(".ogg") || lower.EndsWith(".mp3")) asset = new AudioClip();
            else asset = new TextAsset { m_Bytes = File.ReadAllBytes(file) };
            if (asset != null) asset.m_Name = name;
            return s_Loaded[file] = asset;
        }
    }
}

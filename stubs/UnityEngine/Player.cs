// Plain stand-in for Unity's player (host side, not a Unity API): the host or a test sets the player up, registers scene builders, feeds input and runs frames.
// Besides the engine's API: Language (Application.systemLanguage), DebugBuild (Debug.isDebugBuild), QuitRequested (set by Application.Quit);
// DataFolder defaults to $PLAYER_DATA_FOLDER, else <app>/PlayerData; Reset keeps both folders.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Player
    {
        static string s_DataFolder = Environment.GetEnvironmentVariable("PLAYER_DATA_FOLDER");
        static string s_ResourcesFolder;

        // Root of persistentDataPath (DataFolder), temporaryCachePath (DataFolder/Cache) and dataPath (DataFolder/Data); created on demand.
        public static string DataFolder
        {
            get => s_DataFolder ??= Path.Combine(AppContext.BaseDirectory, "PlayerData");
            set => s_DataFolder = value;
        }
        public static string ResourcesFolder
        {
            get => s_ResourcesFolder ??= Path.Combine(AppContext.BaseDirectory, "Resources");
            set { s_ResourcesFolder = value; Resources.Reset(); }
        }
        public static RuntimePlatform Platform { get; set; } = RuntimePlatform.Android;
        public static SystemLanguage Language { get; set; } = SystemLanguage.English;
        public static bool DebugBuild { get; set; }
        public static List<string> OpenedURLs { get; } = new List<string>();
        public static bool QuitRequested { get; internal set; }
        public static event Action<string> SceneLoaded;

        internal static string Folder(string sub)
        {
            string path = sub.Length == 0 ? DataFolder : Path.Combine(DataFolder, sub);
            Directory.CreateDirectory(path);
            return path;
        }
        internal static void RaiseSceneLoaded(string name) => SceneLoaded?.Invoke(name);

        // Forgets every object, scene, pending load, coroutine, input, time and recorded call (the folders, and the stores' files in them, stay).
        public static void Reset()
        {
            PlayerLoop.Reset();
            Time.Reset(); Input.Reset(); Screen.Reset(); Application.Reset(); QualitySettings.Reset(); Random.Reset();
            Resources.Reset(); Physics.Reset(); Camera.Reset(); Renderer.Reset(); Shader.Reset(); RenderSettings.Reset(); RenderTexture.active = null;
            Analytics.Analytics.Reset(); Prime31.GoogleIABManager.Reset();
            Platform = RuntimePlatform.Android; Language = SystemLanguage.English; DebugBuild = false;
            OpenedURLs.Clear(); QuitRequested = false; SceneLoaded = null;
        }

        // A prefab made in code (the scenes' prefabs are lost): an asset outside the scene, with no
        // lifecycle, built by build; Object.Instantiate gives live copies.
        public static GameObject Prefab(string name, Action<GameObject> build)
        {
            PlayerLoop.s_CreatingAssets++;
            try { var go = new GameObject(name); build(go); return go; }
            finally { PlayerLoop.s_CreatingAssets--; }
        }

        public static void RegisterScene(string name, Action build)
        {
            if (!PlayerLoop.s_Scenes.ContainsKey(name)) PlayerLoop.s_SceneOrder.Add(name);
            PlayerLoop.s_Scenes[name] = build;
        }

        // One frame: pending scene load, Start, FixedUpdate and physics, Update, Invoke and coroutines, LateUpdate, end-of-frame coroutines, destroys.
        public static void Frame() => PlayerLoop.Frame();
        public static void Frames(int count) { for (int i = 0; i < count; i++) Frame(); }

        public static void SetScreenSize(int width, int height) => Screen.SetSize(width, height);
        public static void SetFocus(bool focus) => PlayerLoop.SendToAll("OnApplicationFocus", focus);
        public static void SetPause(bool paused) => PlayerLoop.SendToAll("OnApplicationPause", paused);
        public static void Quit() => PlayerLoop.SendToAll("OnApplicationQuit", null);

        public static void SetKey(KeyCode key, bool down) => Input.Set("key:" + key, down);
        public static void SetButton(string name, bool down) => Input.Set("button:" + name, down);
        public static void SetAxis(string name, float value) => Input.SetAxis(name, value);
        public static void SetTouches(params Touch[] touches) => Input.SetTouches(touches);
        public static void SetMouse(Vector3 position, int button, bool down)
        {
            Input.SetMousePosition(position);
            Input.Set("key:" + (KeyCode.Mouse0 + button), down);
        }
        public static void SetJoystickNames(params string[] names) => Input.SetJoysticks(names);
    }
}

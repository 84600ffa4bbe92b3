using UnityEngine;
using System;
using System.IO;

[NodePath("Actions/Texture")]

[FriendlyName("Load Texture", "Attempts to load a PNG from disk into a new Texture2D.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Attempts to load a PNG from disk into a new Texture2D. Loaded or Failed fires on a later frame.")]
public class uScriptAct_LoadTexture2DFromPNG : uScriptLogic
{
    private string m_Path;
    private bool m_Compress;
    private bool m_MipMap;
    /// <summary>
    /// Set by In and cleared by the first DrivenDelay call or by OnDisable, so each request is
    /// loaded at most once.
    /// </summary>
    private bool m_Loading = false;
    private bool m_Loaded = false;
    private bool m_Failed = false;
    private Texture2D m_Texture = null;

    public bool Out { get { return true; } }
    public bool Loaded { get { return m_Loaded; } }
    public bool Failed { get { return m_Failed; } }

    public void In([FriendlyName("Path", "The path or file:// URL of the PNG to be loaded.")] string loadPath, [FriendlyName("Texture", "The loaded Texture2D, null until it has loaded.")] out Texture2D texture, [FriendlyName("Compress", "Should the loaded texture be compressed?"), SocketState(false, false)] bool compress, [FriendlyName("Mip Map", "Should the loaded texture have mip maps?"), SocketState(false, false)] bool mipMap)
    {
        m_Path = loadPath;
        m_Compress = compress;
        m_MipMap = mipMap;
        m_Loading = true;
        m_Loaded = false;
        m_Failed = false;
        m_Texture = null;
        texture = null;
    }

    /// <summary>
    /// Loads the file on the first frame after In and reports true once, with Loaded or Failed
    /// set; false while there is nothing to load.
    /// </summary>
    [Driven]
    public bool DrivenDelay(out Texture2D texture)
    {
        // Outside a pending load this still hands out the last loaded texture, which In resets to
        // null.
        texture = m_Texture;

        if (!m_Loading)
        {
            return false;
        }

        m_Loading = false;

        string path = m_Path;
        if (path != null && path.StartsWith("file://"))
        {
            path = path.Substring("file://".Length);
        }
        // The PNG is where SaveTexture2DToPNG put it: the same path with its extension made ".png".
        if (!string.IsNullOrEmpty(path))
        {
            path = Path.ChangeExtension(path, ".png");
        }

        if (!string.IsNullOrEmpty(path) && File.Exists(path))
        {
            // The 2x2 size is a placeholder; LoadImage replaces it with the PNG's own size.
            Texture2D loaded = new Texture2D(2, 2, TextureFormat.RGBA32, m_MipMap);
            if (loaded.LoadImage(File.ReadAllBytes(path)))
            {
                if (m_Compress)
                {
                    loaded.Compress(false);
                }
                m_Texture = loaded;
            }
        }

        // A missing file or undecodable bytes leave m_Texture null, so Failed fires instead of
        // Loaded.
        m_Loaded = m_Texture != null;
        m_Failed = !m_Loaded;
        texture = m_Texture;
        return true;
    }

    /// <summary>
    /// Cancels a pending load and clears both results, but keeps the last texture.
    /// </summary>
    public void OnDisable()
    {
        m_Loading = false;
        m_Loaded = false;
        m_Failed = false;
    }
}

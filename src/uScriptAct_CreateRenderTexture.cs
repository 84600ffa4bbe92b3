using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Texture")]
[NodeToolTip("Creates a new Render Texture instance with the specified properties.")]
[FriendlyName("Create Render Texture", "Creates a new Render Texture instance with the specified properties.")]
public class uScriptAct_CreateRenderTexture : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("Width", "The desired width in pixels of the created Render Texture.")] int width,
        [FriendlyName("Height", "The desired height in pixels of the created Render Texture.")] int height,
        [FriendlyName("Depth", "The desired number of bits used in the depth buffer of the created Render Texture.")] int depth,
        [FriendlyName("Format", "The desired format of the created Render Texture.")] RenderTextureFormat format,
        [SocketState(false, false)]
        [FriendlyName("Anti-Alias", "Should the Render Texture use anti-aliasing?")] bool antiAlias,
        [SocketState(false, false)]
        [FriendlyName("Create", "Force the immediate creation of a hardware representation of the created Render Texture. Otherwise the hardware component of the texture will be created upon first use.")] bool create,
        [FriendlyName("Render Target", "The newly created Render Texture.")] out RenderTexture renderTex)
    {
        // Width, height, depth and format pass straight to the constructor without any range
        // checks.
        renderTex = new RenderTexture(width, height, depth, format);
        renderTex.generateMips = false; // Explicitly set, but this is the default value for RenderTextures.
        renderTex.useMipMap = false; // Explicitly set, but this is the default value for RenderTextures.
        renderTex.wrapMode = TextureWrapMode.Clamp; // Default for RenderTextures is Repeat.
        renderTex.antiAliasing = antiAlias ? 2 : 1; // The anti-aliasing value is used directly as the number of samples to be used for anti-aliasing. Values are 1 (i.e. no anti-aliasing), 2, 4, and 8.

        // When create is false, the GPU resource is made lazily on first use, so the first frame
        // that draws with it pays that cost.
        if (create)
        {
            renderTex.Create();
        }
    }
}

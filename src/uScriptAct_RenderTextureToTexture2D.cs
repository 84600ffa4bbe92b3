/*
 * Copies a rectangle of a RenderTexture into a Texture2D by briefly making the source active,
 * reading its pixels and uploading them. The target is either the supplied texture, grown when
 * offset plus region exceeds it, or a new ARGB32 texture sized to the region. outputTex stays null
 * when no RenderTexture is active.
 */
using System;
using UnityEngine;

[NodePathAttribute("Actions/Texture")]
[NodeCopyrightAttribute("Copyright 2014 by Example Games")]
[NodeToolTipAttribute("Attempts to write the desired region of the specified Render Texture into a specified Texture2D. If no Render Texture is specified then the currently active Render Texture will be used.")]
[FriendlyName("Render Texture To 2D", "Attempts to write the desired region of the specified Render Texture into a specified Texture2D. If no Render Texture is specified then the currently active Render Texture will be used.")]
public class uScriptAct_RenderTextureToTexture2D : uScriptLogic
{
	public uScriptAct_RenderTextureToTexture2D()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In(
		[FriendlyName("Target", "The target Texture2D into which the desired content of the Render Texture will be rendered. If null then a new Texture2D will be created and assigned to the Destination Texture2D.")]
		Texture2D targetTex,
		[FriendlyName("Source", "The optional Render Texture to use as a source. If not specified then the currently active Render Texture will be used.")]
		System.Object renderTex,
		[FriendlyName("Source Bounds", "The region within the Source Render Texture to render to the Destination Texture2D.")]
		Rect sourceArea,
		[FriendlyName("Destination X", "An optional X offset within the Destination Texture2D at which to render the desired contents of the Source Render Texture.")]
		[SocketState(false, false)]
		int destinationX,
		[FriendlyName("Destination Y", "An optional Y offset within the Destination Texture2D at which to render the desired contents of the Source Render Texture.")]
		[SocketState(false, false)]
		int destinationY,
		[FriendlyName("Generate Mips", "Should Mip maps be generated for the Destination Texture2D.")]
		[SocketState(false, false)]
		bool generateMips,
		[FriendlyName("Wrap Mode", "The Texture Wrap Mode for the Destination Texture2D.")]
		[SocketState(false, false)]
		TextureWrapMode wrapMode,
		[FriendlyName("Desintation", "The desired contents of the Render Texture as a Texture2D.")]
		out Texture2D outputTex
	)
	{	
		outputTex = null;
		
		//Store the current Render Texture.
		RenderTexture oldRenderTex = RenderTexture.active;
		//See if the calling code defined a Render Texture to read from.
		RenderTexture setRenderTex = renderTex != null ? (renderTex as RenderTexture) : null;
		// renderTex is typed System.Object, so anything other than a RenderTexture becomes null
		// and the active texture is used instead.
		if (setRenderTex != null)
		{
			RenderTexture.active = setRenderTex;
		}		
		
		//Is there a valid Render Texture to read from?
		if (RenderTexture.active == null)
		{
			// Reached only when no source was set, so nothing needs restoring; outputTex is left
			// null.
			return;
		}

		int width = (int)sourceArea.width;
		int height = (int)sourceArea.height;
	
		//Create the target Texture2D if it doesn't already exists.
		if (targetTex == null)
		{	
			outputTex = new Texture2D(width, height, TextureFormat.ARGB32, generateMips);
		}
		else
		{
			outputTex = targetTex;
			// Each dimension only grows as needed: a 64x64 target with destinationX 32 and width
			// 48 becomes 80 wide, and stays 64 high when the height fits.
			if ((outputTex.width < destinationX + width) || (outputTex.height < destinationY + height))
			{
				outputTex.Resize(Mathf.Max(outputTex.width, destinationX + width), Mathf.Max(outputTex.height, destinationY + height));
			}
		}
		
		//Update the Wrap Mode.
		outputTex.wrapMode = wrapMode;
		
		// ReadPixels reads from the active RenderTexture, which is why the source was made active
		// first.
		outputTex.ReadPixels(sourceArea, destinationX, destinationY, false);
		outputTex.Apply(generateMips);
		
		//Restore the previous Render Texture for others to use.
		if (setRenderTex != null)
		{
			// Restored only when this node switched the active texture.
			RenderTexture.active = oldRenderTex;
		}
	}
}

// Small working replacement of NGUI's UIAtlas (outside code that can't be had).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A texture holding many sprites: the material that draws it and the list of its sprites.
/// </summary>
public class UIAtlas : MonoBehaviour
{
	public Material spriteMaterial;
	public List<UISpriteData> spriteList = new List<UISpriteData>();

	/// <summary>
	/// The sprite with that name, or null.
	/// </summary>
	public UISpriteData GetSprite (string name)
	{
		if (string.IsNullOrEmpty(name)) return null;
		for (int i = 0; i < spriteList.Count; ++i)
			if (spriteList[i] != null && spriteList[i].name == name) return spriteList[i];
		return null;
	}
}

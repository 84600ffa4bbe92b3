// Small working replacement of uScript's nodes uScriptAct_AssignMaterialColor, SetMainTexture, LoadTexture2D (outside code that can't be had).
using UnityEngine;

// The colour of the targets' material in slot MatChannel.
public class uScriptAct_AssignMaterialColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, Color MatColor, int MatChannel)
	{
		foreach (GameObject target in Target)
		{
			Renderer renderer = target != null ? target.GetComponent<Renderer>() : null;
			if (renderer == null) continue;
			Material[] materials = renderer.materials;
			if (MatChannel >= 0 && MatChannel < materials.Length) materials[MatChannel].color = MatColor;
		}
	}
}

public class uScriptAct_SetMainTexture : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Material material, Texture texture) { material.mainTexture = texture; }
}

// The texture of that name from the resources folder.
public class uScriptAct_LoadTexture2D : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string name, out Texture2D textureFile) { textureFile = Resources.Load(name) as Texture2D; }
}

/*
 * Pushes the fog, ambient, skybox, halo and flare fields into Unity's global RenderSettings
 * whenever the component is enabled. It also copies the skybox material onto the listed Skybox
 * components and mainLightColor onto one Light. RenderSettings is global, so the last instance
 * enabled or applied wins.
 */
using UnityEngine;

// This scripts is to be placed on objects that contain lighting or rendering functions to 
// be applied depending on the scene loaded.
[AddComponentMenu( "Scripts/Visuals/Scene Render Settings" )]
public class SceneRenderSettings : MonoBehaviour
{
	public bool fog = false;
	public Color fogColor = Color.gray;
	public FogMode fogMode = FogMode.Exponential;
	public float fogDensity = 0.01f;
	public float fogStartDistance = 0f;
	public float fogEndDistance = 300f;

	public Color ambientLight = Color.gray;
	public Material skybox;

	public float haloStrength = 0.5f;
	public float flareStrength = 0.5f;
	public float flareFadeSpeed = 3f;

	public Skybox[] skyboxSceneInstances = null;
	public Light mainLightInstance = null;
	public Color mainLightColor = Color.white;



	void OnEnable()
	{
		ApplySettings();
	}

	public void ApplySettings()
	{
		RenderSettings.fog = fog;
		RenderSettings.fogColor = fogColor;
		RenderSettings.fogMode = fogMode;
		RenderSettings.fogDensity = fogDensity;
		RenderSettings.fogStartDistance = fogStartDistance;
		RenderSettings.fogEndDistance = fogEndDistance;
		RenderSettings.ambientLight = ambientLight;
		RenderSettings.skybox = skybox;
		RenderSettings.haloStrength = haloStrength;
		RenderSettings.flareStrength = flareStrength;
		RenderSettings.flareFadeSpeed = flareFadeSpeed;

		// A null array and null entries are skipped, so unset inspector slots are allowed.
		if( skyboxSceneInstances != null )
		{
			foreach( Skybox skyboxInstance in skyboxSceneInstances )
			{
				if( skyboxInstance != null )
				{
					skyboxInstance.material = skybox;
				}
			}
		}

		// The color is applied only when a light is assigned.
		if( mainLightInstance != null )
		{
			mainLightInstance.color = mainLightColor;
		}
	}
}

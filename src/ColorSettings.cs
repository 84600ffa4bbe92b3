using UnityEngine;

/// <summary>
/// Component to apply a main color to renderers.
/// </summary>
[AddComponentMenu("Scripts/Visuals/Color Settings")]
public class ColorSettings : MonoBehaviour
{
    #region Inspector Values
    public Color mainColor = Color.white;
    public bool restoreInitialColorOnEnable = true;
    public bool applyColorOnEnable = false;
    public Renderer[] renderersToColorize;
    public ParticleSystem[] particlesToColorize;
    public UIWidget[] UIWidgetsToColorize;
    public string rendererMaterialProperty = "_Color";
    #endregion Inspector Values

    #region Private Variables
    /// <summary>
    /// Color captured in Awake, used when restoreInitialColorOnEnable is set.
    /// </summary>
    private Color initialMainColor;
    /// <summary>
    /// Color last written to the targets; during a flash it is the blend of mainColor and
    /// flashColor.
    /// </summary>
    private Color currentMainColor;
    #endregion Private Variables

    #region Private Flash Variables
    private int propertyId;
    private bool flashActive;
    private bool flashFinish;
    private Color flashColor;
    private float flashOnInt;
    private float flashOffInt;
    private float flashOnTransitionInt;
    private float flashOffTransitionInt;
    /// <summary>
    /// Blend factor from 0 (main color) to 1 (flash color).
    /// </summary>
    private float flashInterp;
    private float flashTime;
    private bool flashOn;
    private bool flashLooping;
    #endregion Private Flash Variables

    #region Accessor Methods
    /// <summary>
    /// Gets or sets the main color.
    /// </summary>
    /// <value>The main color.</value>
    public Color MainColor
    {
        get { return this.mainColor; }
        set { this.mainColor = value; }
    }
    #endregion Accessor Methods

    #region Unity Methods
    /// <summary>
    /// Use this for initialization.
    /// </summary>
    private void Awake()
    {
        initialMainColor = mainColor;
        // Cached id for the material color property; rendererMaterialProperty changes after Awake
        // have no effect.
        propertyId = Shader.PropertyToID(rendererMaterialProperty);
    }

    /// <summary>
    /// OnEnable is called when the object becomes enabled and active.
    /// </summary>
    private void OnEnable()
    {
        // Any flash running when the object was disabled is cancelled.
        ResetFlash();

        if(restoreInitialColorOnEnable)
        {
            // With apply on, mainColor itself is restored and then written; with apply off only
            // the cached current color is reset and nothing is written.
            if (applyColorOnEnable)
            {
                mainColor = initialMainColor;
            }
            else
            {
                currentMainColor = initialMainColor;
            }
        }

        if(applyColorOnEnable)
        {
            ApplyMainColor();
        }
    }

    /// <summary>
    /// Update is called every frame, if the MonoBehaviour is enabled.
    /// </summary>
    private void Update()
    {
        // Each phase resets flashTime on completion: fade in, hold for flashOnInt, fade out, wait
        // flashOffInt, then repeat or stop.
        if (flashActive)
        {
            //update the flash effect
            flashTime += Time.deltaTime;
            if (flashOn)
            {
                if (flashInterp < 1)
                {
                    // For example with a 0.2 s on transition, 0.1 s in gives interp 0.5. A zero
                    // transition jumps straight to 1.
                    flashInterp = (flashOnTransitionInt > 0) ? Mathf.Lerp(0, 1, flashTime / flashOnTransitionInt) : 1;
                    if (flashTime > flashOnTransitionInt)
                    {
                        flashTime = 0;
                    }
                }
                else
                {
                    if (flashTime > flashOnInt)
                    {
                        flashTime = 0;
                        flashOn = false;
                    }
                }
            }

            // Not an else, so a fade out can begin in the same frame the hold ends.
            if (!flashOn)
            {
                if (flashInterp > 0)
                {
                    flashInterp = (flashOffTransitionInt > 0) ? Mathf.Lerp(1, 0, flashTime / flashOffTransitionInt) : 0;
                    if (flashTime > flashOffTransitionInt)
                    {
                        flashTime = 0;
                    }
                }
                else if (flashFinish)
                {
                    ResetFlash();
                }
                else
                {
                    if (flashTime > flashOffInt)
                    {
                        if (!flashLooping)
                        {
                            ResetFlash();
                        }
                        else
                        {
                            flashTime = 0;
                            flashOn = true;
                        }
                    }
                }
            }

            // Colors are written every frame while a flash runs, even during the hold phases.
            currentMainColor = Color.Lerp(mainColor, flashColor, flashInterp);
            ApplyCurrentColorToRenderers();
        }
    }
    #endregion Unity Methods

    #region Public Methods
    /// <summary>
    /// Applies the main color without storing it.
    /// </summary>
    public void ApplyMainColor()
    {
        currentMainColor = mainColor;
        ApplyCurrentColorToRenderers();
    }

    /// <summary>
    /// Apply a current color to the renderers.
    /// </summary>
    private void ApplyCurrentColorToRenderers()
    {
        //apply main color to the renderers
        if(renderersToColorize != null)
        {
            for (int i = 0; i < renderersToColorize.Length; i++)
            {
                if (renderersToColorize[i] != null)
                {
                    // Renderer.materials hands back instanced materials, so each renderer gets its
                    // own copy instead of changing the shared asset.
                    for (int j = 0; j < renderersToColorize[i].materials.Length; j++)
                    {
                        renderersToColorize[i].materials[j].SetColor(propertyId, currentMainColor);
                    }
                }
            }
        }

        //apply main color to the particles
        if (particlesToColorize != null)
        {
            for (int i = 0; i < particlesToColorize.Length; i++)
            {
                if (particlesToColorize[i] != null)
                {
                    particlesToColorize[i].startColor = currentMainColor;

                    ParticleSystem subParticle = null;
                    // Only direct children with a ParticleSystem are tinted; deeper descendants
                    // keep their color.
                    for(int j = 0; j < particlesToColorize[i].transform.childCount; j++)
                    {
                        subParticle = particlesToColorize[i].transform.GetChild(j).GetComponent<ParticleSystem>();
                        if(subParticle != null)
                        {
                            subParticle.startColor = currentMainColor;
                        }
                    }
                }
            }
        }

        //apply main color to the uiWidgets
        if (UIWidgetsToColorize != null)
        {
            for (int i = 0; i < UIWidgetsToColorize.Length; i++)
            {
                if (UIWidgetsToColorize[i] != null)
                {
                    UIWidgetsToColorize[i].color = currentMainColor;
                }
            }
        }
    }

    /// <summary>
    /// Starts a color flash effect.
    /// </summary>
    /// <param name="color">Color to use.</param>
    /// <param name="onInterval">On interval.</param>
    /// <param name="offInterval">Off interval.</param>
    /// <param name="onTransitionInterval">On transition interval.</param>
    /// <param name="offTransitionInterval">Off transition interval.</param>
    /// <param name="resetIfActive">If set to <c>true</c> reset if previous flash is still active.</param>
    /// <param name="looping">If set to <c>true</c> loop.</param>
    public void StartColorFlash(Color color, float onInterval, float offInterval, float onTransitionInterval, float offTransitionInterval, bool resetIfActive, bool looping)
    {
        // Without resetIfActive a running flash keeps its current phase and blend and takes on the
        // new parameters.
        if(resetIfActive)
        {
            ResetFlash();
        }

        this.flashColor = color;
        this.flashOnInt = onInterval;
        this.flashOffInt = offInterval;
        this.flashOnTransitionInt = onTransitionInterval;
        this.flashOffTransitionInt = offTransitionInterval;
        this.flashLooping = looping;
        this.flashFinish = false;
        this.flashActive = true;
    }

    /// <summary>
    /// Stops the color flash.
    /// </summary>
    public void StopColorFlash(bool immediate)
    {
        // Immediate stop restores the main color at once; otherwise the flash fades out and then
        // ends.
        if(immediate)
        {
            ApplyMainColor();
            ResetFlash();
        }
        else
        {
            // Setting flashOn to false skips any remaining fade in or hold.
            if (flashActive)
            {
                flashFinish = true;
                flashOn = false;
                flashTime = (1 - flashInterp) * flashOffTransitionInt;
            }
        }
    }
    #endregion Public Methods

    #region Private Methods

    /// <summary>
    /// Resets the flash component back to initial state.
    /// </summary>
    private void ResetFlash()
    {
        flashTime = 0;
        flashInterp = 0;
        flashOn = true;
        flashFinish = false;
        flashActive = false;
    }

    #endregion Private Methods
}

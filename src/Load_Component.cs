/*
 * A Unity component that wraps one Load object: every public property reads and writes that
 * object's fields, and each Unity lifecycle callback is passed straight to the matching Load
 * method. Awake first runs Load's own Awake, then hands it this component's GameObject, then
 * checks that the uScript runtime version matches the one this code expects.
 */
using UnityEngine;


[AddComponentMenu("uScript/Graphs/Load")]
public class Load_Component : uScriptCode {
    /// <summary>
    /// Sole store for all graph settings, so values set through the properties below, or in the
    /// inspector, live in the Load instance and not in this component.
    /// </summary>
    public Load ExposedVariables = new Load();
    public string Screen0480 { get {return ExposedVariables.Screen0480;} set {ExposedVariables.Screen0480 = value ;} }
    public string ScreenMax { get {return ExposedVariables.ScreenMax;} set {ExposedVariables.ScreenMax = value ;} }
    public string Screen1280 { get {return ExposedVariables.Screen1280;} set {ExposedVariables.Screen1280 = value ;} }
    public string DestinationScene { get {return ExposedVariables.DestinationScene;} set {ExposedVariables.DestinationScene = value ;} }
    public string UnityAnalyticsAppId { get {return ExposedVariables.UnityAnalyticsAppId;} set {ExposedVariables.UnityAnalyticsAppId = value ;} }
    public string FacebookAppId { get {return ExposedVariables.FacebookAppId;} set {ExposedVariables.FacebookAppId = value ;} }
    public string FlurryAppKeyIOS { get {return ExposedVariables.FlurryAppKeyIOS;} set {ExposedVariables.FlurryAppKeyIOS = value ;} }
    public string FlurryAppKeyAndroid { get {return ExposedVariables.FlurryAppKeyAndroid;} set {ExposedVariables.FlurryAppKeyAndroid = value ;} }
    public GameObject ScreenWidget { get {return ExposedVariables.ScreenWidget;} set {ExposedVariables.ScreenWidget = value ;} }
    public string[] InAppPurchaseProductIDs { get {return ExposedVariables.InAppPurchaseProductIDs;} set {ExposedVariables.InAppPurchaseProductIDs = value ;} }
    public GameObject ModelingVoxels { get {return ExposedVariables.ModelingVoxels;} set {ExposedVariables.ModelingVoxels = value ;} }
    public GameObject GameplayVoxels { get {return ExposedVariables.GameplayVoxels;} set {ExposedVariables.GameplayVoxels = value ;} }
    public GameObject ScreenProgressBar { get {return ExposedVariables.ScreenProgressBar;} set {ExposedVariables.ScreenProgressBar = value ;} }
    public float MinPostLoadLevelTime { get {return ExposedVariables.MinPostLoadLevelTime;} set {ExposedVariables.MinPostLoadLevelTime = value ;} }
    private void Awake() {
        // Turning this off lets Unity skip the GUI layout pass for this component's OnGUI calls.
        useGUILayout = false;

        ExposedVariables.Awake();

        // Runs after Load.Awake, so the wrapped object is already initialised when it receives its
        // parent GameObject.
        ExposedVariables.SetParent( gameObject);
        
        // On a version mismatch the error is logged, the wrapped object is dropped, and
        // Debug.Break pauses play mode in the editor.
        if ( uScript_MasterComponent.Version != "1.CMR")
        {
          uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
          ExposedVariables = null;

          Debug.Break( );
        }
    }
	
    /// <summary>
    /// This and the following callbacks forward one to one, so Load's methods run in Unity's usual
    /// order.
    /// </summary>
    private void Start() {
        ExposedVariables.Start();
    }
	
    private void OnEnable() {
        ExposedVariables.OnEnable();
    }
	
    private void OnDisable() {
        ExposedVariables.OnDisable();
    }
	
    private void Update() {
        ExposedVariables.Update();
    }
	
    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}

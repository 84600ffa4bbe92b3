/*
 * Hosts an EnemyLockOnPosition logic object and exposes its fields as properties, so values set on
 * this component are read and written directly on that object. Each Unity callback is forwarded to
 * the object under the same name. Awake must run first: it prepares the object, gives it this
 * GameObject as parent and then checks the runtime version.
 */
using System;


using UnityEngine;




[UnityEngine.AddComponentMenu("uScript/Graphs/EnemyLockOnPosition")]
public class EnemyLockOnPosition_Component: uScriptCode
{
       /// <summary>
       /// Every property below passes straight through to this object, so it holds the only copy of
       /// each value.
       /// </summary>
       public EnemyLockOnPosition ExposedVariables = new EnemyLockOnPosition();

public UnityEngine.GameObject CaneraHUD {get {return ExposedVariables.CaneraHUD;}set { ExposedVariables.CaneraHUD = value;}}

public UnityEngine.GameObject CaneraWorld {get {return ExposedVariables.CaneraWorld;}set { ExposedVariables.CaneraWorld = value;}}

public UnityEngine.Vector3 DefaultScale {get {return ExposedVariables.DefaultScale;}set { ExposedVariables.DefaultScale = value;}}

public float ScaleMin {get {return ExposedVariables.ScaleMin;}set { ExposedVariables.ScaleMin = value;}}

public float DistMin {get {return ExposedVariables.DistMin;}set { ExposedVariables.DistMin = value;}}

public float DistMax {get {return ExposedVariables.DistMax;}set { ExposedVariables.DistMax = value;}}

public float BoundsOffsetX {get {return ExposedVariables.BoundsOffsetX;}set { ExposedVariables.BoundsOffsetX = value;}}

public UnityEngine.Vector3 WorldOffset {get {return ExposedVariables.WorldOffset;}set { ExposedVariables.WorldOffset = value;}}

public float BoundsOffsetY {get {return ExposedVariables.BoundsOffsetY;}set { ExposedVariables.BoundsOffsetY = value;}}

public UnityEngine.GameObject EnemyLockOnSprite {get {return ExposedVariables.EnemyLockOnSprite;}set { ExposedVariables.EnemyLockOnSprite = value;}}

public UnityEngine.GameObject EnemyLockOnOwner {get {return ExposedVariables.EnemyLockOnOwner;}set { ExposedVariables.EnemyLockOnOwner = value;}}

     void Awake()
     {
          // Turns off Unity's GUI layout pass for this behaviour.
          base.useGUILayout = false;

          ExposedVariables.Awake();
          
// Runs after ExposedVariables.Awake, so the logic and its nodes learn their owning GameObject only
// once they are set up.
ExposedVariables.SetParent(this.gameObject);

// The runtime version must equal this exact string. Otherwise an error is logged, the logic object
// is dropped and Debug.Break pauses the editor.
if ("1.CMR" != uScript_MasterComponent.Version)
{ 
uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
ExposedVariables=null;
Debug.Break();
} 

     }

     void Start()
     {
          ExposedVariables.Start();
     }

     void OnEnable()
     {
          ExposedVariables.OnEnable();
     }

     void OnDisable()
     {
          ExposedVariables.OnDisable();
     }

     void Update()
     {
          ExposedVariables.Update();
     }

     void OnDestroy()
     {
          ExposedVariables.OnDestroy();
     }
}

//uScript Generated Code - Build 1.0.3109
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/VoxelSpriteList")]
public class VoxelSpriteList_Component : uScriptCode
{
   /// <summary>
   /// Holds the graph logic that this component drives. Each Unity callback below forwards to the
   /// matching method on it.
   /// </summary>
   public VoxelSpriteList ExposedVariables = new VoxelSpriteList();
   
   /// <summary>
   /// The logic's Awake runs before SetParent, so the loop events are wired before the nodes
   /// receive their parent.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a runtime version other than "1.CMR", the component logs an error, drops its logic
      // instance and pauses the editor through Debug.Break.
      if(!System.String.Equals(uScript_MasterComponent.Version, "1.CMR"))
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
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

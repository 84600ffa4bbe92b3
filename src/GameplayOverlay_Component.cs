/*
 * A Unity component that hosts one GameplayOverlay graph and forwards each Unity lifecycle
 * callback to it.
 */
using System;
using UnityEngine;


[AddComponentMenu("uScript/Graphs/GameplayOverlay")]
public class GameplayOverlay_Component : uScriptCode
{

#region Variables

   /// <summary>
   /// The graph instance; code that runs the overlay calls Initiate and subscribes to Done on this
   /// object.
   /// </summary>
   public GameplayOverlay ExposedVariables = new GameplayOverlay();

   #endregion

#region MonoBehaviour events

   void Awake()
   {
      useGUILayout = false;
   
      ExposedVariables.Awake();
   
      // Gives the graph and its nodes this component's GameObject before any Initiate call.
      ExposedVariables.SetParent(gameObject);
   
      // If the runtime version string does not match the one this code expects, it logs an error,
      // drops the graph and pauses the editor.
      if (uScript_MasterComponent.Version != "1.CMR")             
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
#endregion
}

/*
 * A Unity component that hosts one AchievementHandler, exposes its two achievement identifiers in
 * the inspector, and forwards Awake, Start, OnEnable, OnDisable, Update and OnDestroy to it.
 */
using System;
using UnityEngine;


[AddComponentMenu("uScript/Graphs/AchievementHandler")]
public class AchievementHandler_Component : uScriptCode
{
   public AchievementHandler ExposedVariables = new AchievementHandler();
   
   public System.String GooglePlayAchievementID 
   {
      get
      {
         return ExposedVariables.GooglePlayAchievementID;
      }
      set
      {
         ExposedVariables.GooglePlayAchievementID = value;
      }
   }
   public System.String AchievementID 
   {
      get
      {
         return ExposedVariables.AchievementID;
      }
      set
      {
         ExposedVariables.AchievementID = value;
      }
   }
   
   void Awake()
   {
      base.useGUILayout = false;
      ExposedVariables.Awake();
      // Must come before OnEnable, which Unity calls after Awake, so the handler has this
      // GameObject as its owner when it registers.
      ExposedVariables.SetParent(gameObject);
      
      
      
      ///////////////////////////////////////////////
      // Compatibility Check
      ///////////////////////////////////////////////
      if (global::uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + global::uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a version mismatch the handler reference is dropped and the editor is paused.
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

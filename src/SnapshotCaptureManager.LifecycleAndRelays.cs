/*
 * Runs a combo counter inside a uScript graph and exposes the graph's variables to Unity as a
 * component. A modification event, when Buffer2Available is true, either adds to ComboCount while
 * counting is on, or passes control to the delay node's In relay while counting is off. When the
 * delay fires its Immediate output, counting turns on and the count is reset. When it fires its
 * AfterDelay output, counting turns off, and a count above ComboMax stops the delay early.
 * ComboCounting, ComboCount and ComboMax are the state all these relays share, and the component
 * class forwards its properties and Unity lifecycle messages to one graph instance.
 */
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic
{
   // DrivenDelay
   private void Relay_DrivenDelay_534()
   {
      // The duration is re-read from ComboDuration on each call, so a changed value reaches the
      // delay node on its next drive.
      logic_uScriptAct_Delay_Duration_534 = this.ComboDuration;
      // DrivenDelay advances the delay node and writes the time left into TimeRemaining, and its
      // result gates both output checks below.
      logic_uScriptAct_Delay_DrivenDelay_534 = logic_uScriptAct_Delay_uScriptAct_Delay_534.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_534 );
      if ( logic_uScriptAct_Delay_DrivenDelay_534 == true )
      {
         // Counting is turned on before ComboCount is reset through Relay_In_541, so any threshold
         // check that Relay_True_536 runs still sees the count from before the reset.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_534.Immediate == true )
         {
            Relay_True_536();
            Relay_In_541();
         }
         // Immediate and AfterDelay are tested separately, so if both are set in one call,
         // counting turns on and then off again.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_534.AfterDelay == true )
         {
            Relay_False_536();
         }
      }
   }
   
   // True
   private void Relay_True_536()
   {
      // The node's output, not a constant, becomes ComboCounting, which Relay_In_538 reads to
      // choose between adding to the count and passing control to the delay.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_536.True( out logic_uScriptAct_SetBool_Target_536 );
      local_ComboCounting_System_Boolean = logic_uScriptAct_SetBool_Target_536;
      // Control goes on to the threshold check in Relay_In_547 only when the SetBool node reports
      // SetFalse.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_536.SetFalse == true )
      {
      {
         Relay_In_547();
      }
      }
   }
   
   // False
   private void Relay_False_536()
   {
      // This is reached from the delay's AfterDelay output and from Relay_In_544 when the count
      // exceeds ComboMax.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_536.False( out logic_uScriptAct_SetBool_Target_536 );
      local_ComboCounting_System_Boolean = logic_uScriptAct_SetBool_Target_536;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_536.SetFalse == true )
      {
      {
         Relay_In_547();
      }
      }
   }
   
   // In
   private void Relay_In_538()
   {
      {
         // The shared flag is copied into the node's input each time, so the branch follows
         // whatever the delay relays last stored.
         logic_uScriptCon_CompareBool_Bool_538 = local_ComboCounting_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.In(logic_uScriptCon_CompareBool_Bool_538);
         bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.True;
         bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.False;
         // When the input is True then invoke Out True
         if ( isTrue == true )
         {
         {
            // While counting is on, an event adds to the count and then checks it against
            // ComboMax.
            Relay_In_540();
         }
         }
         // When the input is False then invoke Out False
         if ( isFalse == true )
         {
         {
            // While counting is off, the event passes control to the delay node's In relay instead
            // of counting.
            Relay_In_534();
         }
         }
      }
   }
   
   // In
   private void Relay_In_540()
   {
      // A is the current count and B keeps whatever value its field holds, so with B of 1 a count
      // of 3 becomes 4.
      logic_uScriptAct_AddTwoInts_A_540 = local_ComboCount_System_Int32;
      //uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_540 requires that Out should always be true, 
      //so the return is not checked for true/false
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_540.In(logic_uScriptAct_AddTwoInts_A_540, logic_uScriptAct_AddTwoInts_B_540, out logic_uScriptAct_AddTwoInts_IntResult_540);
      // The sum is written back before Relay_In_544 runs, so the comparison sees the new count.
      local_ComboCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_540;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_540.Out == true )
      {
      {
         Relay_In_544();
      }
      }
   }
   
   // In
   private void Relay_In_541()
   {
      //uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_541 requires that Out should always be true, 
      //so the return is not checked for true/false
      logic_uScriptAct_SetInt_uScriptAct_SetInt_541.In(logic_uScriptAct_SetInt_Value_541, out logic_uScriptAct_SetInt_Target_541);
      // This overwrites ComboCount with the node's Value field and is reached from the delay's
      // Immediate output to start a fresh combo.
      local_ComboCount_System_Int32 = logic_uScriptAct_SetInt_Target_541;
   }
   
   // In
   private void Relay_In_544()
   {
      {
         // The test is strictly greater: with ComboMax 5, a count of 5 passes through unchanged,
         // and only 6 stops the delay and ends counting.
         logic_uScriptCon_CompareInt_A_544 = local_ComboCount_System_Int32;
         logic_uScriptCon_CompareInt_B_544 = local_ComboMax_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_544.In(logic_uScriptCon_CompareInt_A_544, logic_uScriptCon_CompareInt_B_544);
         // When the input is GreaterThan then invoke Out GreaterThan
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_544.GreaterThan == true )
         {
         {
            // The delay is stopped before counting is set false, so Relay_False_536 and any
            // threshold check it runs happen after the delay is halted.
            Relay_Stop_534();
            Relay_False_536();
         }
         }
      }
   }
   
   // In
   private void Relay_In_547()
   {
      {
         // Unlike Relay_In_544 this uses greater-or-equal, so with ComboMax 5 a count of 5 already
         // passes control to Relay_In_28.
         logic_uScriptCon_CompareInt_A_547 = local_ComboCount_System_Int32;
         logic_uScriptCon_CompareInt_B_547 = local_ComboMax_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_547.In(logic_uScriptCon_CompareInt_A_547, logic_uScriptCon_CompareInt_B_547);
         // When the input is GreaterThanOrEqualTo then invoke Out GreaterThanOrEqualTo
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_547.GreaterThanOrEqualTo == true )
         {
         {
            Relay_In_28();
         }
         }
      }
   }
   
   // In
   private void Relay_In_551()
   {
      {
         // When Buffer2Available is false, the event is dropped here and neither the count nor the
         // counting flag changes.
         logic_uScriptCon_CompareBool_Bool_551 = this.Buffer2Available;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.In(logic_uScriptCon_CompareBool_Bool_551);
         // When the input is True then invoke Out True
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.True == true )
         {
         {
            Relay_In_538();
         }
         }
      }
   }
   
   // In
   private void Relay_In_553()
   {
      //uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_553 requires that Out should always be true, 
      //so the return is not checked for true/false
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_553.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_553.Out == true )
      {
      {
         // The passthrough node needs no input, so Relay_In_533 runs first and the delay is
         // stopped after it.
         Relay_In_533();
         Relay_Stop_534();
      }
      }
   }
   
   // ModificationEvent
   private void Relay_ModificationEvent_555()
   {
      // Only modification events act on the graph, because the three target-comparison relays
      // below have empty bodies.
      Relay_In_551();
   }
   
   // EqualToTargetEvent
   private void Relay_EqualToTargetEvent_555()
   {
   }
   
   // LessThanTargetEvent
   private void Relay_LessThanTargetEvent_555()
   {
   }
   
   // GreaterThanTargetEvent
   private void Relay_GreaterThanTargetEvent_555()
   {
   }
}

/// <summary>
/// The attribute lists the component under uScript/Graphs in the editor's Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/SnapshotCaptureManager")]
public class SnapshotCaptureManager_Component : uScriptCode {
   /// <summary>
   /// Each component owns one graph instance, and every property below reads and writes its fields,
   /// so inspector values and graph values share the same storage.
   /// </summary>
   public SnapshotCaptureManager ExposedVariables = new SnapshotCaptureManager();
   /// <summary>
   /// The properties keep no storage and make no checks of their own, so a value set here is seen
   /// by the graph on its next read.
   /// </summary>
   public float ImpactMagnitudeMin { get {
       return ExposedVariables.ImpactMagnitudeMin;
   }
   set {
       ExposedVariables.ImpactMagnitudeMin = value;
   }
}public UnityEngine.GameObject GameplayCamera { get {
       return ExposedVariables.GameplayCamera;
   }
   set {
       ExposedVariables.GameplayCamera = value;
   }
}public UnityEngine.GameObject GameplayRayOrigin1 { get {
       return ExposedVariables.GameplayRayOrigin1;
   }
   set {
       ExposedVariables.GameplayRayOrigin1 = value;
   }
}public UnityEngine.GameObject GameplayRayOriginFallback { get {
       return ExposedVariables.GameplayRayOriginFallback;
   }
   set {
       ExposedVariables.GameplayRayOriginFallback = value;
   }
}public UnityEngine.GameObject GameplayRayOrigin2 { get {
       return ExposedVariables.GameplayRayOrigin2;
   }
   set {
       ExposedVariables.GameplayRayOrigin2 = value;
   }
}public UnityEngine.LayerMask GameplayObstructionLayers { get {
       return ExposedVariables.GameplayObstructionLayers;
   }
   set {
       ExposedVariables.GameplayObstructionLayers = value;
   }
}public UnityEngine.GameObject Hovercraft { get {
       return ExposedVariables.Hovercraft;
   }
   set {
       ExposedVariables.Hovercraft = value;
   }
}public UnityEngine.GameObject GameplayPosition1 { get {
       return ExposedVariables.GameplayPosition1;
   }
   set {
       ExposedVariables.GameplayPosition1 = value;
   }
}public UnityEngine.GameObject GameplayPosition2 { get {
       return ExposedVariables.GameplayPosition2;
   }
   set {
       ExposedVariables.GameplayPosition2 = value;
   }
}public UnityEngine.GameObject GameplayPositionFallback { get {
       return ExposedVariables.GameplayPositionFallback;
   }
   set {
       ExposedVariables.GameplayPositionFallback = value;
   }
}public float ImpactMag { get {
       return ExposedVariables.ImpactMag;
   }
   set {
       ExposedVariables.ImpactMag = value;
   }
}public bool SaveShotsOnGameOver { get {
       return ExposedVariables.SaveShotsOnGameOver;
   }
   set {
       ExposedVariables.SaveShotsOnGameOver = value;
   }
}public string SnapshotSavePath1 { get {
       return ExposedVariables.SnapshotSavePath1;
   }
   set {
       ExposedVariables.SnapshotSavePath1 = value;
   }
}public string SnapshotSavePath2 { get {
       return ExposedVariables.SnapshotSavePath2;
   }
   set {
       ExposedVariables.SnapshotSavePath2 = value;
   }
}public UnityEngine.GameObject TimeManager { get {
       return ExposedVariables.TimeManager;
   }
   set {
       ExposedVariables.TimeManager = value;
   }
}public UnityEngine.GameObject ModelingCamera { get {
       return ExposedVariables.ModelingCamera;
   }
   set {
       ExposedVariables.ModelingCamera = value;
   }
}public string ModelingSnapshotSavePath { get {
       return ExposedVariables.ModelingSnapshotSavePath;
   }
   set {
       ExposedVariables.ModelingSnapshotSavePath = value;
   }
}public UnityEngine.GameObject GameplayEventRoot { get {
       return ExposedVariables.GameplayEventRoot;
   }
   set {
       ExposedVariables.GameplayEventRoot = value;
   }
}public bool Buffer1Available { get {
       return ExposedVariables.Buffer1Available;
   }
   set {
       ExposedVariables.Buffer1Available = value;
   }
}public UnityEngine.GameObject CameraTransition { get {
       return ExposedVariables.CameraTransition;
   }
   set {
       ExposedVariables.CameraTransition = value;
   }
}public UnityEngine.GameObject GameplayCameraRoot { get {
       return ExposedVariables.GameplayCameraRoot;
   }
   set {
       ExposedVariables.GameplayCameraRoot = value;
   }
}public UnityEngine.GameObject HovercraftImpactListener { get {
       return ExposedVariables.HovercraftImpactListener;
   }
   set {
       ExposedVariables.HovercraftImpactListener = value;
   }
}public float ComboDuration { get {
       return ExposedVariables.ComboDuration;
   }
   set {
       ExposedVariables.ComboDuration = value;
   }
}public bool Buffer2Available { get {
       return ExposedVariables.Buffer2Available;
   }
   set {
       ExposedVariables.Buffer2Available = value;
   }
}void Awake() {
      // Setting useGUILayout to false tells Unity to skip the GUI layout pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      // The graph is given its owning GameObject only after its own Awake has run.
      ExposedVariables.SetParent(this.gameObject);
        // The version string compiled into the graph is compared with the runtime's. On a mismatch
        // the error is logged, the graph reference is cleared and the editor is paused.
        if ("1.CMR" != uScript_MasterComponent.Version) {
               uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
              ExposedVariables = null;
              // Debug.Break pauses play mode in the editor, and the rest of this Awake still runs.
              Debug.Break();
        }}
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each pass Unity's message straight to the
   /// graph and do no work of their own.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
}
   void OnEnable() {
      ExposedVariables.OnEnable();
}
   void OnDisable() {
      ExposedVariables.OnDisable();
}
   void Update() {
      ExposedVariables.Update();
}
   void OnDestroy() {
      ExposedVariables.OnDestroy();
}
}

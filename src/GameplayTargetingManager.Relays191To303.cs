/*
 * Runs one stretch of a visual-script graph for targeting. Each Relay method copies shared local
 * fields into one logic node's input fields, calls that node, copies its outputs back into locals,
 * and calls the next relay when the node's chosen output flag is set. A received signal is stored
 * as a name plus a Vector2 and checked against the sweep, radial and line-of-sight names. The
 * sweep branch turns the Vector2 into a sphere-cast radius and range, casts from the targeting
 * node along its forward vector, and on an obstruction resolves the hit through a collider request
 * and a TargetableList lookup. Most sweep paths meet at Relay_SendSignal_204, which reports the
 * closest line-of-sight object to the targeting node. The relays pass data only through these
 * shared fields, so each step's outputs must be written before the next relay is called.
 */
using System;
using System.Linq;
using UnityEngine;
using System.Diagnostics;

using Debug = UnityEngine.Debug;

public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Continues to Relay_SendSignal_401 only when Distance is strictly below MaxDistance. An equal
   /// or greater distance ends this chain here, because no other branch is taken.
   /// </summary>
   private void Relay_In_191()
   {
            logic_uScriptCon_CompareFloat_A_191 = local_Distance_System_Single;
            logic_uScriptCon_CompareFloat_B_191 = local_MaxDistance_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_191.In(logic_uScriptCon_CompareFloat_A_191, logic_uScriptCon_CompareFloat_B_191);
                    bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_191.LessThan;
                    if ( test == true )
      {
         Relay_SendSignal_401 ();
         return;
      }
   }
   /// <summary>
   /// Sends the ValidTarget signal to the targeting node with the Current object as its data. No
   /// output flag is checked, so control stops after the send.
   /// </summary>
   private void Relay_SendSignal_196 ()
   {
         // The _previous copy is refreshed whenever the value changed or the graph is not
         // registered for events. This block only keeps that mirror in step; it does not change
         // the value handed to the node.
         if(local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
}
            logic_uScriptAct_SendSignalGameObject_objectToSignal_196 = local_TargetingNode_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_signalName_196 = local_ValidTarget_System_String;
         if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
}
            logic_uScriptAct_SendSignalGameObject_signalData_196 = local_Current_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_196.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_196, logic_uScriptAct_SendSignalGameObject_signalName_196, logic_uScriptAct_SendSignalGameObject_signalData_196);
     }
   /// <summary>
   /// Copies the sphere-cast hit object into LineOfSightHit. Relay_In_262 then replaces
   /// LineOfSightHitLoc with HitLocation before Relay_SendSignal_401 runs.
   /// </summary>
   private void Relay_In_200 ()
   {
         if(local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
}
            logic_uScriptAct_SetGameObject_Value_200 = local_HitObj_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.In(logic_uScriptAct_SetGameObject_Value_200, out logic_uScriptAct_SetGameObject_TargetGameObject_200);
         local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_200;
         if(local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
}
                    bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.Out;
                    if ( test == true )
      {
         Relay_In_262 ();
         return;
      }
   }
   /// <summary>
   /// This is the meeting point of the sweep. The unobstructed cast, a Same result in Relay_In_240,
   /// both TargetableList outcomes, the end of the 251/254 chain and the passthrough all arrive
   /// here. It names the closest line-of-sight object to the targeting node, then Relay_In_269
   /// decides whether the hit location is sent as well.
   /// </summary>
   private void Relay_SendSignal_204 ()
   {
         if(local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
}
            logic_uScriptAct_SendSignalGameObject_objectToSignal_204 = local_TargetingNode_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_signalName_204 = local_ClosestLineOfSight_System_String;
         if(local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
}
            // On the unobstructed path the payload is the object Relay_In_224 stored, because the
            // sphere cast never writes LineOfSightHit itself.
            logic_uScriptAct_SendSignalGameObject_signalData_204 = local_LineOfSightHit_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_204.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_204, logic_uScriptAct_SendSignalGameObject_signalName_204, logic_uScriptAct_SendSignalGameObject_signalData_204);
                    bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_204.Out;
                    if ( test == true )
      {
         Relay_In_269 ();
         return;
      }
   }
   /// <summary>
   /// This is the first of the three name checks the signal handler runs. An exact match with the
   /// sweep name starts the sweep chain at Relay_In_276; otherwise nothing happens and the handler
   /// moves on to the next check.
   /// </summary>
   private void Relay_In_210()
   {
            logic_uScriptCon_CompareString_A_210 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_210 = local_Sweep_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_210.In(logic_uScriptCon_CompareString_A_210, logic_uScriptCon_CompareString_B_210);
                    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_210.Same;
                    if ( test == true )
      {
         Relay_In_276 ();
         return;
      }
   }
   /// <summary>
   /// Reads the targeting node's pose, world or local according to GetLocal_213. It keeps the
   /// position as the sweep origin and the forward vector in local_216_UnityEngine_Vector3.
   /// </summary>
   private void Relay_In_213 ()
   {
         if(local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
}
            logic_uScriptAct_GetPositionAndRotation_Target_213 = local_TargetingNode_UnityEngine_GameObject;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_213.In(logic_uScriptAct_GetPositionAndRotation_Target_213, logic_uScriptAct_GetPositionAndRotation_GetLocal_213, out logic_uScriptAct_GetPositionAndRotation_Position_213, out logic_uScriptAct_GetPositionAndRotation_Rotation_213, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_213, out logic_uScriptAct_GetPositionAndRotation_Forward_213, out logic_uScriptAct_GetPositionAndRotation_Up_213, out logic_uScriptAct_GetPositionAndRotation_Right_213);
         // The rotation, Euler, up and right outputs are left unused; only position and forward
         // feed the sweep.
         local_Origin_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_213;
         local_216_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Forward_213;
                    bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_213.Out;
                    if ( test == true )
      {
         Relay_In_217 ();
         return;
      }
   }
   /// <summary>
   /// Scales the forward vector by SweepTestRange and stores the result in SweepEnd. At this point
   /// SweepEnd is only an offset from the origin; Relay_In_258 turns it into a point. Example:
   /// forward (0,0,1) and range 10 give (0,0,10).
   /// </summary>
   private void Relay_In_217()
   {
            logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_217 = (UnityEngine.Vector3)local_216_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_217 = local_SweepTestRange_System_Single;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_217.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_217, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_217, out logic_uScriptAct_MultiplyVector3WithFloat_Result_217);
         local_SweepEnd_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_217;
                    bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_217.Out;
                    if ( test == true )
      {
         Relay_In_258 ();
         return;
      }
   }
   /// <summary>
   /// Starts a sweep by writing the one output of Value_224 into both Closest and LineOfSightHit.
   /// If the cast is unobstructed, that value is what gets reported. Value_224 is not assigned in
   /// this method, so it holds whatever the field already contains.
   /// </summary>
   private void Relay_In_224()
   {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_224.In(logic_uScriptAct_SetGameObject_Value_224, out logic_uScriptAct_SetGameObject_TargetGameObject_224);
         local_Closest_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_224;
         if(local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
}
         local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_224;
         if(local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
}
                    bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_224.Out;
                    if ( test == true )
      {
         Relay_In_213 ();
         return;
      }
   }
   /// <summary>
   /// Sphere-casts from Origin to the absolute SweepEnd. The radius comes from the signal, and
   /// TargetingMask is passed together with the useLayers_226 and showRay_226 flags.
   /// </summary>
   private void Relay_In_226()
   {
            logic_uScriptAct_SphereCastVector3_Start_226 = (UnityEngine.Vector3)local_Origin_UnityEngine_Vector3;
            logic_uScriptAct_SphereCastVector3_End_226 = (UnityEngine.Vector3)local_SweepEnd_UnityEngine_Vector3;
            logic_uScriptAct_SphereCastVector3_Radius_226 = local_Radius_System_Single;
            logic_uScriptAct_SphereCastVector3_layerMask_226 = (UnityEngine.LayerMask)local_TargetingMask_UnityEngine_LayerMask;
            logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_226.In(logic_uScriptAct_SphereCastVector3_Start_226, logic_uScriptAct_SphereCastVector3_End_226, logic_uScriptAct_SphereCastVector3_Radius_226, logic_uScriptAct_SphereCastVector3_useLayers_226, logic_uScriptAct_SphereCastVector3_layerMask_226, logic_uScriptAct_SphereCastVector3_showRay_226, out logic_uScriptAct_SphereCastVector3_HitObject_226, out logic_uScriptAct_SphereCastVector3_HitDistance_226, out logic_uScriptAct_SphereCastVector3_HitLocation_226, out logic_uScriptAct_SphereCastVector3_HitNormal_226);
         // HitObj and LineOfSightHitLoc take the cast's outputs whichever way it ends; the
         // distance and normal outputs are not read.
         local_HitObj_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SphereCastVector3_HitObject_226;
         if(local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
}
         local_LineOfSightHitLoc_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SphereCastVector3_HitLocation_226;
                    bool test = logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_226.NotObstructed;
bool test2 = logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_226.Obstructed;
                    // NotObstructed is checked first. If the node set both flags, the unobstructed
                    // branch would win and the obstructed branch would be skipped.
                    if ( test == true )
      {
         Relay_SendSignal_204 ();
         return;
      }
                    // An obstruction starts the collider lookup. Relay_In_239 loads FromCollider,
                    // then Relay_SendSignal_245 asks the hit object for its collider.
                    if ( test2 == true )
      {
         Relay_In_239 ();
         return;
      }
   }
   /// <summary>
   /// Copies SignalObj into TargetingNode. Nothing further is triggered, but every later sweep
   /// takes its origin, direction and signal target from this field.
   /// </summary>
   private void Relay_In_230()
   {
         if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
            logic_uScriptAct_SetGameObject_Value_230 = local_SignalObj_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230.In(logic_uScriptAct_SetGameObject_Value_230, out logic_uScriptAct_SetGameObject_TargetGameObject_230);
         local_TargetingNode_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_230;
         if(local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
}
     }
   /// <summary>
   /// Sends the GetCollider signal to the hit object with owner_Connection_233 as data, then
   /// continues at Relay_In_123. It matches Relay_SendSignal_245 except for the connection it sends
   /// and the relay that follows.
   /// </summary>
   private void Relay_SendSignal_232 ()
   {
         if(local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
}
            logic_uScriptAct_SendSignalGameObject_objectToSignal_232 = local_HitObj_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_signalName_232 = local_GetCollider_System_String;
            logic_uScriptAct_SendSignalGameObject_signalData_232 = owner_Connection_233;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_232.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_232, logic_uScriptAct_SendSignalGameObject_signalName_232, logic_uScriptAct_SendSignalGameObject_signalData_232);
                    bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_232.Out;
                    if ( test == true )
      {
         Relay_In_123 ();
         return;
      }
   }
   /// <summary>
   /// Sets FromCollider from Value_237 ahead of the GetCollider request in Relay_SendSignal_232.
   /// </summary>
   private void Relay_In_237()
   {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_237.In(logic_uScriptAct_SetGameObject_Value_237, out logic_uScriptAct_SetGameObject_TargetGameObject_237);
         local_FromCollider_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_237;
         if(local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
}
                    bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_237.Out;
                    if ( test == true )
      {
         Relay_SendSignal_232 ();
         return;
      }
   }
   /// <summary>
   /// This is the obstructed-cast step. It sets FromCollider from Value_239, then hands off to the
   /// GetCollider request in Relay_SendSignal_245.
   /// </summary>
   private void Relay_In_239()
   {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.In(logic_uScriptAct_SetGameObject_Value_239, out logic_uScriptAct_SetGameObject_TargetGameObject_239);
         local_FromCollider_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_239;
         if(local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
}
                    bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.Out;
                    if ( test == true )
      {
         Relay_SendSignal_245 ();
         return;
      }
   }
   /// <summary>
   /// Compares FromCollider with B_240, using the tag, name and null-report flags stored for this
   /// node. Same skips the list test and reports at once. Different checks FromCollider against
   /// TargetableList.
   /// </summary>
   private void Relay_In_240()
   {
         if(local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
}
            logic_uScriptCon_CompareGameObjects_A_240 = local_FromCollider_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.In(logic_uScriptCon_CompareGameObjects_A_240, logic_uScriptCon_CompareGameObjects_B_240, logic_uScriptCon_CompareGameObjects_CompareByTag_240, logic_uScriptCon_CompareGameObjects_CompareByName_240, logic_uScriptCon_CompareGameObjects_ReportNull_240);
                    bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Same;
bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Different;
                    if ( test == true )
      {
         Relay_SendSignal_204 ();
         return;
      }
                    if ( test2 == true )
      {
         Relay_TestIfInList_249 ();
         return;
      }
   }
   /// <summary>
   /// Sends GetCollider to the hit object with owner_Connection_244 as data. Only after the send
   /// reports Out does Relay_In_240 compare FromCollider.
   /// </summary>
   private void Relay_SendSignal_245 ()
   {
         if(local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
}
            logic_uScriptAct_SendSignalGameObject_objectToSignal_245 = local_HitObj_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_signalName_245 = local_GetCollider_System_String;
            logic_uScriptAct_SendSignalGameObject_signalData_245 = owner_Connection_244;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_245.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_245, logic_uScriptAct_SendSignalGameObject_signalName_245, logic_uScriptAct_SendSignalGameObject_signalData_245);
                    bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_245.Out;
                    if ( test == true )
      {
         Relay_In_240 ();
         return;
      }
   }
   /// <summary>
   /// Checks whether FromCollider is in TargetableList. InList makes it the closest target before
   /// reporting; NotInList reports without changing Closest.
   /// </summary>
   private void Relay_TestIfInList_249()
   {
      int index = 0;
      if(local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
}
		// The target argument is a one-slot array. It is grown only when it is empty, and slot 0
		// always receives FromCollider.
		if (logic_uScriptAct_IsInListGameObject_Target_249.Length <= index)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_Target_249, index + 1);
		}
		logic_uScriptAct_IsInListGameObject_Target_249[index++] = (UnityEngine.GameObject)local_FromCollider_UnityEngine_GameObject;
		// The list argument is built as a concatenation that starts at offset 0. Because
		// TargetableList is the only source, the result is a copy of the same length. Example: a
		// 3-element TargetableList gives a GameObjectList of length 3 holding those elements at
		// indices 0 to 2.
		System.Array var_TargetableList__5_;
		int var_TargetableList__5__len = 0;
		// TargetableList must be non-null here, because its Length is read on the next line.
		var_TargetableList__5_ = (UnityEngine.GameObject[])TargetableList;
		if (logic_uScriptAct_IsInListGameObject_GameObjectList_249.Length !=  var_TargetableList__5__len + var_TargetableList__5_.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_GameObjectList_249,  var_TargetableList__5__len + var_TargetableList__5_.Length);
		}
		System.Array.Copy(var_TargetableList__5_, 0, logic_uScriptAct_IsInListGameObject_GameObjectList_249, var_TargetableList__5__len, var_TargetableList__5_.Length);
		var_TargetableList__5__len += var_TargetableList__5_.Length;
		// The list is passed by ref and then stored back into TargetableList. Any change the node
		// makes to the list therefore becomes the new TargetableList, and afterwards both fields
		// refer to the same array.
		logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_249.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_249, ref logic_uScriptAct_IsInListGameObject_GameObjectList_249, out logic_uScriptAct_IsInListGameObject_Index_249);
      TargetableList = logic_uScriptAct_IsInListGameObject_GameObjectList_249;
                    bool test = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_249.InList;
bool test2 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_249.NotInList;
                    // InList is checked first. Both outcomes end at Relay_SendSignal_204, but only
                    // InList first records the collider as Closest and the hit object as
                    // LineOfSightHit.
                    if ( test == true )
      {
         Relay_In_251 ();
         return;
      }
                    if ( test2 == true )
      {
         Relay_SendSignal_204 ();
         return;
      }
   }
   /// <summary>
   /// Accepts the collider as the closest target by copying FromCollider into Closest. Relay_In_254
   /// then updates LineOfSightHit.
   /// </summary>
   private void Relay_In_251()
   {
         if(local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
}
            logic_uScriptAct_SetGameObject_Value_251 = local_FromCollider_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.In(logic_uScriptAct_SetGameObject_Value_251, out logic_uScriptAct_SetGameObject_TargetGameObject_251);
         local_Closest_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_251;
         if(local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
}
                    bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.Out;
                    if ( test == true )
      {
         Relay_In_254 ();
         return;
      }
   }
   /// <summary>
   /// Copies HitObj, the object the sphere cast struck, into LineOfSightHit. The report in
   /// Relay_SendSignal_204 therefore names the struck object, not the FromCollider value that
   /// passed the list check.
   /// </summary>
   private void Relay_In_254()
   {
         if(local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
}
            logic_uScriptAct_SetGameObject_Value_254 = local_HitObj_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.In(logic_uScriptAct_SetGameObject_Value_254, out logic_uScriptAct_SetGameObject_TargetGameObject_254);
         local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_254;
         if(local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
}
                    bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.Out;
                    if ( test == true )
      {
         Relay_SendSignal_204 ();
         return;
      }
   }
   /// <summary>
   /// Passes control straight to Relay_SendSignal_204 when the passthrough's Out is set. This is
   /// the step Relay_Finally_303 runs.
   /// </summary>
   private void Relay_In_257()
   {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.In();
                    bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.Out;
                    if ( test == true )
      {
         Relay_SendSignal_204 ();
         return;
      }
   }
   /// <summary>
   /// Turns the offset into an absolute end point: SweepEnd becomes Origin plus SweepEnd. Example:
   /// origin (2,1,0) plus offset (0,0,10) gives (2,1,10). Running this twice would add the origin a
   /// second time, so it must follow Relay_In_217 exactly once per sweep.
   /// </summary>
   private void Relay_In_258()
   {
            logic_uScriptAct_AddTwoVector3s_A_258 = (UnityEngine.Vector3)local_Origin_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_B_258 = (UnityEngine.Vector3)local_SweepEnd_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_258.In(logic_uScriptAct_AddTwoVector3s_A_258, logic_uScriptAct_AddTwoVector3s_B_258, out logic_uScriptAct_AddTwoVector3s_Result_258);
         local_SweepEnd_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddTwoVector3s_Result_258;
                    bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_258.Out;
                    if ( test == true )
      {
         Relay_In_226 ();
         return;
      }
   }
   /// <summary>
   /// Replaces LineOfSightHitLoc with HitLocation before Relay_SendSignal_401 runs. That path
   /// therefore carries HitLocation rather than the sphere-cast point.
   /// </summary>
   private void Relay_In_262()
   {
            logic_uScriptAct_SetVector3_Value_262 = (UnityEngine.Vector3)local_HitLocation_UnityEngine_Vector3;
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_262.In(logic_uScriptAct_SetVector3_Value_262, out logic_uScriptAct_SetVector3_TargetVector3_262);
         local_LineOfSightHitLoc_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_262;
                    bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_262.Out;
                    if ( test == true )
      {
         Relay_SendSignal_401 ();
         return;
      }
   }
   /// <summary>
   /// Sends LineOfSightHitLoc to the targeting node as a Vector3 signal. When Out is set it
   /// continues to Relay_SendSignal_132, the same relay that a Same result in Relay_In_269 reaches
   /// directly.
   /// </summary>
   private void Relay_SendSignal_267 ()
   {
         if(local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
}
            logic_uScriptAct_SendSignalVector3_objectToSignal_267 = local_TargetingNode_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalVector3_signalName_267 = local_ClosestLineOfSightHit_System_String;
            logic_uScriptAct_SendSignalVector3_signalData_267 = (UnityEngine.Vector3)local_LineOfSightHitLoc_UnityEngine_Vector3;
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_267.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_267, logic_uScriptAct_SendSignalVector3_signalName_267, logic_uScriptAct_SendSignalVector3_signalData_267);
                    bool test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_267.Out;
                    if ( test == true )
      {
         Relay_SendSignal_132 ();
         return;
      }
   }
   /// <summary>
   /// Compares the reported LineOfSightHit with B_269. Same skips the location signal and goes to
   /// Relay_SendSignal_132; Different sends the hit location first through Relay_SendSignal_267.
   /// </summary>
   private void Relay_In_269()
   {
         if(local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
}
            logic_uScriptCon_CompareGameObjects_A_269 = local_LineOfSightHit_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.In(logic_uScriptCon_CompareGameObjects_A_269, logic_uScriptCon_CompareGameObjects_B_269, logic_uScriptCon_CompareGameObjects_CompareByTag_269, logic_uScriptCon_CompareGameObjects_CompareByName_269, logic_uScriptCon_CompareGameObjects_ReportNull_269);
                    bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.Same;
bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.Different;
                    if ( test == true )
      {
         Relay_SendSignal_132 ();
         return;
      }
                    if ( test2 == true )
      {
         Relay_SendSignal_267 ();
         return;
      }
   }
   /// <summary>
   /// This is the signal entry point. It stores the signal name and its payload as a Vector2, then
   /// runs the sweep, radial and line-of-sight name checks in that order. Each check branches only
   /// on an exact match, so a name that matches none of them does nothing.
   /// </summary>
   private void Relay_OnReceiveSignal_272()
   {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_272;
         local_SignalVec2_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_EventData_272;
            // The checks are not exclusive: each one runs even if an earlier one matched. The
            // whole sweep chain finishes before the radial and line-of-sight checks run.
            Relay_In_210 ();
            Relay_In_284 ();
            Relay_In_281 ();
      }
   /// <summary>
   /// Splits the sweep payload: X becomes the sphere radius and Y the sweep range. Example: (0.5,
   /// 12) casts a sphere of radius 0.5 out to 12 times the forward vector.
   /// </summary>
   private void Relay_In_276()
   {
            logic_uScriptAct_GetComponentsVector2_InputVector2_276 = (UnityEngine.Vector2)local_SignalVec2_UnityEngine_Vector2;
            logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_276.In(logic_uScriptAct_GetComponentsVector2_InputVector2_276, out logic_uScriptAct_GetComponentsVector2_X_276, out logic_uScriptAct_GetComponentsVector2_Y_276);
         local_Radius_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_X_276;
         local_SweepTestRange_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_Y_276;
                    bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_276.Out;
                    if ( test == true )
      {
         Relay_In_224 ();
         return;
      }
   }
   /// <summary>
   /// This is the third name check. A match with the line-of-sight name loads the limits in
   /// Relay_In_289 and then builds the ray-test mask.
   /// </summary>
   private void Relay_In_281()
   {
            logic_uScriptCon_CompareString_A_281 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_281 = local_LineOfSight_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_281.In(logic_uScriptCon_CompareString_A_281, logic_uScriptCon_CompareString_B_281);
                    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_281.Same;
                    if ( test == true )
      {
         Relay_In_289 ();
         return;
      }
   }
   /// <summary>
   /// This is the second name check. A match with the radial name loads the limits in Relay_In_287
   /// and then continues at Relay_In_337.
   /// </summary>
   private void Relay_In_284()
   {
            logic_uScriptCon_CompareString_A_284 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_284 = local_Radial_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_284.In(logic_uScriptCon_CompareString_A_284, logic_uScriptCon_CompareString_B_284);
                    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_284.Same;
                    if ( test == true )
      {
         Relay_In_287 ();
         return;
      }
   }
   /// <summary>
   /// X is written to both MaxDistance and MinDistance, so the two limits are equal after this
   /// step, and Y becomes MaxAngle. Example: (8, 45) gives a minimum and maximum of 8 and an angle
   /// of 45.
   /// </summary>
   private void Relay_In_287()
   {
            logic_uScriptAct_GetComponentsVector2_InputVector2_287 = (UnityEngine.Vector2)local_SignalVec2_UnityEngine_Vector2;
            logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_287.In(logic_uScriptAct_GetComponentsVector2_InputVector2_287, out logic_uScriptAct_GetComponentsVector2_X_287, out logic_uScriptAct_GetComponentsVector2_Y_287);
         local_MaxDistance_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_X_287;
         local_MinDistance_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_X_287;
         local_MaxAngle_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_Y_287;
                    bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_287.Out;
                    if ( test == true )
      {
         Relay_In_337 ();
         return;
      }
   }
   /// <summary>
   /// Unpacks the payload the same way as Relay_In_287, with X going to both distance limits and Y
   /// to MaxAngle, but continues to the layer-mask step instead.
   /// </summary>
   private void Relay_In_289()
   {
            logic_uScriptAct_GetComponentsVector2_InputVector2_289 = (UnityEngine.Vector2)local_SignalVec2_UnityEngine_Vector2;
            logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_289.In(logic_uScriptAct_GetComponentsVector2_InputVector2_289, out logic_uScriptAct_GetComponentsVector2_X_289, out logic_uScriptAct_GetComponentsVector2_Y_289);
         local_MaxDistance_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_X_289;
         local_MinDistance_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_X_289;
         local_MaxAngle_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_Y_289;
                    bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_289.Out;
                    if ( test == true )
      {
         Relay_In_301 ();
         return;
      }
   }
   /// <summary>
   /// Combines EnvironmentLayers with TargetingMask and stores the result in RayTestLayers for
   /// Relay_In_336. The sweep's sphere cast in Relay_In_226 does not read this mask; it uses
   /// TargetingMask alone.
   /// </summary>
   private void Relay_In_301()
   {
            logic_uScriptAct_CombineLayerMasks_A_301 = (UnityEngine.LayerMask)EnvironmentLayers;
            logic_uScriptAct_CombineLayerMasks_B_301 = (UnityEngine.LayerMask)local_TargetingMask_UnityEngine_LayerMask;
            logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_301.In(logic_uScriptAct_CombineLayerMasks_A_301, logic_uScriptAct_CombineLayerMasks_B_301, out logic_uScriptAct_CombineLayerMasks_LayerMask_301);
         local_RayTestLayers_UnityEngine_LayerMask = (UnityEngine.LayerMask)logic_uScriptAct_CombineLayerMasks_LayerMask_301;
                    bool test = logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_301.Out;
                    if ( test == true )
      {
         Relay_In_336 ();
         return;
      }
   }
   /// <summary>
   /// Runs the passthrough, so this chain ends by reporting the closest line-of-sight object
   /// through Relay_SendSignal_204.
   /// </summary>
   private void Relay_Finally_303()
   {
         Relay_In_257 ();
}
}

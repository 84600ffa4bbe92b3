/*
 * Chains calculation steps for a hovering object: each relay copies shared fields into a node's
 * inputs, calls the node's In (or True/False), copies outputs back into shared fields, and, if the
 * node reports a set output flag, calls the next relay. Along these chains, the force position is
 * offset by the object's rotated, scaled application offset. The force's X component is turned
 * into torque along the object's forward direction, and signal handlers update the offset and the
 * force-to-torque ratio. Per-update steering axes are summed into a horizontal value. Custom
 * events drive persistent-data lookups and once-per-direction flags, and key presses are recorded
 * with a run time. Because steps pass results through shared fields such as local_X_System_Single
 * and local_ForcePosition_UnityEngine_Vector3, the calling order within each chain matters.
 */
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Third step of the offset chain, reached from Relay_In_103: reads the force object's scale so
   /// Relay_In_58 can scale the rotated offset by it.
   /// </summary>
   private void Relay_In_55()
   {
      // Keeps the previous-object field in step with the current force object whenever the object
      // has changed or events are not yet registered.
      if (local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectScale_Target_55 = local_ForceObj_UnityEngine_GameObject;
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55.In(logic_uScriptAct_GetGameObjectScale_Target_55, out logic_uScriptAct_GetGameObjectScale_Scale_55, out logic_uScriptAct_GetGameObjectScale_X_55, out logic_uScriptAct_GetGameObjectScale_Y_55, out logic_uScriptAct_GetGameObjectScale_Z_55);
      // Only the Scale vector output is kept; the separate X, Y and Z outputs are not read
      // anywhere in these relays.
      local_Scale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_55;
      // The chain continues to the multiply step only when the scale node sets its Out flag, so
      // local_Scale_UnityEngine_Vector3 is fresh when Relay_In_58 reads it.
      bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55.Out;
      if ( test_0  == true )
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Multiplies the object scale from Relay_In_55 with the rotated application offset from
   /// Relay_In_103, so the offset grows or shrinks with the object's size.
   /// </summary>
   private void Relay_In_58()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_MultiplyTwoVector3s_A_58 = local_Scale_UnityEngine_Vector3;
      // local_OrientedForceAppOff_UnityEngine_Vector3 must already hold the rotated offset; it is
      // written by Relay_In_103 earlier in the same chain.
      logic_uScriptAct_MultiplyTwoVector3s_B_58 = local_OrientedForceAppOff_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58.In(logic_uScriptAct_MultiplyTwoVector3s_A_58, logic_uScriptAct_MultiplyTwoVector3s_B_58, out logic_uScriptAct_MultiplyTwoVector3s_Result_58);
      // The product is parked in local_59_UnityEngine_Vector3 for Relay_In_61 to add onto the
      // force position.
      local_59_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_58;
      bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58.Out;
      if ( test_0  == true )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Adds the scaled, rotated offset onto the force position and writes the sum back into the same
   /// field. The position is both input and output, so each pass through this chain moves it by the
   /// offset again.
   /// </summary>
   private void Relay_In_61()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_AddTwoVector3s_A_61 = local_59_UnityEngine_Vector3;
      // B is the current force position, which this step overwrites below.
      logic_uScriptAct_AddTwoVector3s_B_61 = local_ForcePosition_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61.In(logic_uScriptAct_AddTwoVector3s_A_61, logic_uScriptAct_AddTwoVector3s_B_61, out logic_uScriptAct_AddTwoVector3s_Result_61);
      // Overwrites local_ForcePosition_UnityEngine_Vector3 in place. For example, with a position
      // of (0,1,0) and a scaled offset of (0,0,2), the position becomes (0,1,2).
      local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_61;
      bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61.Out;
      if ( test_0  == true )
      {
         // Joins the same Relay_In_41 that Relay_In_107 calls directly when the offset is switched
         // off, so both paths end at one step with the position either offset or left as it was.
         Relay_In_41();
      }
   }

   /// <summary>
   /// Handler for a vector-carrying signal: it stores the signal name and its vector payload, then
   /// checks the name in Relay_In_68.
   /// </summary>
   private void Relay_OnReceiveSignal_63()
   {
      // local_Signal_System_String is also written by Relay_OnReceiveSignal_88, so it holds
      // whichever signal arrived last.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_63;
      local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_63;
      // The payload is stored before the name check so that Relay_In_71 can read it if the names
      // match.
      Relay_In_68();
   }

   /// <summary>
   /// Compares the received signal name with local_69_System_String; a match lets the vector
   /// payload replace the force application offset.
   /// </summary>
   private void Relay_In_68()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareString_A_68 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_68 = local_69_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(logic_uScriptCon_CompareString_A_68, logic_uScriptCon_CompareString_B_68);
      // Only the Same output is used; a mismatch ends the handler with no change.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
      if ( test_0  == true )
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Copies the signal's vector into the public ForceApplicationOffset, which Relay_In_103 reads
   /// the next time the offset chain runs.
   /// </summary>
   private void Relay_In_71()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_SetVector3_Value_71 = local_SignalVector_UnityEngine_Vector3;
      // The node's TargetVector3 output is assigned to ForceApplicationOffset below; this is the
      // end of the signal path.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In(logic_uScriptAct_SetVector3_Value_71, out logic_uScriptAct_SetVector3_TargetVector3_71);
      //pass...
      ForceApplicationOffset = logic_uScriptAct_SetVector3_TargetVector3_71;
   }

   /// <summary>
   /// Second step of the torque chain, called from Relay_In_84: splits the force to apply into its
   /// components and keeps just X as the torque magnitude source.
   /// </summary>
   private void Relay_In_73()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_GetComponentsVector3_InputVector3_73 = local_ForceToApply_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73.In(logic_uScriptAct_GetComponentsVector3_InputVector3_73, out logic_uScriptAct_GetComponentsVector3_X_73, out logic_uScriptAct_GetComponentsVector3_Y_73, out logic_uScriptAct_GetComponentsVector3_Z_73);
      // Only X is stored; the Y and Z outputs are discarded, so only the force's X component
      // affects the torque.
      local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_73;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73.Out;
      if ( test_0  == true )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Normalizes the object's forward vector, so the torque direction has unit length and its size
   /// comes from local_X_System_Single alone.
   /// </summary>
   private void Relay_In_76()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_NormalizeVector3_Target_76 = local_ObjForward_UnityEngine_Vector3;
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76.In(logic_uScriptAct_NormalizeVector3_Target_76, out logic_uScriptAct_NormalizeVector3_NormalizedVector_76);
      local_77_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_76;
      bool test_0 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76.Out;
      if ( test_0  == true )
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Scales the unit forward direction by the processed X value to build the torque vector.
   /// </summary>
   private void Relay_In_78()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78 = local_77_UnityEngine_Vector3;
      // At this point local_X_System_Single holds X after Relay_In_86 and Relay_In_99 have
      // transformed it, not the raw force component. For example, with ratio r and inverted
      // component v, the torque is normalizedForward times r times v.
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78 = local_X_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78, out logic_uScriptAct_MultiplyVector3WithFloat_Result_78);
      local_Torque_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_78;
      bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.Out;
      if ( test_0  == true )
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Last step of the torque chain: applies local_Torque_UnityEngine_Vector3 to the object held in
   /// owner_Connection_83.
   /// </summary>
   private void Relay_In_81()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_AddTorque_Target_81 = owner_Connection_83;
      logic_uScriptAct_AddTorque_Force_81 = local_Torque_UnityEngine_Vector3;
      // Scale, UseForceMode and ForceModeType are passed from their fields unchanged, since none
      // of them is assigned in these relays. No Out flag is checked, so the chain stops here.
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81.In(logic_uScriptAct_AddTorque_Target_81, logic_uScriptAct_AddTorque_Force_81, logic_uScriptAct_AddTorque_Scale_81, logic_uScriptAct_AddTorque_UseForceMode_81, logic_uScriptAct_AddTorque_ForceModeType_81);
   }

   /// <summary>
   /// Entry to the torque chain: it runs the chain only when ApplyForceAsTorque is true, and does
   /// nothing when it is false.
   /// </summary>
   private void Relay_In_84()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareBool_Bool_84 = ApplyForceAsTorque;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
      if ( test_0  == true )
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Passes the X component through the InvertFloat node and overwrites local_X_System_Single with
   /// the result before the ratio is applied.
   /// </summary>
   private void Relay_In_86()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_InvertFloat_Target_86 = local_X_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86.In(logic_uScriptAct_InvertFloat_Target_86, out logic_uScriptAct_InvertFloat_Value_86);
      // Overwrites X in place, so Relay_In_99 sees the inverted value, not the raw component.
      local_X_System_Single = logic_uScriptAct_InvertFloat_Value_86;
      bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86.Out;
      if ( test_0  == true )
      {
         Relay_In_99();
      }
   }

   /// <summary>
   /// Handler for a float-carrying signal: it stores the name and value, then runs two independent
   /// checks.
   /// </summary>
   private void Relay_OnReceiveSignal_88()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_88;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_88;
      // First check: whether the name selects the force-to-torque ratio.
      Relay_In_93();
      // Runs after Relay_In_93 with the same stored name and float, whether or not the first check
      // matched.
      Relay_In_335();
   }

   /// <summary>
   /// Compares the received signal name with local_92_System_String; a match copies the float
   /// payload into ForceToTorqueRatio.
   /// </summary>
   private void Relay_In_93()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareString_A_93 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_93 = local_92_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_93.In(logic_uScriptCon_CompareString_A_93, logic_uScriptCon_CompareString_B_93);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_93.Same;
      if ( test_0  == true )
      {
         Relay_In_95();
      }
   }

   /// <summary>
   /// Stores the signal's float as the public ForceToTorqueRatio, which Relay_In_99 multiplies into
   /// X on each later torque pass.
   /// </summary>
   private void Relay_In_95()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_SetFloat_Value_95 = local_SignalFloat_System_Single;
      // The node's Target output is assigned to ForceToTorqueRatio below.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.In(logic_uScriptAct_SetFloat_Value_95, out logic_uScriptAct_SetFloat_Target_95);
      //pass...
      ForceToTorqueRatio = logic_uScriptAct_SetFloat_Target_95;
   }

   /// <summary>
   /// Scales the inverted X by ForceToTorqueRatio and writes the product back into
   /// local_X_System_Single. A ratio of zero gives zero torque.
   /// </summary>
   private void Relay_In_99()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_MultiplyTwoFloats_A_99 = ForceToTorqueRatio;
      logic_uScriptAct_MultiplyTwoFloats_B_99 = local_X_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99.In(logic_uScriptAct_MultiplyTwoFloats_A_99, logic_uScriptAct_MultiplyTwoFloats_B_99, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_99);
      local_X_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_99;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99.Out;
      if ( test_0  == true )
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// First step of the offset chain: rotates ForceApplicationOffset by the force object's
   /// rotation, so the offset follows the object's orientation before it is scaled.
   /// </summary>
   private void Relay_In_103()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_MultiplyQuaternionVector3_a_103 = local_ForceObjRot_UnityEngine_Quaternion;
      // ForceApplicationOffset can be replaced at run time by the vector signal handled in
      // Relay_In_71.
      logic_uScriptAct_MultiplyQuaternionVector3_b_103 = ForceApplicationOffset;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.In(logic_uScriptAct_MultiplyQuaternionVector3_a_103, logic_uScriptAct_MultiplyQuaternionVector3_b_103, out logic_uScriptAct_MultiplyQuaternionVector3_result_103);
      local_OrientedForceAppOff_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_103;
      bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.Out;
      if ( test_0  == true )
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Picks the branch for ApplyForceApplicationOffset: true runs the rotate, scale and add chain,
   /// while false goes straight to Relay_In_41 with the force position unchanged.
   /// </summary>
   private void Relay_In_107()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareBool_Bool_107 = ApplyForceApplicationOffset;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(logic_uScriptCon_CompareBool_Bool_107);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.False;
      // True path: the chain ends by calling Relay_In_41 itself, from Relay_In_61.
      if ( test_0  == true )
      {
         Relay_In_103();
      }
      // False path: it skips the offset entirely.
      if ( test_1  == true )
      {
         Relay_In_41();
      }
   }

   /// <summary>
   /// Rotates the force to apply by the input orientation into
   /// local_OrientedForce_UnityEngine_Vector3. Nothing follows this step, so the result is used by
   /// whatever reads that field later.
   /// </summary>
   private void Relay_In_111()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_MultiplyQuaternionVector3_a_111 = local_InputOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_111 = local_ForceToApply_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111.In(logic_uScriptAct_MultiplyQuaternionVector3_a_111, logic_uScriptAct_MultiplyQuaternionVector3_b_111, out logic_uScriptAct_MultiplyQuaternionVector3_result_111);
      // No Out check and no next relay: this step only updates the field.
      local_OrientedForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_111;
   }

   /// <summary>
   /// Sets the left-applied flag. Relay_In_115 lets its action run only while this flag is false,
   /// so setting it true blocks the action until it is cleared.
   /// </summary>
   private void Relay_True_114()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out logic_uScriptAct_SetBool_Target_114);
      local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_114;
   }

   private void Relay_False_114()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out logic_uScriptAct_SetBool_Target_114);
      local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_114;
   }

   /// <summary>
   /// Guard for the left action: Relay_In_24 is called only when local_LeftApplied_System_Boolean
   /// is false.
   /// </summary>
   private void Relay_In_115()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareBool_Bool_115 = local_LeftApplied_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
      if ( test_0  == true )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Sets all four direction flags at once to the same value, then continues to Relay_In_947. Used
   /// to block or clear every direction together.
   /// </summary>
   private void Relay_True_118()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True(out logic_uScriptAct_SetBool_Target_118);
      local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      // Every flag gets the same node output, so afterwards the four guards in Relay_In_115, 120,
      // 124 and 127 agree.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out;
      if ( test_0  == true )
      {
         Relay_In_947();
      }
   }

   /// <summary>
   /// Same as Relay_True_118 but with the False output: it clears all four flags so each direction
   /// guard lets its action run again, then continues to Relay_In_947.
   /// </summary>
   private void Relay_False_118()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False(out logic_uScriptAct_SetBool_Target_118);
      local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out;
      if ( test_0  == true )
      {
         Relay_In_947();
      }
   }

   /// <summary>
   /// Guard for the right action: Relay_In_25 is called only when local_RightApplied_System_Boolean
   /// is false; the flag is set by Relay_True_122 or Relay_True_118.
   /// </summary>
   private void Relay_In_120()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareBool_Bool_120 = local_RightApplied_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False;
      if ( test_0  == true )
      {
         Relay_In_25();
      }
   }

   private void Relay_True_122()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out logic_uScriptAct_SetBool_Target_122);
      local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_122;
   }

   private void Relay_False_122()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out logic_uScriptAct_SetBool_Target_122);
      local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_122;
   }

   /// <summary>
   /// Guard for the up action: Relay_In_26 is called only when local_UpApplied_System_Boolean is
   /// false.
   /// </summary>
   private void Relay_In_124()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareBool_Bool_124 = local_UpApplied_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
      if ( test_0  == true )
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Guard for the down action: Relay_In_27 is called only when local_DownApplied_System_Boolean
   /// is false.
   /// </summary>
   private void Relay_In_127()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareBool_Bool_127 = local_DownApplied_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(logic_uScriptCon_CompareBool_Bool_127);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False;
      if ( test_0  == true )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Sets the up flag alone; Relay_False_128 clears it. The left, right and down flags have
   /// matching single-flag setters.
   /// </summary>
   private void Relay_True_128()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True(out logic_uScriptAct_SetBool_Target_128);
      local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_128;
   }

   private void Relay_False_128()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False(out logic_uScriptAct_SetBool_Target_128);
      local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_128;
   }

   /// <summary>
   /// Sets the down flag alone; Relay_False_129 clears it.
   /// </summary>
   private void Relay_True_129()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True(out logic_uScriptAct_SetBool_Target_129);
      local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_129;
   }

   private void Relay_False_129()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False(out logic_uScriptAct_SetBool_Target_129);
      local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_129;
   }

   /// <summary>
   /// Last step of the steering chain: it compares the summed horizontal value with the fixed
   /// threshold in logic_uScriptCon_CompareFloat_B_135 and branches by sign relative to it.
   /// </summary>
   private void Relay_In_135()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareFloat_A_135 = local_Horizontal_System_Single;
      // B is not assigned here, so the threshold is whatever that field holds.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.In(logic_uScriptCon_CompareFloat_A_135, logic_uScriptCon_CompareFloat_B_135);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.LessThan;
      if ( test_0  == true )
      {
         Relay_In_420();
      }
      // GreaterThan and LessThan are checked separately. If the value equals the threshold,
      // neither relay runs.
      if ( test_1  == true )
      {
         Relay_In_423();
      }
   }

   /// <summary>
   /// Filters the first custom-event handler: it continues only when the event name equals
   /// local_HoverStart_System_String.
   /// </summary>
   private void Relay_In_141()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareString_A_141 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_141 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In(logic_uScriptCon_CompareString_A_141, logic_uScriptCon_CompareString_B_141);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same;
      if ( test_0  == true )
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Looks up a persistent string into local_ModelName_System_String. Relay_In_146 later uses that
   /// name as its collection, so this lookup must run first.
   /// </summary>
   private void Relay_In_143()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_GetPersistentDataString_keyName_143 = local_142_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_143 = local_138_System_String;
      // type and defaultValue are passed from fields not set here; the default is what the model
      // name becomes if the key is absent, as far as the node supplies it.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.In(logic_uScriptAct_GetPersistentDataString_keyName_143, logic_uScriptAct_GetPersistentDataString_collection_143, logic_uScriptAct_GetPersistentDataString_type_143, logic_uScriptAct_GetPersistentDataString_defaultValue_143, out logic_uScriptAct_GetPersistentDataString_valueData_143);
      local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_143;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.Out;
      if ( test_0  == true )
      {
         Relay_In_407();
      }
   }

   /// <summary>
   /// Reads an integer setting from the collection named by the model name, so the value is looked
   /// up per model. If local_ModelName_System_String has not been filled by Relay_In_143 yet, the
   /// collection is whatever that field held before.
   /// </summary>
   private void Relay_In_146()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_GetPersistentDataInt_keyName_146 = local_LevelHnadling_System_String;
      // The model name acts as the collection for this lookup.
      logic_uScriptAct_GetPersistentDataInt_collection_146 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146.In(logic_uScriptAct_GetPersistentDataInt_keyName_146, logic_uScriptAct_GetPersistentDataInt_collection_146, logic_uScriptAct_GetPersistentDataInt_type_146, logic_uScriptAct_GetPersistentDataInt_defaultValue_146, out logic_uScriptAct_GetPersistentDataInt_valueData_146);
      local_Handling_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_146;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146.Out;
      if ( test_0  == true )
      {
         Relay_In_347();
      }
   }

   /// <summary>
   /// Custom-event entry that stores the event name and checks it for the hover-start event in
   /// Relay_In_141.
   /// </summary>
   private void Relay_OnCustomEvent_147()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_147;
      Relay_In_141();
   }

   /// <summary>
   /// Second custom-event entry. It shares local_Event_System_String with Relay_OnCustomEvent_147,
   /// then tests the same name against both hover-start and game-over.
   /// </summary>
   private void Relay_OnCustomEvent_150()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_150;
      // Both checks run in turn on the same stored name, and at most one of them can match unless
      // the two event-name fields are equal.
      Relay_In_151();
      Relay_In_157();
   }

   private void Relay_In_151()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareString_A_151 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_151 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(logic_uScriptCon_CompareString_A_151, logic_uScriptCon_CompareString_B_151);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
      if ( test_0  == true )
      {
         Relay_In_229();
      }
   }

   /// <summary>
   /// Game-over check: on a match it calls Relay_In_321 and then Relay_False_340, in that order.
   /// </summary>
   private void Relay_In_157()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareString_A_157 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_157 = local_GameOver_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_157.In(logic_uScriptCon_CompareString_A_157, logic_uScriptCon_CompareString_B_157);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_157.Same;
      if ( test_0  == true )
      {
         // Relay_In_321 runs before Relay_False_340, so any state that 340 clears is still set
         // while 321 runs.
         Relay_In_321();
         Relay_False_340();
      }
   }

   /// <summary>
   /// Sets the input-active flag that Relay_In_160 branches on, then calls Relay_False_268 if the
   /// node reports SetTrue.
   /// </summary>
   private void Relay_True_158()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.True(out logic_uScriptAct_SetBool_Target_158);
      local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_158;
      // The continuation depends on the node's SetTrue output, not on Out.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetTrue;
      if ( test_0  == true )
      {
         Relay_False_268();
      }
   }

   /// <summary>
   /// Clears the input-active flag so Relay_In_160 takes its false branch to Relay_In_266.
   /// </summary>
   private void Relay_False_158()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.False(out logic_uScriptAct_SetBool_Target_158);
      local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_158;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetTrue;
      if ( test_0  == true )
      {
         Relay_False_268();
      }
   }

   /// <summary>
   /// Branches on local_InputActive_System_Boolean: true calls Relay_In_300 and false calls
   /// Relay_In_266, so exactly one path runs per call.
   /// </summary>
   private void Relay_In_160()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareBool_Bool_160 = local_InputActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
      if ( test_0  == true )
      {
         Relay_In_300();
      }
      if ( test_1  == true )
      {
         Relay_In_266();
      }
   }

   /// <summary>
   /// Start of the per-update steering sum: reads the main steering axis and seeds
   /// local_Horizontal_System_Single with it, replacing last frame's value.
   /// </summary>
   private void Relay_In_162()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_GetAxis_axisName_162 = local_Steering_System_String;
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_162.In(logic_uScriptAct_GetAxis_axisName_162, out logic_uScriptAct_GetAxis_result_162, out logic_uScriptAct_GetAxis_rawResult_162);
      // The raw axis output is used and the result output is ignored.
      local_Horizontal_System_Single = logic_uScriptAct_GetAxis_rawResult_162;
      bool test_0 = logic_uScriptAct_GetAxis_uScriptAct_GetAxis_162.Out;
      if ( test_0  == true )
      {
         Relay_In_167();
      }
   }

   /// <summary>
   /// Runs the steering chain each update: 162, then 167, 176, 168, 171, 172 and finally 135.
   /// </summary>
   private void Relay_OnUpdate_163()
   {
      Relay_In_162();
   }

   /// <summary>
   /// Reads the steer-left axis into local_169_System_Single; it is inverted in Relay_In_176 before
   /// being added, so left and right can pull the total in different directions.
   /// </summary>
   private void Relay_In_167()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_GetAxis_axisName_167 = local_SteerLeft_System_String;
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_167.In(logic_uScriptAct_GetAxis_axisName_167, out logic_uScriptAct_GetAxis_result_167, out logic_uScriptAct_GetAxis_rawResult_167);
      local_169_System_Single = logic_uScriptAct_GetAxis_rawResult_167;
      bool test_0 = logic_uScriptAct_GetAxis_uScriptAct_GetAxis_167.Out;
      if ( test_0  == true )
      {
         Relay_In_176();
      }
   }

   /// <summary>
   /// Adds the inverted left value onto the horizontal total. For example, with steering s and
   /// inverted left v, the total becomes s + v.
   /// </summary>
   private void Relay_In_168()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_AddTwoFloats_A_168 = local_177_System_Single;
      logic_uScriptAct_AddTwoFloats_B_168 = local_Horizontal_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_168.In(logic_uScriptAct_AddTwoFloats_A_168, logic_uScriptAct_AddTwoFloats_B_168, out logic_uScriptAct_AddTwoFloats_FloatResult_168);
      local_Horizontal_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_168;
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_168.Out;
      if ( test_0  == true )
      {
         Relay_In_171();
      }
   }

   /// <summary>
   /// Reads the steer-right axis into local_174_System_Single, which is added without inversion.
   /// </summary>
   private void Relay_In_171()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_GetAxis_axisName_171 = local_SteerRight_System_String;
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_171.In(logic_uScriptAct_GetAxis_axisName_171, out logic_uScriptAct_GetAxis_result_171, out logic_uScriptAct_GetAxis_rawResult_171);
      local_174_System_Single = logic_uScriptAct_GetAxis_rawResult_171;
      bool test_0 = logic_uScriptAct_GetAxis_uScriptAct_GetAxis_171.Out;
      if ( test_0  == true )
      {
         Relay_In_172();
      }
   }

   /// <summary>
   /// Adds the right axis onto the total, giving steering + inverted left + right, and passes it to
   /// the threshold check in Relay_In_135.
   /// </summary>
   private void Relay_In_172()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_AddTwoFloats_A_172 = local_174_System_Single;
      logic_uScriptAct_AddTwoFloats_B_172 = local_Horizontal_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_172.In(logic_uScriptAct_AddTwoFloats_A_172, logic_uScriptAct_AddTwoFloats_B_172, out logic_uScriptAct_AddTwoFloats_FloatResult_172);
      local_Horizontal_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_172;
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_172.Out;
      if ( test_0  == true )
      {
         Relay_In_135();
      }
   }

   /// <summary>
   /// Inverts the left axis value into local_177_System_Single. It does not touch
   /// local_169_System_Single, so the raw left reading stays available.
   /// </summary>
   private void Relay_In_176()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_InvertFloat_Target_176 = local_169_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_176.In(logic_uScriptAct_InvertFloat_Target_176, out logic_uScriptAct_InvertFloat_Value_176);
      local_177_System_Single = logic_uScriptAct_InvertFloat_Value_176;
      bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_176.Out;
      if ( test_0  == true )
      {
         Relay_In_168();
      }
   }

   /// <summary>
   /// Nothing follows when the recorder reports that recording is done.
   /// </summary>
   private void Relay_Record_Done_182()
   {
   }

   /// <summary>
   /// After the recorder finishes writing, control moves on to Relay_In_220.
   /// </summary>
   private void Relay_Write_Done_182()
   {
      Relay_In_220();
   }

   /// <summary>
   /// Sends one input sample to the recorder: the key code, whether it is pressed, and the run
   /// time. Those three fields must be set first, by Relay_In_187 or Relay_In_194, by
   /// Relay_True_184 or Relay_False_184, and by Relay_In_190.
   /// </summary>
   private void Relay_Record_Input_182()
   {
      logic_GameplayInputRecording_Key_Code_182 = local_RecordCode_System_Int32;
      logic_GameplayInputRecording_Pressed_182 = local_RecordPress_System_Boolean;
      logic_GameplayInputRecording_Run_TIme_182 = local_RunTime_System_Single;
      logic_GameplayInputRecording_GameplayInputRecording_182.Record_Input(logic_GameplayInputRecording_Key_Code_182, logic_GameplayInputRecording_Pressed_182, logic_GameplayInputRecording_Run_TIme_182);
   }

   /// <summary>
   /// Asks the recorder to write out its recording. The same three fields are passed in as for
   /// Record_Input.
   /// </summary>
   private void Relay_Write_Recording_182()
   {
      logic_GameplayInputRecording_Key_Code_182 = local_RecordCode_System_Int32;
      logic_GameplayInputRecording_Pressed_182 = local_RecordPress_System_Boolean;
      logic_GameplayInputRecording_Run_TIme_182 = local_RunTime_System_Single;
      logic_GameplayInputRecording_GameplayInputRecording_182.Write_Recording(logic_GameplayInputRecording_Key_Code_182, logic_GameplayInputRecording_Pressed_182, logic_GameplayInputRecording_Run_TIme_182);
   }

   /// <summary>
   /// Edge check for the left record flag: the node compares local_LeftRecord_System_Boolean with
   /// the stored previous state and updates that state through the ref argument.
   /// </summary>
   private void Relay_In_183()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareBoolState_target_183 = local_LeftRecord_System_Boolean;
      // The previous state lives in a field, so the comparison spans calls. If the field is reset,
      // the next call sees a false edge.
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183.In(logic_uScriptCon_CompareBoolState_target_183, ref logic_uScriptCon_CompareBoolState_previousState_183);
      bool test_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183.WasTrue;
      bool test_1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183.WasFalse;
      // WasTrue leads to a release (RecordPress false) and WasFalse leads to a press (RecordPress
      // true); both then set the left key code.
      if ( test_0  == true )
      {
         Relay_False_184();
      }
      if ( test_1  == true )
      {
         Relay_True_184();
      }
   }

   /// <summary>
   /// Marks the sample as a press, then sets the left key code in Relay_In_187.
   /// </summary>
   private void Relay_True_184()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True(out logic_uScriptAct_SetBool_Target_184);
      local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_184;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.Out;
      if ( test_0  == true )
      {
         Relay_In_187();
      }
   }

   /// <summary>
   /// Marks the sample as a release, then sets the same left key code, so press and release of one
   /// key share a code.
   /// </summary>
   private void Relay_False_184()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False(out logic_uScriptAct_SetBool_Target_184);
      local_RecordPress_System_Boolean = logic_uScriptAct_SetBool_Target_184;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.Out;
      if ( test_0  == true )
      {
         Relay_In_187();
      }
   }

   /// <summary>
   /// Stores the left key code from logic_uScriptAct_SetInt_Value_187 into
   /// local_RecordCode_System_Int32, then continues to Relay_In_322.
   /// </summary>
   private void Relay_In_187()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_187.In(logic_uScriptAct_SetInt_Value_187, out logic_uScriptAct_SetInt_Target_187);
      local_RecordCode_System_Int32 = logic_uScriptAct_SetInt_Target_187;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_187.Out;
      if ( test_0  == true )
      {
         Relay_In_322();
      }
   }

   /// <summary>
   /// Fetches the run time and keeps the fixed run-time output in local_RunTime_System_Single,
   /// which recorded samples use as their time stamp.
   /// </summary>
   private void Relay_In_190()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_190.In(out logic_uScriptAct_GetRunTime_RunTime_190, out logic_uScriptAct_GetRunTime_FixedRunTime_190);
      // FixedRunTime is kept and the RunTime output is discarded.
      local_RunTime_System_Single = logic_uScriptAct_GetRunTime_FixedRunTime_190;
      bool test_0 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_190.Out;
      if ( test_0  == true )
      {
         Relay_In_238();
      }
   }

   /// <summary>
   /// Same as Relay_In_187 but with its own code value from logic_uScriptAct_SetInt_Value_194; it
   /// also ends at Relay_In_322, so both keys share the step that follows.
   /// </summary>
   private void Relay_In_194()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_194.In(logic_uScriptAct_SetInt_Value_194, out logic_uScriptAct_SetInt_Target_194);
      local_RecordCode_System_Int32 = logic_uScriptAct_SetInt_Target_194;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_194.Out;
      if ( test_0  == true )
      {
         Relay_In_322();
      }
   }

   /// <summary>
   /// Right-key counterpart of Relay_In_183. It keeps its own previous-state field, so left and
   /// right edges are tracked independently, and it branches into Relay_True_198 or
   /// Relay_False_198.
   /// </summary>
   private void Relay_In_196()
   {
      //pass local variables to node, invoke node, and get results back local variables
      logic_uScriptCon_CompareBoolState_target_196 = local_RightRecord_System_Boolean;
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196.In(logic_uScriptCon_CompareBoolState_target_196, ref logic_uScriptCon_CompareBoolState_previousState_196);
      bool test_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196.WasTrue;
      bool test_1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196.WasFalse;
      if ( test_0  == true )
      {
         Relay_False_198();
      }
      if ( test_1  == true )
      {
         Relay_True_198();
      }
   }
}

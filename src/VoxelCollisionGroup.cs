/*
 * Holds the state of a serializable uScriptLogic subclass, declared as fields with starting values
 * and no methods. The public fields BoundsIterator, PhysicsIterator and DistanceToOwner are the
 * only inputs the Unity inspector can set. The private local_ fields hold the owner, manager,
 * current object, signal data, three per-plane counters, a group id and an index. Most of the rest
 * store the inputs and outputs of single logic steps and are grouped by a shared trailing number.
 * Because the starting values fix what any reader sees before the first write, changing an
 * initializer changes the first state of the graph.
 */
using UnityEngine;
using System; //Action
using System.Linq;


using Random = UnityEngine.Random; //this is an attempt to get rid of errors comming from a possible ambiguous reference with Random()
//useful if you have a random var AND Random(5,10) or something

[FriendlyName("Voxel Collision Group", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class VoxelCollisionGroup : uScriptLogic
{
    /// <summary>
    /// Starts null, because a reference-type field with no initializer defaults to null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so the object begins with no event registration recorded.
    /// </summary>
    private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public and inside a [System.Serializable] class, so Unity serializes it and shows it in the
   /// inspector. BoundsIterator_previous below starts null.
   /// </summary>
   public UnityEngine.GameObject BoundsIterator;
   private UnityEngine.GameObject BoundsIterator_previous;
   /// <summary>
   /// Public float with no initializer, so it is 0 until the inspector or code sets it.
   /// </summary>
   public float DistanceToOwner;
   /// <summary>
   /// The only local_ value set to something other than its type's default. It starts at 2, written
   /// as a cast from the integer literal.
   /// </summary>
   private float local_172_System_Single = (float) 2;
   private UnityEngine.GameObject local_211_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_211_UnityEngine_GameObject_previous;
   /// <summary>
   /// The three counters XY, XZ and ZY all start at 0. Each one is kept separately, so resetting
   /// one leaves the other two as they are.
   /// </summary>
   private System.Int32 local_CountXY_System_Int32 = (System.Int32) 0;
   private System.Int32 local_CountXZ_System_Int32 = (System.Int32) 0;
   private System.Int32 local_CountZY_System_Int32 = (System.Int32) 0;
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous;
   /// <summary>
   /// Starts true, unlike the other local booleans. Code that tests it before any write takes the
   /// true branch.
   /// </summary>
   private System.Boolean local_GroupDisabled_System_Boolean = (System.Boolean) true;
   /// <summary>
   /// Group id and index both start at 0, so 0 is a valid-looking value before anything is
   /// assigned.
   /// </summary>
   private System.Int32 local_GroupId_System_Int32 = (System.Int32) 0;
   private System.Int32 local_Index_System_Int32 = (System.Int32) 0;
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous;
   /// <summary>
   /// The signal payload starts as false and null. A reader that runs before a signal arrives sees
   /// those defaults.
   /// </summary>
   private System.Boolean local_SignalBool_System_Boolean = (System.Boolean) false;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
   public UnityEngine.GameObject PhysicsIterator;
   private UnityEngine.GameObject PhysicsIterator_previous;
   /// <summary>
   /// Ten owner_Connection fields, each with a distinct trailing number. All start as
   /// default(GameObject), which is null.
   /// </summary>
   UnityEngine.GameObject owner_Connection_0 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_32 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_39 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_41 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_49 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_70 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_120 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_126 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_133 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_210 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts true, while the CompareBool input numbered 158 starts false. Each compare step keeps
   /// its own operand field.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_4 = (bool) true;
   /// <summary>
   /// A equals 0 and B equals 1 at start, so an equality test on the untouched pair reports not
   /// equal.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareIntEquality_A_8 = (System.Int32) 0;
   System.Int32 logic_uScriptCon_CompareIntEquality_B_8 = (System.Int32) 1;
   /// <summary>
   /// new Bounds() has a zero center and zero extents. Encapsulating a point into it still includes
   /// the origin.
   /// </summary>
   UnityEngine.Bounds logic_uScriptAct_SetBoundsCenter_result_11 = new UnityEngine.Bounds();
   UnityEngine.Bounds logic_uScriptAct_SetBoundsExtent_result_12 = new UnityEngine.Bounds();
   /// <summary>
   /// Target starts null, and the outputs below it receive the position, rotation, euler angles and
   /// direction vectors. The fields with no initializer default to the zero vector.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_17 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_17;
   /// <summary>
   /// new Quaternion() is all zeros, not Quaternion.identity. Using it as a rotation before it is
   /// overwritten does not give the unrotated result.
   /// </summary>
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_17 = new UnityEngine.Quaternion();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_17;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_17;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_17;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_17;
   UnityEngine.Bounds logic_uScriptAct_EncapsulateBounds_result_21 = new UnityEngine.Bounds();
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_26 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_26;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_26 = new UnityEngine.Quaternion();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_26;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_26;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_26;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_26;
   /// <summary>
   /// Outputs of the bounds query numbered 28 (center, extents, min, max and size). All default to
   /// the zero vector.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_center_28;
   UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_extents_28;
   UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_min_28;
   UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_max_28;
   UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_size_28;
   /// <summary>
   /// Starts as an empty zero Bounds, like the other Bounds results.
   /// </summary>
   UnityEngine.Bounds logic_uScriptAct_ExpandBounds_result_33 = new UnityEngine.Bounds();
   /// <summary>
   /// Each ToggleCollider step numbered 36, 38, 40, 121 and 132 has its own target and three flags.
   /// Every target starts null and every flag starts false.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_36 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_36 = (bool) false;
   bool logic_uScriptAct_ToggleCollider_findInChildren_36 = (bool) false;
   bool logic_uScriptAct_ToggleCollider_ignoreInactive_36 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_38 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_38 = (bool) false;
   bool logic_uScriptAct_ToggleCollider_findInChildren_38 = (bool) false;
   bool logic_uScriptAct_ToggleCollider_ignoreInactive_38 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_40 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_40 = (bool) false;
   bool logic_uScriptAct_ToggleCollider_findInChildren_40 = (bool) false;
   bool logic_uScriptAct_ToggleCollider_ignoreInactive_40 = (bool) false;
   /// <summary>
   /// The SetInt targets numbered 51, 54 and 55 each start at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Target_51 = (System.Int32) 0;
   System.Int32 logic_uScriptAct_SetInt_Target_54 = (System.Int32) 0;
   System.Int32 logic_uScriptAct_SetInt_Target_55 = (System.Int32) 0;
   /// <summary>
   /// The ManualSwitch steps numbered 57, 78, 88, 103 and 127 each keep their own CurrentOutput,
   /// starting at 0.
   /// </summary>
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_57 = (System.Int32) 0;
   /// <summary>
   /// The ForLoopGameObject steps numbered 76, 80, 82, 92, 93 and 94 each pair a reverseIteration
   /// flag, set to false so iteration runs forward, with an eventListener that has no initializer
   /// and so starts null.
   /// </summary>
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_76 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_76;
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_78 = (System.Int32) 0;
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_80 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_80;
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_82 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_82;
   /// <summary>
   /// Object to signal and signal data both start null. The same pair is repeated for steps 124,
   /// 213 and 215.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_86 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_86 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_88 = (System.Int32) 0;
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_92 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_92;
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_93 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_93;
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_94 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_94;
   /// <summary>
   /// The list counts for the ModifyListGameObject steps numbered 98, 102 and 104 start at 0 until
   /// a list is modified.
   /// </summary>
   System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_98 = (System.Int32) 0;
   System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_102 = (System.Int32) 0;
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_103 = (System.Int32) 0;
   System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_104 = (System.Int32) 0;
   /// <summary>
   /// The target starts null. Scale and the per-axis floats default to zero, not to a unit scale.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_116 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_116;
   System.Single logic_uScriptAct_GetGameObjectScale_X_116;
   System.Single logic_uScriptAct_GetGameObjectScale_Y_116;
   System.Single logic_uScriptAct_GetGameObjectScale_Z_116;
   /// <summary>
   /// A equals 0 and B equals 1, so any ordering test on the untouched pair treats A as the smaller
   /// value.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_118 = (System.Int32) 0;
   System.Int32 logic_uScriptCon_CompareInt_B_118 = (System.Int32) 1;
   UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_121 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_121 = (bool) false;
   bool logic_uScriptAct_ToggleCollider_findInChildren_121 = (bool) false;
   bool logic_uScriptAct_ToggleCollider_ignoreInactive_121 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_124 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_124 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_127 = (System.Int32) 0;
   /// <summary>
   /// The equality steps numbered 129, 130 and 131 compare against 1, 2 and 3. Together with step
   /// 8, which also compares against 1, the literal right-hand values cover 1 through 3.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareIntEquality_A_129 = (System.Int32) 0;
   System.Int32 logic_uScriptCon_CompareIntEquality_B_129 = (System.Int32) 1;
   System.Int32 logic_uScriptCon_CompareIntEquality_A_130 = (System.Int32) 0;
   System.Int32 logic_uScriptCon_CompareIntEquality_B_130 = (System.Int32) 2;
   System.Int32 logic_uScriptCon_CompareIntEquality_A_131 = (System.Int32) 0;
   System.Int32 logic_uScriptCon_CompareIntEquality_B_131 = (System.Int32) 3;
   UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_132 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_132 = (bool) false;
   bool logic_uScriptAct_ToggleCollider_findInChildren_132 = (bool) false;
   bool logic_uScriptAct_ToggleCollider_ignoreInactive_132 = (bool) false;
   /// <summary>
   /// The box collider object starts null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetBoxColliderDimensions_colliderObject_134 = default(UnityEngine.GameObject);
   /// <summary>
   /// Value and TargetGameObject start null. The SetGameObject step numbered 200 has the same pair.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_135 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_135 = default(UnityEngine.GameObject);
   /// <summary>
   /// The Add and Remove list steps numbered 138, 139, 144, 145, 149 and 150 each keep a target, an
   /// index and a resulting count. All start null or 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_138 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_AddToListGameObject_Index_138 = (System.Int32) 0;
   System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_138 = (System.Int32) 0;
   UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_139 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_RemoveFromListGameObject_Index_139 = (System.Int32) 0;
   System.Int32 logic_uScriptAct_RemoveFromListGameObject_ListCount_139 = (System.Int32) 0;
   UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_144 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_RemoveFromListGameObject_Index_144 = (System.Int32) 0;
   System.Int32 logic_uScriptAct_RemoveFromListGameObject_ListCount_144 = (System.Int32) 0;
   UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_145 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_AddToListGameObject_Index_145 = (System.Int32) 0;
   System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_145 = (System.Int32) 0;
   UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_149 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_AddToListGameObject_Index_149 = (System.Int32) 0;
   System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_149 = (System.Int32) 0;
   UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_150 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_RemoveFromListGameObject_Index_150 = (System.Int32) 0;
   System.Int32 logic_uScriptAct_RemoveFromListGameObject_ListCount_150 = (System.Int32) 0;
   /// <summary>
   /// The CompareBool operand starts false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_156 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_158 = (bool) false;
   /// <summary>
   /// The SetBool targets differ: 156 and 161 start false, while 162 starts true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_161 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_162 = (bool) true;
   /// <summary>
   /// The magnitude result starts at 0.
   /// </summary>
   System.Single logic_uScriptAct_MagnitudeVector3_Result_165 = (System.Single) 0;
   /// <summary>
   /// The persistent-data get, compare and set values for steps 169, 173 and 174 all start at 0.
   /// This includes the default value read back by step 169.
   /// </summary>
   System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_169 = (System.Single) 0;
   System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_169 = (System.Single) 0;
   System.Single logic_uScriptCon_CompareFloat_A_173 = (System.Single) 0;
   System.Single logic_uScriptCon_CompareFloat_B_173 = (System.Single) 0;
   System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_174 = (System.Single) 0;
   /// <summary>
   /// The position and rotation target starts null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_178 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_182 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_182;
   System.Single logic_uScriptAct_GetGameObjectScale_X_182;
   System.Single logic_uScriptAct_GetGameObjectScale_Y_182;
   System.Single logic_uScriptAct_GetGameObjectScale_Z_182;
   /// <summary>
   /// The three MultiplyTwoVector3s results and the quaternion-vector product start as new
   /// Vector3(), which is the zero vector.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_183 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_188 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_193 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_198 = new UnityEngine.Vector3();
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_200 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_200 = default(UnityEngine.GameObject);
   /// <summary>
   /// The rotation output has no initializer, so it is the all-zero quaternion until it is written.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_206 = default(UnityEngine.GameObject);
   UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_206;
   /// <summary>
   /// Both the target and the parent output start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_209 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_209;
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_213 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_213 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_215 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_215 = default(UnityEngine.GameObject);
   /// <summary>
   /// Event data starts false.
   /// </summary>
   bool event_UnityEngine_GameObject_EventData_2 = (bool) false;
   /// <summary>
   /// The iteration count has no initializer, so it is 0, and the current object starts null. The
   /// pair numbered 83 below starts the same way.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_Iteration_6;
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_6 = default(UnityEngine.GameObject);
   /// <summary>
   /// The event data object starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_71 = default(UnityEngine.GameObject);
   System.Int32 event_UnityEngine_GameObject_Iteration_83;
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_83 = default(UnityEngine.GameObject);
}

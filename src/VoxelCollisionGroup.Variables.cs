public partial class VoxelCollisionGroup : uScriptLogic
{
   /// <summary>
   /// Public, so Unity serializes it and it can be filled in the Inspector. It starts as an empty
   /// array rather than null, so code that reads Length or walks it before anything is assigned
   /// sees zero elements instead of throwing. It is the first of three parallel plane lists: XY
   /// here, then XZ and ZY.
   /// </summary>
   public UnityEngine.GameObject[] GroupListXY = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The second plane list. Like the XY list it starts empty, not null. The plane-group name
   /// string further down uses the same XZ label.
   /// </summary>
   public UnityEngine.GameObject[] GroupListXZ = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The third plane list, with Z before Y in its name. Keep that order when pairing it with the
   /// ZY group name below, because XZ and ZY are different labels.
   /// </summary>
   public UnityEngine.GameObject[] GroupListZY = new UnityEngine.GameObject[]{};
   /// <summary>
   /// A fixed vector of ones. As a component-wise factor it leaves a vector as it is: (2, 3, 4)
   /// scaled by (1, 1, 1) stays (2, 3, 4).
   /// </summary>
   private UnityEngine.Vector3 local_195_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   /// <summary>
   /// This and the other local_ string fields down to the plane-group names are ordinary instance
   /// fields, not const or readonly. Any code in the class can reassign them, and after a change
   /// every reader sees the new text instead of the literal shown.
   /// </summary>
   private string local_Add_System_String = "Add";
   /// <summary>
   /// default(Bounds) is a zero-size box at the origin, with center (0,0,0) and extents (0,0,0).
   /// UnityEngine.Bounds.Encapsulate only grows a box, so points merged into this starting value
   /// that way keep the origin inside. For example, encapsulating (2,0,0) gives center (1,0,0) and
   /// extents (1,0,0), not a box around (2,0,0) alone.
   /// </summary>
   private UnityEngine.Bounds local_Bounds_UnityEngine_Bounds = default(UnityEngine.Bounds);
   /// <summary>
   /// Zero until assigned. Used as a Bounds center, this value puts the box on the origin.
   /// </summary>
   private UnityEngine.Vector3 local_Center_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private string local_Configure_System_String = "ConfigureColliders";
   /// <summary>
   /// Zero by default. UnityEngine.Bounds.Expand adds the given amount to the size, so an amount of
   /// (0,0,0) leaves the size alone: size (2,2,2) stays (2,2,2). An amount of (1,1,1) would make it
   /// (3,3,3).
   /// </summary>
   private UnityEngine.Vector3 local_Expand_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private string local_Gameplay_System_String = "Gameplay";
   private string local_GetCollider_System_String = "GetTargetableFromCollider";
   private string local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
   private string local_HandleImpact_System_String = "HandleImpact";
   /// <summary>
   /// Holds the same text as the keyName of the persistent-data float getter and setter further
   /// down. If this name and those keys are meant to match, a change to one must be made to all
   /// three.
   /// </summary>
   private string local_ImpactDistance_System_String = "ImpactDistance";
   private string local_Lost_System_String = "ConnectionLost";
   /// <summary>
   /// All four components start at zero. This is not the identity rotation (0,0,0,1) that the
   /// position-and-rotation setter below starts with, so reading this field before it is written
   /// gives a zero quaternion rather than "no rotation".
   /// </summary>
   private UnityEngine.Quaternion local_OwnerRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
   private string local_Physics_System_String = "RigidBodyEnable";
   /// <summary>
   /// Zero until assigned. Like the other Vector3 locals here, it is a struct, so each assignment
   /// stores a separate copy and never aliases another field.
   /// </summary>
   private UnityEngine.Vector3 local_Pos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Zero until assigned. Used as a component-wise scale factor before it is set, it collapses any
   /// vector: (2, 3, 4) scaled by (0, 0, 0) is (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 local_RootScale_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Zero until assigned. Together with the scaled size below it forms a matching pair of center
   /// and size values.
   /// </summary>
   private UnityEngine.Vector3 local_ScaledCenter_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Zero until assigned. A box given this size on every axis has no volume.
   /// </summary>
   private UnityEngine.Vector3 local_ScaledSize_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private string local_SetGroup_System_String = "SetCollisionGroup";
   private string local_SetOwner_System_String = "SetOwner";
   /// <summary>
   /// Starts empty and carries no text until something assigns it.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   /// <summary>
   /// Zero until assigned. Note that a UnityEngine.Bounds size is twice its extents: a size of
   /// (4,2,2) corresponds to extents (2,1,1).
   /// </summary>
   private UnityEngine.Vector3 local_Size_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// One of three plane-group name strings, each using the same plane label as one of the public
   /// GameObject lists above.
   /// </summary>
   private string local_XYGroup_System_String = "XYPlaneGroup";
   private string local_XZGroup_System_String = "XZPlaneGroup";
   private string local_ZYGroup_System_String = "ZYPlaneGroup";
   /// <summary>
   /// Each uScript node instance from here down is created once with the object and kept in a
   /// field. Every node is paired with the fields that share its numeric suffix, which hold its
   /// inputs and output flags. That state therefore lives on this object between uses, not in
   /// locals.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
   /// <summary>
   /// The comparison node's two branch flags, True and False, both start true. Their starting
   /// values do not come from any real comparison.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_4 = true;
   private bool logic_uScriptCon_CompareBool_False_4 = true;
   /// <summary>
   /// One of four integer-equality nodes, counting the three with suffixes 129, 130 and 131 below.
   /// Each has its own EqualTo and NotEqualTo flags, all starting true.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_8 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_8 = true;
   /// <summary>
   /// Target starts as default(Bounds), the zero-size box at the origin. Center starts at (0,0,0).
   /// </summary>
   private uScriptAct_SetBoundsCenter logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11 = new uScriptAct_SetBoundsCenter( );
   private UnityEngine.Bounds logic_uScriptAct_SetBoundsCenter_target_11 = default(UnityEngine.Bounds);
   private UnityEngine.Vector3 logic_uScriptAct_SetBoundsCenter_center_11 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_SetBoundsCenter_Out_11 = true;
   /// <summary>
   /// In UnityEngine.Bounds an extent is half the size on each axis. An extent of (1,1,1) describes
   /// a box of size (2,2,2), and the zero starting value here describes a box with no size.
   /// </summary>
   private uScriptAct_SetBoundsExtent logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12 = new uScriptAct_SetBoundsExtent( );
   private UnityEngine.Bounds logic_uScriptAct_SetBoundsExtent_target_12 = default(UnityEngine.Bounds);
   private UnityEngine.Vector3 logic_uScriptAct_SetBoundsExtent_extent_12 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptAct_SetBoundsExtent_Out_12 = true;
   /// <summary>
   /// The first of two position-and-rotation reader nodes. Each has its own GetLocal and Out flags.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Set to true explicitly. The matching flag on the second position-and-rotation reader below is
   /// also true, so the two start alike.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_17 = (bool)true;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_17 = true;
   /// <summary>
   /// Target starts as the zero-size box at the origin, and the point starts at (0,0,0). Both are
   /// separate copies from the Bounds local above, because Bounds is a struct.
   /// </summary>
   private uScriptAct_EncapsulateBounds logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21 = new uScriptAct_EncapsulateBounds( );
   private UnityEngine.Bounds logic_uScriptAct_EncapsulateBounds_target_21 = default(UnityEngine.Bounds);
   private UnityEngine.Vector3 logic_uScriptAct_EncapsulateBounds_point_21 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_EncapsulateBounds_Out_21 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Set to true explicitly, matching the GetLocal flag on the first position-and-rotation reader.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_26 = (bool)true;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_26 = true;
   /// <summary>
   /// Its target starts as default(Bounds). It holds its own copy, so later changes to other Bounds
   /// fields do not reach it.
   /// </summary>
   private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28 = new uScriptAct_GetBoundsInfo( );
   private UnityEngine.Bounds logic_uScriptAct_GetBoundsInfo_target_28 = default(UnityEngine.Bounds);
   private bool logic_uScriptAct_GetBoundsInfo_Out_28 = true;
   /// <summary>
   /// Target and amount start at their defaults. An amount of (0,0,0) leaves a box's size unchanged
   /// under UnityEngine.Bounds.Expand.
   /// </summary>
   private uScriptAct_ExpandBounds logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_33 = new uScriptAct_ExpandBounds( );
   private UnityEngine.Bounds logic_uScriptAct_ExpandBounds_target_33 = default(UnityEngine.Bounds);
   private UnityEngine.Vector3 logic_uScriptAct_ExpandBounds_amount_33 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_ExpandBounds_Out_33 = true;
   /// <summary>
   /// The first of five collider-toggle nodes, with suffixes 36, 38, 40, 121 and 132. Each has its
   /// own Out, TurnedOn, TurnedOff and Toggled flags, and all of them start true.
   /// </summary>
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36 = new uScriptAct_ToggleCollider( );
   private bool logic_uScriptAct_ToggleCollider_Out_36 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOn_36 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOff_36 = true;
   private bool logic_uScriptAct_ToggleCollider_Toggled_36 = true;
   /// <summary>
   /// The second collider-toggle node. Its flags are separate from the first one's, so reading one
   /// node's flags says nothing about another's.
   /// </summary>
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38 = new uScriptAct_ToggleCollider( );
   private bool logic_uScriptAct_ToggleCollider_Out_38 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOn_38 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOff_38 = true;
   private bool logic_uScriptAct_ToggleCollider_Toggled_38 = true;
   /// <summary>
   /// The third collider-toggle node, again with its own four flags starting true.
   /// </summary>
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40 = new uScriptAct_ToggleCollider( );
   private bool logic_uScriptAct_ToggleCollider_Out_40 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOn_40 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOff_40 = true;
   private bool logic_uScriptAct_ToggleCollider_Toggled_40 = true;
   /// <summary>
   /// The first of three string-switch nodes, with suffixes 47, 73 and 218. Target and the four
   /// candidates A to D start empty. The seven result flags (None, Any, All, and AMatch to DMatch)
   /// all start true.
   /// </summary>
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47 = new uScriptCon_StringSwitchSingleArgument();
        private string logic_uScriptCon_StringSwitchSingleArgument_Target_47 = (string)string.Empty;
        private string logic_uScriptCon_StringSwitchSingleArgument_A_47 = (string)string.Empty;
        private string logic_uScriptCon_StringSwitchSingleArgument_B_47 = (string)string.Empty;
        private string logic_uScriptCon_StringSwitchSingleArgument_C_47 = (string)string.Empty;
        private string logic_uScriptCon_StringSwitchSingleArgument_D_47 = (string)string.Empty;
        private bool logic_uScriptCon_StringSwitchSingleArgument_None_47 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_Any_47 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_All_47 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_47 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_47 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_47 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_47 = true;
   /// <summary>
   /// The three integer-setter nodes carry the constant values 1, 2 and 3. Each keeps its value and
   /// Out flag in its own fields.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_51 = new uScriptAct_SetInt( );
   private int logic_uScriptAct_SetInt_Value_51 = (int)1;
   private bool logic_uScriptAct_SetInt_Out_51 = true;
   /// <summary>
   /// Holds 2. It sits between the setters holding 1 and 3, so each of the three carries a distinct
   /// value.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_54 = new uScriptAct_SetInt( );
   private int logic_uScriptAct_SetInt_Value_54 = (int)2;
   private bool logic_uScriptAct_SetInt_Out_54 = true;
   /// <summary>
   /// Holds 3, the last of the three distinct integer constants.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_55 = new uScriptAct_SetInt( );
   private int logic_uScriptAct_SetInt_Value_55 = (int)3;
   private bool logic_uScriptAct_SetInt_Out_55 = true;
   /// <summary>
   /// The first of five manual-switch nodes, with suffixes 57, 78, 88, 103 and 127. None of them
   /// has extra fields in this declaration.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57 = new uScriptCon_ManualSwitch();
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73 = new uScriptCon_StringSwitchSingleArgument();
        private string logic_uScriptCon_StringSwitchSingleArgument_Target_73 = (string)string.Empty;
        private string logic_uScriptCon_StringSwitchSingleArgument_A_73 = (string)string.Empty;
        private string logic_uScriptCon_StringSwitchSingleArgument_B_73 = (string)string.Empty;
        private string logic_uScriptCon_StringSwitchSingleArgument_C_73 = (string)string.Empty;
        private string logic_uScriptCon_StringSwitchSingleArgument_D_73 = (string)string.Empty;
        private bool logic_uScriptCon_StringSwitchSingleArgument_None_73 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_Any_73 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_All_73 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_73 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_73 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_73 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_73 = true;
   /// <summary>
   /// The first of six GameObject loop nodes, with suffixes 76, 80, 82, 92, 93 and 94. Each has its
   /// own objectList, starting as an empty array rather than null. Assigning one loop's list leaves
   /// the other five empty.
   /// </summary>
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_76 = new uScriptCon_ForLoopGameObject( );
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_76 = new UnityEngine.GameObject[]{};
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78 = new uScriptCon_ManualSwitch();
   /// <summary>
   /// The second loop node. Its list is a separate empty array, not shared with the first.
   /// </summary>
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_80 = new uScriptCon_ForLoopGameObject( );
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_80 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The third loop node, with its own empty list.
   /// </summary>
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_82 = new uScriptCon_ForLoopGameObject( );
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_82 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The first of four signal-sender nodes, with suffixes 86, 124, 213 and 215. Each signalName
   /// starts empty and has no text until assigned.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_86 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_86 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_86 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88 = new uScriptCon_ManualSwitch();
   /// <summary>
   /// The fourth, fifth and sixth loop nodes each hold their own empty list, in the same way as the
   /// first three.
   /// </summary>
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92 = new uScriptCon_ForLoopGameObject( );
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_92 = new UnityEngine.GameObject[]{};
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93 = new uScriptCon_ForLoopGameObject( );
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_93 = new UnityEngine.GameObject[]{};
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_94 = new uScriptCon_ForLoopGameObject( );
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_94 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The first of three list-modifier nodes, with suffixes 98, 102 and 104. For each, Target and
   /// GameObjectList are two distinct empty arrays, so writing to one does not change the other.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_98 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_98 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_98 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_ModifyListGameObject_Out_98 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_102 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_102 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_ModifyListGameObject_Out_102 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103 = new uScriptCon_ManualSwitch();
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_104 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_104 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_104 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_ModifyListGameObject_Out_104 = true;
   /// <summary>
   /// The first of two scale-reader nodes. The other has suffix 182. Only its Out flag is kept in a
   /// field here.
   /// </summary>
   private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_116 = new uScriptAct_GetGameObjectScale( );
   private bool logic_uScriptAct_GetGameObjectScale_Out_116 = true;
   /// <summary>
   /// An integer comparison with six result flags, from GreaterThan to LessThan, all starting true.
   /// Their starting values do not reflect any comparison.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_118 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_118 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_118 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_118 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_118 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_118 = true;
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_121 = new uScriptAct_ToggleCollider( );
   private bool logic_uScriptAct_ToggleCollider_Out_121 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOn_121 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOff_121 = true;
   private bool logic_uScriptAct_ToggleCollider_Toggled_121 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_124 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_124 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_124 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127 = new uScriptCon_ManualSwitch();
   /// <summary>
   /// The second and third integer-equality nodes each keep their own pair of flags, starting true.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_129 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_129 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_130 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_130 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_131 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_131 = true;
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132 = new uScriptAct_ToggleCollider( );
   private bool logic_uScriptAct_ToggleCollider_Out_132 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOn_132 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOff_132 = true;
   private bool logic_uScriptAct_ToggleCollider_Toggled_132 = true;
   /// <summary>
   /// Center and size both start at (0,0,0). A BoxCollider given size (0,0,0) encloses no volume,
   /// so these need real values before they describe a usable box.
   /// </summary>
   private uScriptAct_SetBoxColliderDimensions logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_134 = new uScriptAct_SetBoxColliderDimensions( );
   private UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_center_134 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_size_134 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_SetBoxColliderDimensions_Out_134 = true;
   /// <summary>
   /// The first of two GameObject-setter nodes. The other has suffix 200. Each keeps only its Out
   /// flag in a field.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_135 = true;
   /// <summary>
   /// Three add-to-list nodes (suffixes 138, 145, 149) and three remove-from-list nodes (suffixes
   /// 139, 144, 150) each keep a separate empty GameObjectList. No two of them share an array.
   /// </summary>
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_138 = new uScriptAct_AddToListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_138 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_AddToListGameObject_Out_138 = true;
   private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139 = new uScriptAct_RemoveFromListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_139 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_RemoveFromListGameObject_Out_139 = true;
   private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144 = new uScriptAct_RemoveFromListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_144 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_RemoveFromListGameObject_Out_144 = true;
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_145 = new uScriptAct_AddToListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_145 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_AddToListGameObject_Out_145 = true;
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_149 = new uScriptAct_AddToListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_149 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_AddToListGameObject_Out_149 = true;
   private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_150 = new uScriptAct_RemoveFromListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_150 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_RemoveFromListGameObject_Out_150 = true;
   /// <summary>
   /// The first of three bool-setter nodes, with suffixes 156, 161 and 162. Each starts with both
   /// its SetTrue and SetFalse flags true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_156 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_156 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_156 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_156 = (bool)true;
   /// <summary>
   /// The second boolean comparison node. Its True and False flags are separate from the first
   /// one's and also start true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_158 = true;
   private bool logic_uScriptCon_CompareBool_False_158 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_161 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_161 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_161 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_162 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_162 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_162 = (bool)true;
   /// <summary>
   /// Input A starts at (0,0,0), whose length is 0. For comparison, the length of (3,4,0) is 5.
   /// </summary>
   private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_165 = new uScriptAct_MagnitudeVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_165 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_MagnitudeVector3_Out_165 = true;
   /// <summary>
   /// Reads from key "ImpactDistance" in collection "PHYSICS" with type Temporary. The setter below
   /// uses exactly the same three values, so both address the same entry. Changing any one of the
   /// three on only one side makes them address different entries.
   /// </summary>
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_169 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_169 = "ImpactDistance";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_169 = "PHYSICS";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_169 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_169 = true;
   /// <summary>
   /// A float comparison with six result flags, all starting true. As with the integer version, the
   /// starting values reflect no comparison.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_173 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_173 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_173 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_173 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_173 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_173 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_173 = true;
   /// <summary>
   /// Writes to the same key, collection and Temporary type as the getter above. Keep the two in
   /// step.
   /// </summary>
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_174 = new uScriptAct_SetPersistentDataFloat( );
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_174 = "ImpactDistance";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_174 = "PHYSICS";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_174 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataFloat_Out_174 = true;
   /// <summary>
   /// The rotation starts as the identity (0,0,0,1), meaning no rotation. The coordinate system
   /// starts as UnityEngine.Space.Self, which is local to the object's parent rather than world
   /// space.
   /// </summary>
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_178 = new uScriptAct_SetGameObjectPositionRotation( );
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_178 = default(UnityEngine.Vector3);
   private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_178 = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1 );
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_178 = UnityEngine.Space.Self;
   private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_178 = true;
   /// <summary>
   /// The second scale-reader node. Only its Out flag is held here.
   /// </summary>
   private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_182 = new uScriptAct_GetGameObjectScale( );
   private bool logic_uScriptAct_GetGameObjectScale_Out_182 = true;
   /// <summary>
   /// The first of three vector-multiplier nodes, with suffixes 183, 188 and 193. Each keeps its
   /// own A and B inputs, starting at (0,0,0).
   /// </summary>
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_183 = new uScriptAct_MultiplyTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_183 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_183 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_MultiplyTwoVector3s_Out_183 = true;
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_188 = new uScriptAct_MultiplyTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_188 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_188 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_MultiplyTwoVector3s_Out_188 = true;
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_193 = new uScriptAct_MultiplyTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_193 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_193 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_MultiplyTwoVector3s_Out_193 = true;
   /// <summary>
   /// Input a starts as default(Quaternion), with all components zero rather than the identity.
   /// Input b starts at (0,0,0).
   /// </summary>
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_198 = new uScriptAct_MultiplyQuaternionVector3( );
   private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_198 = default(UnityEngine.Quaternion);
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_198 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_198 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_200 = true;
   /// <summary>
   /// Reads rotation in UnityEngine.Space.Self, the same local setting the position-and-rotation
   /// setter above starts with.
   /// </summary>
   private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_206 = new uScriptAct_GetGameObjectRotation( );
   private UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_206 = UnityEngine.Space.Self;
   private bool logic_uScriptAct_GetGameObjectRotation_Out_206 = true;
   /// <summary>
   /// The parent-reader node keeps only its Out flag here.
   /// </summary>
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_209 = new uScriptAct_GetParent( );
   private bool logic_uScriptAct_GetParent_Out_209 = true;
   /// <summary>
   /// The third and fourth signal-sender nodes, like the first two, start with empty signal names.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_213 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_213 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_213 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_215 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_215 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignalGameObject_Out_215 = true;
   /// <summary>
   /// The third string-switch node. Its Target, candidates and seven flags are separate from the
   /// other two switches and start the same way.
   /// </summary>
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_218 = new uScriptCon_StringSwitchSingleArgument();
        private string logic_uScriptCon_StringSwitchSingleArgument_Target_218 = (string)string.Empty;
        private string logic_uScriptCon_StringSwitchSingleArgument_A_218 = (string)string.Empty;
        private string logic_uScriptCon_StringSwitchSingleArgument_B_218 = (string)string.Empty;
        private string logic_uScriptCon_StringSwitchSingleArgument_C_218 = (string)string.Empty;
        private string logic_uScriptCon_StringSwitchSingleArgument_D_218 = (string)string.Empty;
        private bool logic_uScriptCon_StringSwitchSingleArgument_None_218 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_Any_218 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_All_218 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_218 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_218 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_218 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_218 = true;
   //event nodes
   private string event_UnityEngine_GameObject_Signal_2 = string.Empty;
   /// <summary>
   /// Each event node keeps its own signal string, starting empty. There are three such fields,
   /// with suffixes 2, 46 and 71, and none is shared between them.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_46 = string.Empty;
   /// <summary>
   /// The last event signal string. It also starts empty and is separate from the other two.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_71 = string.Empty;
}

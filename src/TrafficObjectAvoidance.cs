[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Traffic Object Avoidance", "")]
public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Acceleration is a public field on a [System.Serializable] class, so when Unity serializes
    /// this object it stores the value and restores it on load. The 1.5 initializer only seeds
    /// newly created instances; a value saved with the object replaces it. The declaration sets no
    /// sign or range limit.
    /// </summary>
    public float Acceleration = 1.5f;
    /// <summary>
    /// This field and LaneChangeDelayMin bound a span. With the defaults the span is 2 − 0.5 = 1.5.
    /// Any value drawn between the two bounds lands somewhere in that width.
    /// </summary>
    public float LaneChangeDelayMax = 2f;
    /// <summary>
    /// Keep this at or below LaneChangeDelayMax when editing. The two declarations are independent
    /// floats and do not keep that order by themselves.
    /// </summary>
    public float LaneChangeDelayMin = 0.5f;
    /// <summary>
    /// The default 0.5 is the midpoint of the 0 to 1 span. A uniform draw in [0, 1] falls below a
    /// threshold p with chance p. For example, 0.5 splits draws evenly, and 0.2 lets about one draw
    /// in five fall below it.
    /// </summary>
    public float LaneChangeProbability = 0.5f;
    public bool LaneChangeRetry = true;
    /// <summary>
    /// Like the other private strings below that hold fixed text, this is neither const nor
    /// readonly, so code in the class can reassign it. It is private and has no [SerializeField],
    /// so Unity does not save it, and every instance starts from the literal.
    /// </summary>
    private string local_12_System_String = "AvoidanceIterator";
    /// <summary>
    /// new Vector3(0f, 0f, 0f) equals Vector3.zero. Vector3 is a struct whose components default to
    /// 0, so a bare default(Vector3) would hold the same starting value.
    /// </summary>
    private UnityEngine.Vector3 local_152_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_291_System_String = "NotifyIterator";
    private UnityEngine.Vector3 local_336_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_363_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_55_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_ChangeLane_System_String = "ChangeLaneIndex";
    /// <summary>
    /// Starts as a zero-length array rather than null. Reading Length or looping over it before
    /// anything is assigned gives zero items instead of throwing a NullReferenceException. The same
    /// holds for every GameObject[] field below that is initialised with new
    /// UnityEngine.GameObject[] {}.
    /// </summary>
    private UnityEngine.GameObject[] local_CloseObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Position-type Vector3 fields such as this one start at the world origin until written. A
    /// distance measured from an unwritten value is measured from (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 local_CloseObjPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// A difference between two points keeps direction as well as length. For example, (10, 0, 5)
    /// minus (4, 0, 1) is (6, 0, 4), whose length is √(36 + 16) ≈ 7.21.
    /// </summary>
    private UnityEngine.Vector3 local_DeltaToClose_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// A vector that starts at zero has no direction. Angle or normalisation math on it while it is
    /// still (0, 0, 0) has no meaningful answer.
    /// </summary>
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_InProximity_System_String = "InProximity";
    private string local_LaneChange_System_String = "LaneChange";
    private string local_LaneChangePending_System_String = "LaneChangePending";
    /// <summary>
    /// LaneCount, LaneCountMin and LaneCountMod all start at 5. C# integer division truncates
    /// toward zero, so 5 / 2 is 2 and 5 % 2 is 1. An even count such as 4 gives 4 / 2 = 2 and 4 % 2
    /// = 0.
    /// </summary>
    private int local_LaneCount_System_Int32 = 5;
    /// <summary>
    /// Starts equal to LaneCount's default of 5. A comparison between the two is equal until one of
    /// them changes.
    /// </summary>
    private int local_LaneCountMin_System_Int32 = 5;
    /// <summary>
    /// Also starts at 5. Combined with the modulus-by-2 nodes declared below, 5 gives remainder 1
    /// and 6 gives remainder 0.
    /// </summary>
    private int local_LaneCountMod_System_Int32 = 5;
    /// <summary>
    /// 1 is the multiplicative identity: any speed multiplied by this starting value comes out
    /// unchanged. For example, 12 × 1 = 12, while a value of 0.5 would halve it to 6.
    /// </summary>
    private float local_NewSpeedScale_System_Single = 1f;
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_ProximityUpdate_System_String = "ProximityUpdate";
    private string local_SetLane_System_String = "SetLaneIndex";
    private string local_SetLaneCount_System_String = "SetLaneCount";
    private string local_SetOffset_System_String = "SetOffset";
    private string local_SetSpeedScale_System_String = "SetSpeedScale";
    private string local_Signal_System_String = string.Empty;
    private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts at 1, the same as local_NewSpeedScale_System_Single, so the two compare equal until
    /// either one is written.
    /// </summary>
    private float local_SpeedScale_System_Single = 1f;
    private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// The int-to-LayerMask cast keeps the raw bits. 8192 is 2^13 = 1 &lt;&lt; 13, so by default
    /// only layer index 13 is selected. To include layer n as well, OR in 1 &lt;&lt; n. Unity masks
    /// are 32-bit, so valid indices run 0 to 31.
    /// </summary>
    public UnityEngine.LayerMask ProximityCheckLayers = ((UnityEngine.LayerMask) (8192));
    /// <summary>
    /// With the defaults this radius is a quarter of ProximityRange (25 of 100) and smaller than
    /// ProximityFollowMin (40). A sphere of radius 25 reaches 25 units in every direction from its
    /// centre.
    /// </summary>
    public float ProximityCheckRadius = 25f;
    /// <summary>
    /// ProximityFollowMin and ProximityFollowMax span 70 − 40 = 30 by default. A linear blend of
    /// the two at 0.5 gives 40 + 30 × 0.5 = 55. Keep this value at or above ProximityFollowMin; the
    /// declarations do not keep that order.
    /// </summary>
    public float ProximityFollowMax = 70f;
    /// <summary>
    /// Keep this at or below ProximityFollowMax. With the defaults, a blend weight of 0 gives 40
    /// and a weight of 1 gives 70.
    /// </summary>
    public float ProximityFollowMin = 40f;
    /// <summary>
    /// The default 100 exceeds ProximityFollowMax by 30 and ProximityCheckRadius by 75. Like the
    /// other public floats, a value saved with the object replaces this initializer.
    /// </summary>
    public float ProximityRange = 100f;
    /// <summary>
    /// Each node object in this block is created once, by its field initializer, when the graph
    /// instance is constructed. The fields after it that share its numeric suffix, here _3, hold
    /// its input values and output flags.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_3 = string.Empty;
    string logic_uScriptCon_CompareString_B_3 = string.Empty;
    /// <summary>
    /// The Same/Different flags, like every output flag initialised to true in this block, are
    /// plain fields. Their starting value of true records nothing about which branch any comparison
    /// takes.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;
    /// <summary>
    /// OverlapSphere_5 keeps its centre here, its layer filter and duplicate setting just below,
    /// and its radius, result array and result count further down. All of them start at zero, empty
    /// or default values.
    /// </summary>
    uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5 = new uScriptAct_OverlapSphere( );
    UnityEngine.Vector3 logic_uScriptAct_OverlapSphere_position_5 = new UnityEngine.Vector3( );
    /// <summary>
    /// LayerMask 0 has no bits set, so a query run with this value unchanged selects no layer at
    /// all. The public ProximityCheckLayers field starts at 8192 instead.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_OverlapSphere_layers_5 = ((UnityEngine.LayerMask) (0));
    /// <summary>
    /// A GameObject carrying several colliders inside the sphere can be reached more than once.
    /// With this flag true it is meant to appear once; for example, an object with two box
    /// colliders in range gives one entry, not two.
    /// </summary>
    bool logic_uScriptAct_OverlapSphere_removeDuplicates_5 = (bool) true;
    bool logic_uScriptAct_OverlapSphere_Out_5 = true;
    /// <summary>
    /// SetParent_14 takes a target array here, starting empty, and a parent GameObject declared
    /// further down that starts null.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_14 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_14 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_14 = true;
    /// <summary>
    /// SetGameObjectPosition_15 takes a target array, a position, an AsLocal flag and an AsOffset
    /// flag declared further down. They start as an empty array, (0, 0, 0), true and false.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_15 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_15 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// With AsLocal true, the (0, 0, 0) position is read in the parent's local space, which is the
    /// parent's pivot point, rather than the world origin. AsOffset starts false, so the position
    /// is taken as a location rather than added to the current one.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_15 = (bool) true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_15 = true;
    /// <summary>
    /// CreateGameObject_16 has a name, a location that starts at (0, 0, 0), and a newGameObject
    /// output field further down that stays null until something is assigned to it.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16 = new uScriptAct_CreateGameObject( );
    string logic_uScriptAct_CreateGameObject_Name_16 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_16 = new UnityEngine.Vector3( 0f, 0f, 0f );
    bool logic_uScriptAct_CreateGameObject_Out_16 = true;
    /// <summary>
    /// ForLoopGameObject_22 walks an object list that starts as an empty array, so it has nothing
    /// to visit until the list is filled. Its reverseIteration field starts false, which means
    /// first-to-last order.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_22 = new UnityEngine.GameObject[] {};
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_28 = true;
    /// <summary>
    /// SubtractVector3_32 computes A − B component by component. For example, A = (10, 0, 5) and B
    /// = (4, 0, 1) give Result = (6, 0, 4), and swapping A and B flips every sign to (−6, 0, −4).
    /// </summary>
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32 = new uScriptAct_SubtractVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_32 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_32 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_SubtractVector3_Out_32 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_35 = true;
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// GetPositionAndRotation_38 reports position, rotation, Euler angles and the forward, up and
    /// right axes through the fields further down. GetLocal starts false, so those values are read
    /// in world space rather than relative to the parent.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_38 = true;
    /// <summary>
    /// GetAngleVector3_44 takes two vectors, A and B, and writes its angle output to a float
    /// declared further down. Unity's Vector3.Angle gives an unsigned 0 to 180 degrees, for example
    /// 90 for (1, 0, 0) against (0, 0, 1). Telling left from right needs a separate sign test.
    /// </summary>
    uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44 = new uScriptAct_GetAngleVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_44 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_44 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetAngleVector3_Out_44 = true;
    /// <summary>
    /// CompareFloat_49 has six outcome flags, one for each of &gt;, ≥, ==, ≠, ≤ and &lt;. A single
    /// comparison can satisfy several at once: 3 against 2 meets &gt;, ≥ and ≠ together.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_49 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_49 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_49 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_49 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_49 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_49 = (bool) true;
    /// <summary>
    /// A cross product is perpendicular to both inputs, and its direction tells which way one
    /// vector turns onto the other. With Unity's formula, cross((0,0,1), (1,0,0)) = (0·0 − 1·0, 1·1
    /// − 0·0, 0·0 − 0·1) = (0, 1, 0), which points up. Swapping the inputs gives (0, −1, 0).
    /// </summary>
    uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51 = new uScriptAct_CrossVector3( );
    UnityEngine.Vector3 logic_uScriptAct_CrossVector3_A_51 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_CrossVector3_B_51 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_CrossVector3_Out_51 = true;
    /// <summary>
    /// InvertFloat_52 reads and writes through a Target and a Value field declared further down,
    /// both starting at 0.
    /// </summary>
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52 = new uScriptAct_InvertFloat( );
    bool logic_uScriptAct_InvertFloat_Out_52 = true;
    /// <summary>
    /// A dot product is positive when two vectors point broadly the same way, zero when they are
    /// perpendicular and negative when opposed. For example, (0,1,0)·(0,1,0) = 1, (1,0,0)·(0,1,0) =
    /// 0 and (0,1,0)·(0,−1,0) = −1.
    /// </summary>
    uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54 = new uScriptAct_DotVector3( );
    UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_54 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_54 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_DotVector3_Out_54 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57 = new uScriptCon_BetweenFloats( );
    /// <summary>
    /// The three BetweenFloats windows here, together with the ±165 thresholds of CompareFloat_65
    /// and CompareFloat_66, split a value at −165, −15, 15 and 165. Over a −180 to 180 span the
    /// five bands are 30, 150, 150, 15 and 15 wide, which adds up to 360.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Min_57 = -15f;
    float logic_uScriptCon_BetweenFloats_Max_57 = 15f;
    bool logic_uScriptCon_BetweenFloats_True_57 = true;
    bool logic_uScriptCon_BetweenFloats_False_57 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59 = new uScriptCon_BetweenFloats( );
    /// <summary>
    /// This window runs from −165 to −15 and meets the −15 to 15 window at −15. Whether a value of
    /// exactly −15 belongs to one window, the other or both depends on how BetweenFloats treats its
    /// ends.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Min_59 = -165f;
    float logic_uScriptCon_BetweenFloats_Max_59 = -15f;
    bool logic_uScriptCon_BetweenFloats_True_59 = true;
    bool logic_uScriptCon_BetweenFloats_False_59 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61 = new uScriptCon_BetweenFloats( );
    /// <summary>
    /// This window mirrors the −165 to −15 one on the positive side. Both are 150 wide, so a value
    /// of 90 lands here and −90 lands in the mirror window.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Min_61 = 15f;
    float logic_uScriptCon_BetweenFloats_Max_61 = 165f;
    bool logic_uScriptCon_BetweenFloats_True_61 = true;
    bool logic_uScriptCon_BetweenFloats_False_61 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// The 165 threshold marks the upper edge of the 15 to 165 window. A value of 170 is beyond
    /// that window and only a comparison against 165 catches it.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_65 = 165f;
    bool logic_uScriptCon_CompareFloat_GreaterThan_65 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_65 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_65 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_65 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_65 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_65 = (bool) true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// The −165 threshold mirrors the 165 one on the negative side. For example, −170 falls past
    /// the −165 to −15 window and is left for this comparison.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_66 = -165f;
    bool logic_uScriptCon_CompareFloat_GreaterThan_66 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_66 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_66 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_66 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_66 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_66 = (bool) true;
    /// <summary>
    /// CompareFloat_71, CompareFloat_75 and CompareFloat_77 take both A and B from fields further
    /// down, all starting at 0. With 0 against 0, the ==, ≥ and ≤ outcomes hold, while &gt;, &lt;
    /// and ≠ do not.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_71 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_71 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_71 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_71 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_71 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_71 = (bool) true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_75 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_75 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_75 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_75 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_75 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_75 = (bool) true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_77 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_77 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_77 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_77 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_77 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_77 = (bool) true;
    /// <summary>
    /// SetGameObject_81, SetGameObject_91 and SetGameObject_95 each pair a Value with a
    /// TargetGameObject, both starting null.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_81 = true;
    /// <summary>
    /// SetFloat_82, SetFloat_87 and SetFloat_92 each pair a Value with a Target, both starting at
    /// 0.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_82 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_87 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_91 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_92 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_95 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_95 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_99 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_99 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_99 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_99 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_99 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_99 = (bool) true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_102 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_105 = true;
    /// <summary>
    /// CompareGameObjects_107's tag, name and ReportNull switches all start false, so the
    /// comparison is based on neither tag nor name.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_107 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_107 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_109 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_109 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_109 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_109 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_109 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_109 = (bool) true;
    /// <summary>
    /// SubtractFloat_110, SubtractFloat_112 and DivideFloat_114 each expose a float result and a
    /// separate int result. Read the output that matches the precision you need, since the int
    /// result cannot hold fractional parts.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_110 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_112 = true;
    /// <summary>
    /// DivideFloat_114's divisor starts at 0. In C#, float division by 0 does not throw: 5f / 0f is
    /// positive infinity and 0f / 0f is NaN, and either value carries through later arithmetic.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_114 = true;
    /// <summary>
    /// GetDeltaTime_118 exposes three frame timings further down: the last frame's duration, a
    /// smoothed variant and the fixed physics step.
    /// </summary>
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_118 = new uScriptAct_GetDeltaTime( );
    bool logic_uScriptAct_GetDeltaTime_Out_118 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_119 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_119 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_119 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_119 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_119 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_119 = (bool) true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_121 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_125 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_125 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_125 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_125 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_125 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_125 = (bool) true;
    /// <summary>
    /// MultiplyTwoFloats_127 starts with both factors at 0, so its product is 0 until at least one
    /// factor is set. For example, 1.5 × 0.5 = 0.75 once both are written.
    /// </summary>
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_127 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_133 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_134 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_137 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_140 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_144 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_144 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_144 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_144 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_144 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_144 = (bool) true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_145 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_145 = true;
    /// <summary>
    /// GetComponentsVector3_150 splits its input vector into the X, Y and Z floats declared further
    /// down. For example, (6, 0, 4) gives X = 6, Y = 0 and Z = 4.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_150 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_150 = true;
    uScriptAct_GetBoxColliderDimensions logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_151 = new uScriptAct_GetBoxColliderDimensions( );
    /// <summary>
    /// With scaleValues true, the reported box size accounts for the object's scale rather than the
    /// raw collider size. For example, size (2, 1, 4) under scale (1, 1, 2) gives (2, 1, 8), a
    /// half-extent of 4 along z.
    /// </summary>
    bool logic_uScriptAct_GetBoxColliderDimensions_scaleValues_151 = (bool) true;
    bool logic_uScriptAct_GetBoxColliderDimensions_Out_151 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_155 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_155 = true;
    /// <summary>
    /// ClampFloat_157's Min and Max both start at 0, so clamping any value into [0, 0] gives 0
    /// until the bounds are written. Setting Min above Max makes the range empty, so keep Min at or
    /// below Max.
    /// </summary>
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_157 = true;
    /// <summary>
    /// SetRandomFloat_159's Min and Max both start at 0, so a draw in [0, 0] always gives 0 until
    /// they are set. For example, bounds of 0.5 and 2 would give draws across a 1.5-wide span.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_159 = new uScriptAct_SetRandomFloat( );
    bool logic_uScriptAct_SetRandomFloat_Out_159 = true;
    /// <summary>
    /// Delay_161 reports through three separate flags, Immediate, AfterDelay and Stopped, alongside
    /// Out. Its duration, remaining time, SingleFrame flag and DrivenDelay flag are declared
    /// further down; the duration starts at 0.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_161 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_161 = true;
    bool logic_uScriptAct_Delay_Immediate_161 = true;
    bool logic_uScriptAct_Delay_AfterDelay_161 = true;
    bool logic_uScriptAct_Delay_Stopped_161 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_162 = true;
    bool logic_uScriptAct_SetBool_SetTrue_162 = true;
    bool logic_uScriptAct_SetBool_SetFalse_162 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_164 = true;
    bool logic_uScriptCon_CompareBool_False_164 = true;
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_166 = new uScriptCon_CompareFloatEquality( );
    /// <summary>
    /// CompareFloatEquality_166 tests for equality against a fixed 1. Floats carry rounding error,
    /// so a value such as 0.9999999 is not equal to 1 and takes the not-equal branch.
    /// </summary>
    float logic_uScriptCon_CompareFloatEquality_B_166 = 1f;
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_166 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_166 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_168 = true;
    bool logic_uScriptCon_CompareBool_False_168 = true;
    /// <summary>
    /// CompareInt_170 starts with A and B both 0, so the ==, ≥ and ≤ outcomes hold until either one
    /// changes.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_170 = (bool) true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_170 = (bool) true;
    bool logic_uScriptCon_CompareInt_EqualTo_170 = (bool) true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_170 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_170 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThan_170 = (bool) true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_172 = new uScriptAct_AddTwoInts( );
    bool logic_uScriptAct_AddTwoInts_Out_172 = true;
    /// <summary>
    /// SubtractInt_173 exposes both an int and a float result. For example, 3 − 5 gives −2 in each.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_173 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_173 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_180 = (bool) true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_180 = (bool) true;
    bool logic_uScriptCon_CompareInt_EqualTo_180 = (bool) true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_180 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_180 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThan_180 = (bool) true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_181 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_181 = (bool) true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_181 = (bool) true;
    bool logic_uScriptCon_CompareInt_EqualTo_181 = (bool) true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_181 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_181 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThan_181 = (bool) true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_182 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// With B fixed at 1, SubtractInt_182 steps an integer down by one, for example 2 → 1. C#
    /// integer arithmetic is unchecked by default, so int.MinValue − 1 wraps around to int.MaxValue
    /// instead of throwing.
    /// </summary>
    int logic_uScriptAct_SubtractInt_B_182 = (int) 1;
    bool logic_uScriptAct_SubtractInt_Out_182 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_184 = new uScriptAct_AddTwoInts( );
    /// <summary>
    /// AddTwoInts_184 steps up by one, for example 3 → 4. In the default unchecked context,
    /// int.MaxValue + 1 wraps to int.MinValue.
    /// </summary>
    int logic_uScriptAct_AddTwoInts_B_184 = (int) 1;
    bool logic_uScriptAct_AddTwoInts_Out_184 = true;
    /// <summary>
    /// CompareGameObjects_186, CompareGameObjects_189, CompareGameObjects_191 and
    /// CompareGameObjects_192 all start with their tag, name and ReportNull switches off.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_186 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_186 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_189 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_189 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_191 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_191 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_192 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_192 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_192 = true;
    /// <summary>
    /// SendSignalInt_194 carries an int payload and a target object, declared further down. The
    /// payload starts at 0 and the target starts null.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_194 = new uScriptAct_SendSignalInt( );
    string logic_uScriptAct_SendSignalInt_signalName_194 = string.Empty;
    bool logic_uScriptAct_SendSignalInt_Out_194 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_198 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// CompareIntEquality_198 tests against a fixed A of 1, next to SubtractInt_203 with a fixed B
    /// of 1. For example, an input of 1 matches, and 1 − 1 = 0.
    /// </summary>
    int logic_uScriptCon_CompareIntEquality_A_198 = (int) 1;
    bool logic_uScriptCon_CompareIntEquality_EqualTo_198 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_198 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_200 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_200 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203 = new uScriptAct_SubtractInt( );
    int logic_uScriptAct_SubtractInt_B_203 = (int) 1;
    bool logic_uScriptAct_SubtractInt_Out_203 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_205 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// CompareIntEquality_205 and AddTwoInts_208 repeat that shape with addition: a comparison
    /// fixed at 1 beside a step of +1, for example 1 + 1 = 2.
    /// </summary>
    int logic_uScriptCon_CompareIntEquality_A_205 = (int) 1;
    bool logic_uScriptCon_CompareIntEquality_EqualTo_205 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_205 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_207 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_207 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_207 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_208 = new uScriptAct_AddTwoInts( );
    int logic_uScriptAct_AddTwoInts_B_208 = (int) 1;
    bool logic_uScriptAct_AddTwoInts_Out_208 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_210 = true;
    bool logic_uScriptCon_CompareBool_False_210 = true;
    /// <summary>
    /// SetRandomBool_211 writes its result into a bool target declared further down, which starts
    /// false.
    /// </summary>
    uScriptAct_SetRandomBool logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_211 = new uScriptAct_SetRandomBool( );
    bool logic_uScriptAct_SetRandomBool_Out_211 = true;
    /// <summary>
    /// RemoveFromListGameObject_219 works on a list that starts as an empty array. It reports the
    /// affected index and the resulting list count, both starting at 0.
    /// </summary>
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_219 = new uScriptAct_RemoveFromListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_219 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_RemoveFromListGameObject_Out_219 = true;
    /// <summary>
    /// GetGameObjectPosition_220's coordinateSystem is default(UnityEngine.Space), which is the
    /// enum value 0, Space.World. Positions are therefore read in world coordinates unless that
    /// field is changed to Space.Self.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_220 = new uScriptAct_GetGameObjectPosition( );
    bool logic_uScriptAct_GetGameObjectPosition_Out_220 = true;
    /// <summary>
    /// SendSignalFloat_224 and SendSignalFloat_228 each carry a float payload starting at 0 and a
    /// target object starting null.
    /// </summary>
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224 = new uScriptAct_SendSignalFloat( );
    string logic_uScriptAct_SendSignalFloat_signalName_224 = string.Empty;
    bool logic_uScriptAct_SendSignalFloat_Out_224 = true;
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_228 = new uScriptAct_SendSignalFloat( );
    string logic_uScriptAct_SendSignalFloat_signalName_228 = string.Empty;
    bool logic_uScriptAct_SendSignalFloat_Out_228 = true;
    /// <summary>
    /// SetInt_233, SetInt_237 and SetInt_270 each pair a Value with a Target, both starting at 0.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_233 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_233 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_237 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_237 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_248 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_248 = string.Empty;
    string logic_uScriptCon_CompareString_B_248 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_248 = true;
    bool logic_uScriptCon_CompareString_Different_248 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_253 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_253 = string.Empty;
    string logic_uScriptCon_CompareString_B_253 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_253 = true;
    bool logic_uScriptCon_CompareString_Different_253 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_254 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_254 = string.Empty;
    string logic_uScriptCon_CompareString_B_254 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_254 = true;
    bool logic_uScriptCon_CompareString_Different_254 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_256 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// With B fixed at 2, MultiplyTwoFloats_256 doubles its input. For example, 1.75 becomes 3.5.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_B_256 = 2f;
    bool logic_uScriptAct_MultiplyTwoFloats_Out_256 = true;
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_263 = new uScriptAct_ModulusInt( );
    /// <summary>
    /// ModulusInt_263 divides by a fixed 2. C#'s % keeps the sign of the dividend, so 5 % 2 = 1, 4
    /// % 2 = 0 and −3 % 2 = −1, not 1.
    /// </summary>
    int logic_uScriptAct_ModulusInt_B_263 = (int) 2;
    bool logic_uScriptAct_ModulusInt_Out_263 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_264 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// SubtractInt_264 fixes A at 1, so it computes 1 − B. Fed n % 2, this gives 0 for odd n and 1
    /// for even n: 1 − (5 % 2) = 0 and 1 − (4 % 2) = 1.
    /// </summary>
    int logic_uScriptAct_SubtractInt_A_264 = (int) 1;
    bool logic_uScriptAct_SubtractInt_Out_264 = true;
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_267 = new uScriptAct_DivideInt( );
    /// <summary>
    /// DivideInt_267 divides by a fixed 2, so it never divides by zero while B keeps that value. C#
    /// integer division truncates toward zero: 5 / 2 = 2 and −5 / 2 = −2.
    /// </summary>
    int logic_uScriptAct_DivideInt_B_267 = (int) 2;
    bool logic_uScriptAct_DivideInt_Out_267 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_270 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_270 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_274 = true;
    bool logic_uScriptAct_SetBool_SetTrue_274 = true;
    bool logic_uScriptAct_SetBool_SetFalse_274 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_275 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_275 = string.Empty;
    string logic_uScriptCon_CompareString_B_275 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_275 = true;
    bool logic_uScriptCon_CompareString_Different_275 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_278 = true;
    bool logic_uScriptCon_CompareBool_False_278 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_284 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_284 = true;
    bool logic_uScriptAct_SetBool_SetTrue_284 = true;
    bool logic_uScriptAct_SetBool_SetFalse_284 = true;
    /// <summary>
    /// ModifyListGameObject_288 holds a target array and a list array, both starting empty, plus a
    /// list count that starts at 0.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_288 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_288 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_288 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_288 = true;
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_289 = new uScript_GraphEvents( );
    /// <summary>
    /// CreateGameObject_290 mirrors CreateGameObject_16. Its location starts at (0, 0, 0), and its
    /// newGameObject output starts null.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_290 = new uScriptAct_CreateGameObject( );
    string logic_uScriptAct_CreateGameObject_Name_290 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_290 = new UnityEngine.Vector3( 0f, 0f, 0f );
    bool logic_uScriptAct_CreateGameObject_Out_290 = true;
    /// <summary>
    /// ForLoopGameObject_296 mirrors ForLoopGameObject_22, with an empty list and forward order by
    /// default.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_296 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// SendSignalGameObject_300 sends a GameObject payload, so both its payload and its target
    /// start null.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_300 = new uScriptAct_SendSignalGameObject( );
    string logic_uScriptAct_SendSignalGameObject_signalName_300 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_300 = true;
    /// <summary>
    /// GetIndexInListGameObject_309 reports through separate InList and NotInList flags. Its Index
    /// output starts at 0, and 0 is also a valid index, so the index value alone cannot tell found
    /// from not found.
    /// </summary>
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_309 = new uScriptAct_GetIndexInListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_309 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_GetIndexInListGameObject_InList_309 = true;
    bool logic_uScriptAct_GetIndexInListGameObject_NotInList_309 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_310 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_310 = string.Empty;
    string logic_uScriptCon_CompareString_B_310 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_310 = true;
    bool logic_uScriptCon_CompareString_Different_310 = true;
    /// <summary>
    /// AddToListGameObject_314 reports the index it used and the new list count, both starting at
    /// 0. For example, adding to a three-item list would give a count of 4.
    /// </summary>
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_314 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_314 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AddToListGameObject_Out_314 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_319 = true;
    bool logic_uScriptCon_CompareBool_False_319 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_321 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_321 = true;
    bool logic_uScriptAct_SetBool_SetTrue_321 = true;
    bool logic_uScriptAct_SetBool_SetFalse_321 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_322 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_322 = true;
    bool logic_uScriptAct_SetBool_SetTrue_322 = true;
    bool logic_uScriptAct_SetBool_SetFalse_322 = true;
    /// <summary>
    /// SubtractFloat_327 starts with A and B at 0, so both of its results start at 0.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_327 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_327 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_329 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_329 = true;
    /// <summary>
    /// SendSignalBool_331 carries a bool payload that starts false and a target that starts null.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_331 = new uScriptAct_SendSignalBool( );
    string logic_uScriptAct_SendSignalBool_signalName_331 = string.Empty;
    bool logic_uScriptAct_SendSignalBool_Out_331 = true;
    /// <summary>
    /// GetComponentsVector3_335 and GetBoxColliderDimensions_337 repeat the _150 and _151 pair,
    /// with scaling turned on in the same way.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_335 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_335 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_335 = true;
    uScriptAct_GetBoxColliderDimensions logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_337 = new uScriptAct_GetBoxColliderDimensions( );
    bool logic_uScriptAct_GetBoxColliderDimensions_scaleValues_337 = (bool) true;
    bool logic_uScriptAct_GetBoxColliderDimensions_Out_337 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_342 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_342 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_345 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_345 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_345 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_347 = true;
    bool logic_uScriptCon_CompareBool_False_347 = true;
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_348 = new uScriptAct_ModulusInt( );
    /// <summary>
    /// ModulusInt_348 also divides by a fixed 2. Negative inputs give −1 for odd values, for
    /// example −7 % 2 = −1, so a comparison against 1 alone does not catch every odd value.
    /// </summary>
    int logic_uScriptAct_ModulusInt_B_348 = (int) 2;
    bool logic_uScriptAct_ModulusInt_Out_348 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_350 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_350 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_350 = true;
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_353 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// SetRandomFloat_353 has its Max fixed at 1 and its Min starting at 0, so draws fall in [0,
    /// 1]. A uniform draw lies below a threshold p with chance p; for example, with p = 0.5 a draw
    /// of 0.3 falls below and 0.8 does not.
    /// </summary>
    float logic_uScriptAct_SetRandomFloat_Max_353 = 1f;
    bool logic_uScriptAct_SetRandomFloat_Out_353 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_354 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_354 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_354 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_354 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_354 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_354 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_354 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_357 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_357 = true;
    bool logic_uScriptAct_SetBool_SetTrue_357 = true;
    bool logic_uScriptAct_SetBool_SetFalse_357 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_359 = true;
    bool logic_uScriptCon_CompareBool_False_359 = true;
    /// <summary>
    /// GetGameObjectPosition_362 also starts in Space.World, the value 0 of the Space enum.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_362 = new uScriptAct_GetGameObjectPosition( );
    bool logic_uScriptAct_GetGameObjectPosition_Out_362 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_367 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_367 = true;
    bool logic_uScriptAct_SetBool_SetTrue_367 = true;
    bool logic_uScriptAct_SetBool_SetFalse_367 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_369 = true;
    bool logic_uScriptCon_CompareBool_False_369 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_370 = true;
    bool logic_uScriptCon_CompareBool_False_370 = true;
    /// <summary>
    /// A vector's magnitude is √(x² + y² + z²). For example, (3, 0, 4) gives 5, and (0, 0, 0) gives
    /// 0.
    /// </summary>
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_373 = new uScriptAct_MagnitudeVector3( );
    UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_373 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MagnitudeVector3_Out_373 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_379 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_379 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_379 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_379 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_379 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_379 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_379 = (bool) true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_381 = new uScriptAct_ClampFloat( );
    /// <summary>
    /// ClampFloat_381 limits its value to [−1, 1], which is also the full domain of arcsine and
    /// arccosine. For example, a rounding overshoot such as 1.0000001 becomes 1, while 0.4 passes
    /// through unchanged.
    /// </summary>
    float logic_uScriptAct_ClampFloat_Min_381 = -1f;
    float logic_uScriptAct_ClampFloat_Max_381 = 1f;
    bool logic_uScriptAct_ClampFloat_Out_381 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_383 = new uScriptAct_SetFloat( );
    /// <summary>
    /// SetFloat_383's Value is fixed at 1, the multiplicative identity, so writing it to a scale
    /// factor leaves products unchanged.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_383 = 1f;
    bool logic_uScriptAct_SetFloat_Out_383 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_386 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_386 = true;
    /// <summary>
    /// AddTwoFloats_389 sums A and B, both starting at 0.
    /// </summary>
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_389 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_389 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// DivideFloat_394 halves its input, for example 7 / 2 = 3.5. Its fixed divisor of 2 means it
    /// never divides by zero while B keeps that value.
    /// </summary>
    float logic_uScriptAct_DivideFloat_B_394 = 2f;
    bool logic_uScriptAct_DivideFloat_Out_394 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_396 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// DivideFloat_396 also halves its input. For example, halving a box size of 8 gives a
    /// half-extent of 4.
    /// </summary>
    float logic_uScriptAct_DivideFloat_B_396 = 2f;
    bool logic_uScriptAct_DivideFloat_Out_396 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_398 = new uScriptAct_ClampFloat( );
    /// <summary>
    /// ClampFloat_398's Max is fixed at 1 and its Min starts at 0, giving [0, 1]. For example, 1.3
    /// becomes 1 and −0.2 becomes 0.
    /// </summary>
    float logic_uScriptAct_ClampFloat_Max_398 = 1f;
    bool logic_uScriptAct_ClampFloat_Out_398 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_399 = true;
    bool logic_uScriptCon_CompareBool_False_399 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_401 = true;
    bool logic_uScriptCon_CompareBool_False_401 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_403 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_403 = true;
    bool logic_uScriptAct_SetBool_SetTrue_403 = true;
    bool logic_uScriptAct_SetBool_SetFalse_403 = true;
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_406 = new uScriptAct_MagnitudeVector3( );
    UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_406 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MagnitudeVector3_Out_406 = true;
    /// <summary>
    /// LerpFloat_408 blends A toward B by time: A + (B − A) × time. For example, A = 40, B = 70 and
    /// time = 0.5 give 55, while time = 0 gives 40.
    /// </summary>
    uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_408 = new uScriptAct_LerpFloat( );
    bool logic_uScriptAct_LerpFloat_Out_408 = true;
    /// <summary>
    /// Trigonometry_412 and FloatFunctions_413 each take a float input and write a float output,
    /// both starting at 0.
    /// </summary>
    uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_412 = new uScriptAct_Trigonometry( );
    bool logic_uScriptAct_Trigonometry_Out_412 = true;
    uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_413 = new uScriptAct_FloatFunctions( );
    bool logic_uScriptAct_FloatFunctions_Out_413 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_417 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_417 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_417 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_417 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_417 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_417 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_417 = (bool) true;
    /// <summary>
    /// LerpFloat_419 uses the same formula as LerpFloat_408. For example, A = 1, B = 0 and time =
    /// 0.25 give 0.75.
    /// </summary>
    uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_419 = new uScriptAct_LerpFloat( );
    bool logic_uScriptAct_LerpFloat_Out_419 = true;
    uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_421 = new uScriptAct_FloatFunctions( );
    bool logic_uScriptAct_FloatFunctions_Out_421 = true;
    uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_424 = new uScriptAct_Trigonometry( );
    bool logic_uScriptAct_Trigonometry_Out_424 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_428 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_428 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_428 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_428 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_428 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_428 = (bool) true;
    /// <summary>
    /// MultiplyTwoFloats_431 and MultiplyTwoFloats_437 start with both factors at 0, so their
    /// products are 0 until both inputs are written.
    /// </summary>
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_431 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_431 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_437 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_437 = true;
    /// <summary>
    /// MathConstants_439's outputs start at 0, not at their constants. Once filled, deg2Rad is
    /// π/180 ≈ 0.0174533 and rad2Deg is 180/π ≈ 57.2958, so 90° × 0.0174533 ≈ 1.5708 radians.
    /// </summary>
    uScriptAct_MathConstants logic_uScriptAct_MathConstants_uScriptAct_MathConstants_439 = new uScriptAct_MathConstants( );
    bool logic_uScriptAct_MathConstants_Out_439 = true;
    /// <summary>
    /// Each event_* field holds the last value an event delivered: signal names here, payloads
    /// further down. Every one starts empty, zero, false or null.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_239 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_247 = string.Empty;
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_247 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private string event_UnityEngine_GameObject_Signal_279 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_304 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_364 = string.Empty;

    /// <summary>
    /// Starts null. Being private and unserialized, it is not restored from saved data.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// Every new instance starts with this false, and being private it is not saved or restored by
    /// serialization, so a reloaded instance also starts unregistered.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //external parameters
    public UnityEngine.GameObject Owner = default(UnityEngine.GameObject);
    /// <summary>
    /// Each *_previous field sits beside the reference of the same name and starts null, so the two
    /// differ as soon as the public reference is assigned.
    /// </summary>
    private UnityEngine.GameObject Owner_previous = null;
    /// <summary>
    /// False by default. Like the other public fields, a value saved with the object replaces this
    /// initializer.
    /// </summary>
    public System.Boolean ReduceSpeedOnGridlock = (bool) false;
    public UnityEngine.GameObject SignalOnPendingLaneChange = default(UnityEngine.GameObject);
    private UnityEngine.GameObject SignalOnPendingLaneChange_previous = null;
    public UnityEngine.GameObject Visuals = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Visuals_previous = null;

    //local nodes
    private System.Single local_160_System_Single = (float) 0;
    private System.Int32 local_178_System_Int32 = (int) 0;
    private System.Int32 local_179_System_Int32 = (int) 0;
    private System.Boolean local_212_System_Boolean = (bool) false;
    private System.Single local_258_System_Single = (float) 0;
    private System.Int32 local_351_System_Int32 = (int) 0;
    private System.Single local_355_System_Single = (float) 0;
    private System.Single local_434_System_Single = (float) 0;
    private System.Single local_436_System_Single = (float) 0;
    private System.Single local_46_System_Single = (float) 0;
    /// <summary>
    /// Lane-change flags start false on every instance and, being private, are not restored by
    /// serialization.
    /// </summary>
    private System.Boolean local_AllowLaneChanges_System_Boolean = (bool) false;
    private System.Single local_Angle_System_Single = (float) 0;
    private System.Boolean local_AttemptLaneChange_System_Boolean = (bool) false;
    private UnityEngine.GameObject local_AvoidanceIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AvoidanceIterator_UnityEngine_GameObject_previous = null;
    private System.Boolean local_ChangingLanes_System_Boolean = (bool) false;
    private UnityEngine.GameObject local_CloseBack_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseBack_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts at 0, so a count compared against a threshold reads as nothing found until it is
    /// written.
    /// </summary>
    private System.Int32 local_CloseCount_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_CloseFront_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseFront_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_CloseLeft_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseLeft_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Extent values start at 0. An extent added to a distance leaves that distance unchanged until
    /// it is set.
    /// </summary>
    private System.Single local_CloseObjExt_System_Single = (float) 0;
    private UnityEngine.GameObject local_CloseObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseObj_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_CloseRight_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseRight_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The four ClosestDist fields start at 0, not at a large sentinel. A rule that keeps only
    /// smaller distances would therefore reject every positive distance until these are seeded.
    /// </summary>
    private System.Single local_ClosestDistBack_System_Single = (float) 0;
    private System.Single local_ClosestDistFront_System_Single = (float) 0;
    private System.Single local_ClosestDistLeft_System_Single = (float) 0;
    private System.Single local_ClosestDistRight_System_Single = (float) 0;
    private System.Single local_ColliderExt_System_Single = (float) 0;
    private System.Single local_CurrentDist_System_Single = (float) 0;
    /// <summary>
    /// Starts at 0 rather than π/180 ≈ 0.0174533. Any degree value multiplied by it before it is
    /// set gives 0 radians.
    /// </summary>
    private System.Single local_DegToRad_System_Single = (float) 0;
    private System.Single local_DistMax_System_Single = (float) 0;
    private System.Single local_FollowDist_System_Single = (float) 0;
    /// <summary>
    /// A per-frame amount is a per-second rate times the frame time. For example, 1.5 × (1/60) ≈
    /// 0.025 at 60 frames per second.
    /// </summary>
    private System.Single local_FrameAccel_System_Single = (float) 0;
    private System.Single local_FrameDelta_System_Single = (float) 0;
    /// <summary>
    /// With the default lane count of 5, integer division by 2 would give 2 here. It starts at 0.
    /// </summary>
    private System.Int32 local_HalfLaneCount_System_Int32 = (int) 0;
    private System.Boolean local_LaneChangeFailed_System_Boolean = (bool) false;
    /// <summary>
    /// Starts at 0. An index stepped by the ±1 nodes above moves one lane at a time, for example 2
    /// → 3 or 2 → 1.
    /// </summary>
    private System.Int32 local_LaneIndex_System_Int32 = (int) 0;
    private System.Single local_LaneOffsetMag_System_Single = (float) 0;
    /// <summary>
    /// Starts at 0, the same as local_LaneIndex_System_Int32, so the two compare equal until either
    /// is written.
    /// </summary>
    private System.Int32 local_NewLane_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_NotifyIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_NotifyIterator_UnityEngine_GameObject_previous = null;
    private System.Boolean local_Obstructed_System_Boolean = (bool) false;
    private System.Single local_ProxDelta_System_Single = (float) 0;
    private System.Single local_ScaleDelta_System_Single = (float) 0;
    private System.Boolean local_SignalBool_System_Boolean = (bool) false;
    private System.Int32 local_SignalInt_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
    private System.Single local_Time_System_Single = (float) 0;

    //owner nodes
    private UnityEngine.GameObject owner_Connection_0 = null;
    private UnityEngine.GameObject owner_Connection_13 = null;
    private UnityEngine.GameObject owner_Connection_20 = null;
    private UnityEngine.GameObject owner_Connection_280 = null;
    private UnityEngine.GameObject owner_Connection_305 = null;

    //logic nodes
    private System.Single logic_uScriptAct_OverlapSphere_radius_5 = (float) 0;
    private UnityEngine.GameObject[] logic_uScriptAct_OverlapSphere_objects_5 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Starts at 0, matching the empty result array above it.
    /// </summary>
    private System.Int32 logic_uScriptAct_OverlapSphere_objectCount_5 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_14 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_15 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_16 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_22 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_22 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SetFloat_Value_28 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_28 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_32 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_38 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_38 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_38 = new UnityEngine.Vector3( );
    /// <summary>
    /// default(Quaternion) is (0, 0, 0, 0), not the identity rotation (0, 0, 0, 1). Rotating by it
    /// before it is written does not leave directions unchanged.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_38 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_38 = new UnityEngine.Vector3( );
    /// <summary>
    /// Unity's transform axes are unit vectors. For example, an object turned 90° about Y has
    /// forward (1, 0, 0) and right (0, 0, −1).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_38 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_38 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_38 = new UnityEngine.Vector3( );
    /// <summary>
    /// Starts at 0. An unsigned angle from Vector3.Angle stays within 0 to 180.
    /// </summary>
    private System.Single logic_uScriptAct_GetAngleVector3_Angle_44 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_49 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_49 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_Result_51 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_InvertFloat_Target_52 = (float) 0;
    private System.Single logic_uScriptAct_InvertFloat_Value_52 = (float) 0;
    private System.Single logic_uScriptAct_DotVector3_Result_54 = (float) 0;
    private System.Single logic_uScriptCon_BetweenFloats_Target_57 = (float) 0;
    private System.Single logic_uScriptCon_BetweenFloats_Target_59 = (float) 0;
    private System.Single logic_uScriptCon_BetweenFloats_Target_61 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_65 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_66 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_71 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_71 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_75 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_75 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_77 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_77 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_81 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_81 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SetFloat_Value_82 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_82 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Value_87 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_87 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_91 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_91 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SetFloat_Value_92 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_92 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_95 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_95 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptCon_CompareFloat_A_99 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_99 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Value_102 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_102 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_105 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_105 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_107 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_107 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_107 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_107 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_107 = (bool) false;
    private System.Single logic_uScriptCon_CompareFloat_A_109 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_109 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_A_110 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_B_110 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_110 = (float) 0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_110 = (int) 0;
    private System.Single logic_uScriptAct_SubtractFloat_A_112 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_B_112 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_112 = (float) 0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_112 = (int) 0;
    private System.Single logic_uScriptAct_DivideFloat_A_114 = (float) 0;
    /// <summary>
    /// Starts at 0. Dividing by it in float math gives infinity or NaN instead of an exception.
    /// </summary>
    private System.Single logic_uScriptAct_DivideFloat_B_114 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_114 = (float) 0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_114 = (int) 0;
    /// <summary>
    /// At a steady 60 frames per second this is about 1/60 ≈ 0.0167 seconds. A rate of 1.5 per
    /// second therefore moves about 0.025 in one frame.
    /// </summary>
    private System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_118 = (float) 0;
    private System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_118 = (float) 0;
    /// <summary>
    /// Unity's fixed timestep is a project setting and does not follow the rendered frame rate.
    /// </summary>
    private System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_118 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_119 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_119 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_A_121 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_B_121 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_121 = (float) 0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_121 = (int) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_125 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_125 = (float) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_127 = (float) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_B_127 = (float) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_127 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Value_133 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_133 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_A_134 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_B_134 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_134 = (float) 0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_134 = (int) 0;
    private System.Single logic_uScriptAct_SubtractFloat_A_137 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_B_137 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_137 = (float) 0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_137 = (int) 0;
    private System.Single logic_uScriptAct_SetFloat_Value_140 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_140 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_144 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_144 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_A_145 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_B_145 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_145 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_X_150 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_150 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_150 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetBoxColliderDimensions_colliderObject_151 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_center_151 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_size_151 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_SubtractFloat_A_155 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_B_155 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_155 = (float) 0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_155 = (int) 0;
    private System.Single logic_uScriptAct_ClampFloat_Target_157 = (float) 0;
    /// <summary>
    /// Clamp bounds start equal at 0, so the only value the clamp can produce is 0 until they are
    /// set.
    /// </summary>
    private System.Single logic_uScriptAct_ClampFloat_Min_157 = (float) 0;
    private System.Single logic_uScriptAct_ClampFloat_Max_157 = (float) 0;
    private System.Single logic_uScriptAct_ClampFloat_FloatResult_157 = (float) 0;
    private System.Int32 logic_uScriptAct_ClampFloat_IntResult_157 = (int) 0;
    /// <summary>
    /// With both bounds at 0 a random draw has nowhere to go but 0.
    /// </summary>
    private System.Single logic_uScriptAct_SetRandomFloat_Min_159 = (float) 0;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_159 = (float) 0;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_159 = (float) 0;
    /// <summary>
    /// A duration of 0 means no wait. SingleFrame and DrivenDelay also start false.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_161 = (float) 0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_161 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_161 = (bool) false;
    private bool logic_uScriptAct_Delay_DrivenDelay_161 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_162 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_164 = (bool) false;
    private System.Single logic_uScriptCon_CompareFloatEquality_A_166 = (float) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_168 = (bool) false;
    private System.Int32 logic_uScriptCon_CompareInt_A_170 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_170 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_A_172 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_172 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_172 = (int) 0;
    private System.Int32 logic_uScriptAct_SubtractInt_A_173 = (int) 0;
    private System.Int32 logic_uScriptAct_SubtractInt_B_173 = (int) 0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_173 = (int) 0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_173 = (float) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_180 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_180 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_181 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_181 = (int) 0;
    private System.Int32 logic_uScriptAct_SubtractInt_A_182 = (int) 0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_182 = (int) 0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_182 = (float) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_A_184 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_184 = (int) 0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_186 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_186 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_186 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_186 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_186 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_189 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_189 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_189 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_189 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_189 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_191 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_191 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_191 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_191 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_191 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_192 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_192 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_192 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_192 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_192 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_194 = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts at 0. A payload sent before it is written carries 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_194 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_198 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_200 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_200 = (int) 0;
    private System.Int32 logic_uScriptAct_SubtractInt_A_203 = (int) 0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_203 = (int) 0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_203 = (float) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_205 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_207 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_207 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_A_208 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_208 = (int) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_210 = (bool) false;
    private System.Boolean logic_uScriptAct_SetRandomBool_TargetBool_211 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_219 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_RemoveFromListGameObject_Index_219 = (int) 0;
    private System.Int32 logic_uScriptAct_RemoveFromListGameObject_ListCount_219 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_220 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_220 = new UnityEngine.Vector3( );
    /// <summary>
    /// default(Space) is Space.World, the enum value 0.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_220 = default(UnityEngine.Space);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_224 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SendSignalFloat_signalData_224 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_228 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SendSignalFloat_signalData_228 = (float) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_233 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_233 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_237 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_237 = (int) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_256 = (float) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_256 = (float) 0;
    private System.Int32 logic_uScriptAct_ModulusInt_A_263 = (int) 0;
    private System.Int32 logic_uScriptAct_ModulusInt_IntResult_263 = (int) 0;
    /// <summary>
    /// Starts at 0, so 1 − B gives 1 until B is written.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_B_264 = (int) 0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_264 = (int) 0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_264 = (float) 0;
    /// <summary>
    /// Starts at 0, and 0 / 2 is 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_DivideInt_A_267 = (int) 0;
    private System.Int32 logic_uScriptAct_DivideInt_IntResult_267 = (int) 0;
    private System.Single logic_uScriptAct_DivideInt_FloatResult_267 = (float) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_270 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_270 = (int) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_274 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_278 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_284 = (bool) false;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_288 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_290 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_296 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_296 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_300 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_300 = default(UnityEngine.GameObject);
    /// <summary>
    /// 0 is a valid first index, so rely on the InList/NotInList flags rather than this value to
    /// tell found from not found.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetIndexInListGameObject_Index_309 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_309 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_314 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AddToListGameObject_Index_314 = (int) 0;
    /// <summary>
    /// Starts at 0, the count of an empty list.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_314 = (int) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_319 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_321 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_322 = (bool) false;
    private System.Single logic_uScriptAct_SubtractFloat_A_327 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_B_327 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_327 = (float) 0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_327 = (int) 0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_329 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_329 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_329 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_329 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_329 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_331 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_331 = (bool) false;
    private System.Single logic_uScriptAct_GetComponentsVector3_X_335 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_335 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_335 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetBoxColliderDimensions_colliderObject_337 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_center_337 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_size_337 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_342 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_342 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_342 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_342 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_342 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_345 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_345 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_345 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_345 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_345 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_347 = (bool) false;
    private System.Int32 logic_uScriptAct_ModulusInt_A_348 = (int) 0;
    private System.Int32 logic_uScriptAct_ModulusInt_IntResult_348 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_350 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_350 = (int) 0;
    /// <summary>
    /// With Min at 0 and Max fixed at 1, draws cover [0, 1].
    /// </summary>
    private System.Single logic_uScriptAct_SetRandomFloat_Min_353 = (float) 0;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_353 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_354 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_354 = (float) 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_357 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_359 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_362 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_362 = new UnityEngine.Vector3( );
    /// <summary>
    /// Also default(Space), so this value is Space.World as well.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_362 = default(UnityEngine.Space);
    private System.Boolean logic_uScriptAct_SetBool_Target_367 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_369 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_370 = (bool) false;
    private System.Single logic_uScriptAct_MagnitudeVector3_Result_373 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_379 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_379 = (float) 0;
    private System.Single logic_uScriptAct_ClampFloat_Target_381 = (float) 0;
    /// <summary>
    /// The clamped result always stays within [−1, 1], for example −3 becomes −1.
    /// </summary>
    private System.Single logic_uScriptAct_ClampFloat_FloatResult_381 = (float) 0;
    private System.Int32 logic_uScriptAct_ClampFloat_IntResult_381 = (int) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_383 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_A_386 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_B_386 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_386 = (float) 0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_386 = (int) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_A_389 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_B_389 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_389 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_A_394 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_394 = (float) 0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_394 = (int) 0;
    private System.Single logic_uScriptAct_DivideFloat_A_396 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_396 = (float) 0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_396 = (int) 0;
    private System.Single logic_uScriptAct_ClampFloat_Target_398 = (float) 0;
    /// <summary>
    /// Starts at 0, giving the range [0, 1] with the fixed Max of 1.
    /// </summary>
    private System.Single logic_uScriptAct_ClampFloat_Min_398 = (float) 0;
    private System.Single logic_uScriptAct_ClampFloat_FloatResult_398 = (float) 0;
    private System.Int32 logic_uScriptAct_ClampFloat_IntResult_398 = (int) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_399 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_401 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_403 = (bool) false;
    private System.Single logic_uScriptAct_MagnitudeVector3_Result_406 = (float) 0;
    private System.Single logic_uScriptAct_LerpFloat_A_408 = (float) 0;
    private System.Single logic_uScriptAct_LerpFloat_B_408 = (float) 0;
    /// <summary>
    /// A time of 0 gives A and a time of 1 gives B. For example, A = 40 and B = 70 give 52 at time
    /// 0.4.
    /// </summary>
    private System.Single logic_uScriptAct_LerpFloat_time_408 = (float) 0;
    private System.Single logic_uScriptAct_LerpFloat_result_408 = (float) 0;
    private System.Single logic_uScriptAct_Trigonometry_input_412 = (float) 0;
    private System.Single logic_uScriptAct_Trigonometry_output_412 = (float) 0;
    private System.Single logic_uScriptAct_FloatFunctions_input_413 = (float) 0;
    private System.Single logic_uScriptAct_FloatFunctions_output_413 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_417 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_417 = (float) 0;
    private System.Single logic_uScriptAct_LerpFloat_A_419 = (float) 0;
    private System.Single logic_uScriptAct_LerpFloat_B_419 = (float) 0;
    /// <summary>
    /// Same blend rule as LerpFloat_408's time: 0.5 lands halfway between A and B.
    /// </summary>
    private System.Single logic_uScriptAct_LerpFloat_time_419 = (float) 0;
    private System.Single logic_uScriptAct_LerpFloat_result_419 = (float) 0;
    private System.Single logic_uScriptAct_FloatFunctions_input_421 = (float) 0;
    private System.Single logic_uScriptAct_FloatFunctions_output_421 = (float) 0;
    private System.Single logic_uScriptAct_Trigonometry_input_424 = (float) 0;
    private System.Single logic_uScriptAct_Trigonometry_output_424 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_428 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_428 = (float) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_431 = (float) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_B_431 = (float) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_431 = (float) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_437 = (float) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_B_437 = (float) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_437 = (float) 0;
    /// <summary>
    /// Starts at 0 rather than ≈ 0.0174533, so a conversion done before the constants are filled
    /// gives 0.
    /// </summary>
    private System.Single logic_uScriptAct_MathConstants_deg2Rad_439 = (float) 0;
    private System.Single logic_uScriptAct_MathConstants_rad2Deg_439 = (float) 0;
    /// <summary>
    /// The infinity outputs start at 0, not at positive or negative infinity, so a minimum or
    /// maximum search seeded from them before they are filled would start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_MathConstants_infinity_439 = (float) 0;
    private System.Single logic_uScriptAct_MathConstants_nInfinity_439 = (float) 0;
    /// <summary>
    /// Starts at 0, not π ≈ 3.14159.
    /// </summary>
    private System.Single logic_uScriptAct_MathConstants_pi_439 = (float) 0;

    //event nodes
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_25 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_25 = (int) 0;
    private System.Int32 event_UnityEngine_GameObject_EventData_239 = (int) 0;
    private System.Boolean event_UnityEngine_GameObject_EventData_279 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_295 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_295 = (int) 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_304 = default(UnityEngine.GameObject);
    private System.Boolean event_UnityEngine_GameObject_EventData_364 = (bool) false;

    /// <summary>
    /// The body is empty, so every starting value comes from the field initializers above. C# runs
    /// those before the base uScriptLogic constructor, so all node objects and arrays already exist
    /// when it runs. Unity may then overwrite serialized public fields with saved values.
    /// </summary>
    public TrafficObjectAvoidance()
    {
    }
}

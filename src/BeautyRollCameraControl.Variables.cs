/*
 * Holds every field of BeautyRollCameraControl, a partial uScriptLogic class, with no behaviour of
 * its own. The fields fall into a few groups. Public arrays and a delay that the Unity inspector
 * can set. Private locals holding colors, vectors, rotations, indices and fixed string names. Then
 * one group per numbered logic node: the node object plus the inputs and result flags it
 * exchanges. Fields that end in the same number belong to the same node, so keep those suffixes
 * paired when editing. Every field gets its value from its own initializer, so a default changed
 * here changes how the class starts.
 */
using Prime31;
using Parse;
using UnityEngine;
#pragma warning restore 109

public partial class BeautyRollCameraControl : uScriptLogic
{
    /// <summary>
    /// Public, so Unity serializes it: 2.5 is only the default, and a value saved on the component
    /// in the inspector replaces it at load.
    /// </summary>
    public float LoadDelay = 2.5F;
    
    /// <summary>
    /// Starts at -1, which is below every valid array index (they begin at 0), so it cannot name an
    /// element of any list here until it is assigned.
    /// </summary>
    private int local_195_System_Int32 = (int)-1;
    
    /// <summary>
    /// White with alpha 0, fully transparent; compare local_84 below, the same white at alpha 1.
    /// Swapping the two turns a fade-out into a fade-in wherever they feed a color or alpha setter.
    /// </summary>
    private UnityEngine.Color local_196_UnityEngine_Color = (UnityEngine.Color)new UnityEngine.Color(1F, 1F, 1F, 0F);
    
    /// <summary>
    /// Another -1 start value; like local_195 it does not match any index of the arrays in this
    /// class until something writes to it.
    /// </summary>
    private int local_198_System_Int32 = (int)-1;
    
    /// <summary>
    /// The value "ResetIterator" is plain text, so a renamed string here changes what any
    /// comparison or signal reading this field matches, with no compile-time check.
    /// </summary>
    private string local_248_System_String = (string)"ResetIterator";
    
    /// <summary>
    /// As with local_248, only the string contents matter to comparisons; the field name is unused
    /// at runtime.
    /// </summary>
    private string local_49_System_String = (string)"ShuffleIterator";
    
    /// <summary>
    /// A third integer starting at -1, kept separate from local_195 and local_198 so each can hold
    /// its own index.
    /// </summary>
    private int local_61_System_Int32 = (int)-1;
    
    /// <summary>
    /// Opaque white: every channel, including alpha, is 1.
    /// </summary>
    private UnityEngine.Color local_84_UnityEngine_Color = (UnityEngine.Color)new UnityEngine.Color(1F, 1F, 1F, 1F);
    
    /// <summary>
    /// Starts as an empty array of length 0, so a size query on it reports 0 until a real list is
    /// assigned.
    /// </summary>
    private UnityEngine.GameObject[] local_AllSplinePaths_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    /// <summary>
    /// The pair local_Available1 and local_Available2 differ only in their trailing digit, so a
    /// typo in either string silently splits them apart.
    /// </summary>
    private string local_Available1_System_String = (string)"Buffer1Available";
    
    private string local_Available2_System_String = (string)"Buffer2Available";
    
    /// <summary>
    /// Capture1 and Capture2 mirror the Available pair above; each string is matched by text, so
    /// both ends of a link must spell it identically.
    /// </summary>
    private string local_Capture1_System_String = (string)"CaptureCameraToBuffer1";
    
    private string local_Capture2_System_String = (string)"CaptureCameraToBuffer2";
    
    /// <summary>
    /// "_Color" is the usual name of a Unity material's main color property; a material whose
    /// shader lacks this name has nothing for a color setter to write.
    /// </summary>
    private string local_ColorProp_System_String = (string)"_Color";
    
    /// <summary>
    /// Empty until an event supplies a name; a comparison against it matches only another empty
    /// string.
    /// </summary>
    private string local_Event_System_String = (string)"";
    
    /// <summary>
    /// Opaque white, the same value as local_84 but held in its own field so the two can be changed
    /// independently.
    /// </summary>
    private UnityEngine.Color local_FadePlaneColor_UnityEngine_Color = (UnityEngine.Color)new UnityEngine.Color(1F, 1F, 1F, 1F);
    
    /// <summary>
    /// FinishedPath, RunningPath, StartPath and StopPath are text keys; comparisons against them
    /// are exact, so case and spelling must match the sender.
    /// </summary>
    private string local_FinishedPath_System_String = (string)"FinishedPathInterpolation";
    
    private string local_HoverStart_System_String = (string)"HoverStart";
    
    private string local_LoadWillComplete_System_String = (string)"LoadWillComplete";
    
    /// <summary>
    /// AssignMatTexture1 and AssignMatTexture2, like the buffer names, rely only on the final digit
    /// to tell them apart.
    /// </summary>
    private string local_MatTexture1_System_String = (string)"AssignMatTexture1";
    
    private string local_MatTexture2_System_String = (string)"AssignMatTexture2";
    
    /// <summary>
    /// PathOrientation and PathPosition are the names paired with rotation and vector event data
    /// further down; only their text is compared.
    /// </summary>
    private string local_PathOrientation_System_String = (string)"PathOrientation";
    
    private string local_PathPosition_System_String = (string)"PathPosition";
    
    /// <summary>
    /// "RecallAllVoxels" is another text key; changing it here has no effect on any sender that
    /// still uses the old text.
    /// </summary>
    private string local_RecallAll_System_String = (string)"RecallAllVoxels";
    
    private string local_RunningPath_System_String = (string)"RunningPathInterpolation";
    
    /// <summary>
    /// SetFocalPoint, SetSignalHandler and SetStartOrigin are more names matched by exact text.
    /// </summary>
    private string local_SetFocalPoint_System_String = (string)"SetFocalPoint";
    
    private string local_SetHandler_System_String = (string)"SetSignalHandler";
    
    private string local_SetStartOrigin_System_String = (string)"SetStartOrigin";
    
    /// <summary>
    /// Starts empty, like local_Event, until a received signal is copied into it.
    /// </summary>
    private string local_Signal_System_String = (string)"";
    
    /// <summary>
    /// (0,0,0,1) is the identity rotation, meaning no turn at all, which is a valid default for a
    /// rotation payload.
    /// </summary>
    private UnityEngine.Quaternion local_SignalQuat_UnityEngine_Quaternion = (UnityEngine.Quaternion)new UnityEngine.Quaternion(0F, 0F, 0F, 1F);
    
    /// <summary>
    /// The zero vector, the world origin when read as a position.
    /// </summary>
    private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0F, 0F, 0F);
    
    /// <summary>
    /// Empty length-0 array, separate from local_AllSplinePaths so the two lists can be filled and
    /// changed independently.
    /// </summary>
    private UnityEngine.GameObject[] local_SplineCameraPaths_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private string local_StartPath_System_String = (string)"StartPathInterpolation";
    
    /// <summary>
    /// Starts at the origin; it only holds a meaningful position once a position read writes to it.
    /// </summary>
    private UnityEngine.Vector3 local_StartPos_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0F, 0F, 0F);
    
    /// <summary>
    /// All four components are 0, not the identity (0,0,0,1) used for local_SignalQuat, so this
    /// holds a usable rotation only after it is assigned.
    /// </summary>
    private UnityEngine.Quaternion local_StartRot_UnityEngine_Quaternion = (UnityEngine.Quaternion)new UnityEngine.Quaternion(0F, 0F, 0F, 0F);
    
    private string local_StopPath_System_String = (string)"StopPathInterpolation";
    
    private string local_TransitionProgress_System_String = (string)"TransitionProgress";
    
    /// <summary>
    /// SplineLoadPaths, SplinePaths and SplinePathsLookAtHovercraft are public and serialized, so
    /// their real contents come from the inspector; the empty initializers are only the fallback.
    /// </summary>
    public UnityEngine.GameObject[] SplineLoadPaths = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    public UnityEngine.GameObject[] SplinePaths = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    public UnityEngine.GameObject[] SplinePathsLookAtHovercraft = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    /// <summary>
    /// String-comparison node 3: A and B are its inputs, and Same and Different are its two result
    /// flags.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    
    /// <summary>
    /// Both inputs start empty, so before they are filled A and B are equal.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_3 = (string)"";
    
    private string logic_uScriptCon_CompareString_B_3 = (string)"";
    
    /// <summary>
    /// Both result flags start true, so neither one alone says which way a comparison went until a
    /// run writes them.
    /// </summary>
    private bool logic_uScriptCon_CompareString_Same_3 = true;
    
    private bool logic_uScriptCon_CompareString_Different_3 = true;
    
    /// <summary>
    /// Signal-sending node 4; the text to send is held in signalName_4, which starts empty.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_4 = new uScriptAct_SendSignalGameObject();
    
    private string logic_uScriptAct_SendSignalGameObject_signalName_4 = (string)"";
    
    private bool logic_uScriptAct_SendSignalGameObject_Out_4 = true;
    
    /// <summary>
    /// List-access node 13, reading from GameObjectList_13, an empty array at start.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13 = new uScriptAct_AccessListGameObject();
    
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_13 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private bool logic_uScriptAct_AccessListGameObject_Out_13 = true;
    
    /// <summary>
    /// Subtraction node 17, with its B operand below.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17 = new uScriptAct_SubtractInt();
    
    /// <summary>
    /// B is fixed at 1, so the node steps a value down by one, for example 3 to 2, or 0 to -1.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_B_17 = (int)1;
    
    private bool logic_uScriptAct_SubtractInt_Out_17 = true;
    
    /// <summary>
    /// Integer equality node 19: EqualTo and NotEqualTo are its two exits, both starting true.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19 = new uScriptCon_CompareIntEquality();
    
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_19 = true;
    
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_19 = true;
    
    /// <summary>
    /// List-size node 25; its input list starts empty, so its size starts at 0.
    /// </summary>
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_25 = new uScriptAct_GetListSizeGameObject();
    
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_25 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private bool logic_uScriptAct_GetListSizeGameObject_Out_25 = true;
    
    /// <summary>
    /// Replace-at-index node 26; TargetList_26 is the array whose element is overwritten.
    /// </summary>
    private uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_26 = new uScriptAct_ReplaceValueAtIndexInListGameObject();
    
    private UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_26 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private bool logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Out_26 = true;
    
    /// <summary>
    /// List-access node 29, reading from its own GameObjectList_29, kept apart from the list used
    /// by node 13.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29 = new uScriptAct_AccessListGameObject();
    
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_29 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private bool logic_uScriptAct_AccessListGameObject_Out_29 = true;
    
    /// <summary>
    /// Random-integer node 31; only its Out flag is held here.
    /// </summary>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_31 = new uScriptAct_SetRandomInt();
    
    private bool logic_uScriptAct_SetRandomInt_Out_31 = true;
    
    /// <summary>
    /// Loop node 36 keeps no input or output fields of its own in this class.
    /// </summary>
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_36 = new uScriptCon_ForLoop();
    
    /// <summary>
    /// Second replace-at-index node, 42, with its own target array so it does not share state with
    /// node 26.
    /// </summary>
    private uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_42 = new uScriptAct_ReplaceValueAtIndexInListGameObject();
    
    private UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_42 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private bool logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Out_42 = true;
    
    /// <summary>
    /// Object-creation node 47: Name starts empty and Location at the origin.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47 = new uScriptAct_CreateGameObject();
    
    private string logic_uScriptAct_CreateGameObject_Name_47 = (string)"";
    
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_47 = (UnityEngine.Vector3)new UnityEngine.Vector3(0F, 0F, 0F);
    
    private bool logic_uScriptAct_CreateGameObject_Out_47 = true;
    
    /// <summary>
    /// String comparison 55, same layout as node 3: inputs A and B, flags Same and Different.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString();
    
    private string logic_uScriptCon_CompareString_A_55 = (string)"";
    
    private string logic_uScriptCon_CompareString_B_55 = (string)"";
    
    private bool logic_uScriptCon_CompareString_Same_55 = true;
    
    private bool logic_uScriptCon_CompareString_Different_55 = true;
    
    /// <summary>
    /// Integer equality node 59, separate from node 19 so the two comparisons keep their own
    /// results.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59 = new uScriptCon_CompareIntEquality();
    
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_59 = true;
    
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_59 = true;
    
    /// <summary>
    /// List-access node 62 with its own empty source array.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62 = new uScriptAct_AccessListGameObject();
    
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_62 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private bool logic_uScriptAct_AccessListGameObject_Out_62 = true;
    
    /// <summary>
    /// Integer-assignment node 66; only the Out flag lives here.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_66 = new uScriptAct_SetInt();
    
    private bool logic_uScriptAct_SetInt_Out_66 = true;
    
    /// <summary>
    /// Addition node 69.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69 = new uScriptAct_AddTwoInts();
    
    /// <summary>
    /// B is 1, so the node raises its other operand by one, for example 3 to 4.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_B_69 = (int)1;
    
    private bool logic_uScriptAct_AddTwoInts_Out_69 = true;
    
    /// <summary>
    /// Remainder node 70: for a divisor of 4, an input of 4 gives 0 and 5 gives 1. Following node
    /// 69, this wraps a counter back to the start of a range.
    /// </summary>
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_70 = new uScriptAct_ModulusInt();
    
    private bool logic_uScriptAct_ModulusInt_Out_70 = true;
    
    /// <summary>
    /// List-modify node 75: Target is the list being changed and GameObjectList holds the entries
    /// applied to it.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75 = new uScriptAct_ModifyListGameObject();
    
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_75 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_75 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private bool logic_uScriptAct_ModifyListGameObject_Out_75 = true;
    
    /// <summary>
    /// Index-lookup node 78: InList and NotInList are its two exits, both starting true.
    /// </summary>
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_78 = new uScriptAct_GetIndexInListGameObject();
    
    private UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_78 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private bool logic_uScriptAct_GetIndexInListGameObject_InList_78 = true;
    
    private bool logic_uScriptAct_GetIndexInListGameObject_NotInList_78 = true;
    
    /// <summary>
    /// Alpha-setting node 83; Value starts as Color.black, which is (0,0,0,1).
    /// </summary>
    private uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_83 = new uScriptAct_SetColorAlpha();
    
    private UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_83 = (UnityEngine.Color)UnityEngine.Color.black;
    
    private bool logic_uScriptAct_SetColorAlpha_Out_83 = true;
    
    /// <summary>
    /// Signal nodes 88 and 93 each keep their own signal name, so changing one name leaves the
    /// other untouched.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88 = new uScriptAct_SendSignalGameObject();
    
    private string logic_uScriptAct_SendSignalGameObject_signalName_88 = (string)"";
    
    private bool logic_uScriptAct_SendSignalGameObject_Out_88 = true;
    
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93 = new uScriptAct_SendSignalGameObject();
    
    private string logic_uScriptAct_SendSignalGameObject_signalName_93 = (string)"";
    
    private bool logic_uScriptAct_SendSignalGameObject_Out_93 = true;
    
    /// <summary>
    /// String comparisons 98 and 101, each with its own inputs and result flags.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString();
    
    private string logic_uScriptCon_CompareString_A_98 = (string)"";
    
    private string logic_uScriptCon_CompareString_B_98 = (string)"";
    
    private bool logic_uScriptCon_CompareString_Same_98 = true;
    
    private bool logic_uScriptCon_CompareString_Different_98 = true;
    
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString();
    
    private string logic_uScriptCon_CompareString_A_101 = (string)"";
    
    private string logic_uScriptCon_CompareString_B_101 = (string)"";
    
    private bool logic_uScriptCon_CompareString_Same_101 = true;
    
    private bool logic_uScriptCon_CompareString_Different_101 = true;
    
    /// <summary>
    /// Boolean-setting node 104: SetTrue and SetFalse are its two entries, and Out is its exit.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool();
    
    private bool logic_uScriptAct_SetBool_Out_104 = true;
    
    private bool logic_uScriptAct_SetBool_SetTrue_104 = true;
    
    private bool logic_uScriptAct_SetBool_SetFalse_104 = true;
    
    /// <summary>
    /// Boolean test 105: True and False are its exits.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool();
    
    private bool logic_uScriptCon_CompareBool_True_105 = true;
    
    private bool logic_uScriptCon_CompareBool_False_105 = true;
    
    /// <summary>
    /// Boolean-setting node 108, with its own entries so its state is kept apart from node 104.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_108 = new uScriptAct_SetBool();
    
    private bool logic_uScriptAct_SetBool_Out_108 = true;
    
    private bool logic_uScriptAct_SetBool_SetTrue_108 = true;
    
    private bool logic_uScriptAct_SetBool_SetFalse_108 = true;
    
    /// <summary>
    /// Boolean tests 110, 112 and 114 follow, each holding its own True and False flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool();
    
    private bool logic_uScriptCon_CompareBool_True_110 = true;
    
    private bool logic_uScriptCon_CompareBool_False_110 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool();
    
    private bool logic_uScriptCon_CompareBool_True_112 = true;
    
    private bool logic_uScriptCon_CompareBool_False_112 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool();
    
    private bool logic_uScriptCon_CompareBool_True_114 = true;
    
    private bool logic_uScriptCon_CompareBool_False_114 = true;
    
    /// <summary>
    /// Signal nodes 116 and 121, each with its own name field starting empty.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116 = new uScriptAct_SendSignalGameObject();
    
    private string logic_uScriptAct_SendSignalGameObject_signalName_116 = (string)"";
    
    private bool logic_uScriptAct_SendSignalGameObject_Out_116 = true;
    
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_121 = new uScriptAct_SendSignalGameObject();
    
    private string logic_uScriptAct_SendSignalGameObject_signalName_121 = (string)"";
    
    private bool logic_uScriptAct_SendSignalGameObject_Out_121 = true;
    
    /// <summary>
    /// Boolean-setting node 122.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool();
    
    private bool logic_uScriptAct_SetBool_Out_122 = true;
    
    private bool logic_uScriptAct_SetBool_SetTrue_122 = true;
    
    private bool logic_uScriptAct_SetBool_SetFalse_122 = true;
    
    /// <summary>
    /// Boolean test 128.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
    
    private bool logic_uScriptCon_CompareBool_True_128 = true;
    
    private bool logic_uScriptCon_CompareBool_False_128 = true;
    
    /// <summary>
    /// Signal nodes 136, 139 and 144 send to a GameObject, each with its own name field.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136 = new uScriptAct_SendSignalGameObject();
    
    private string logic_uScriptAct_SendSignalGameObject_signalName_136 = (string)"";
    
    private bool logic_uScriptAct_SendSignalGameObject_Out_136 = true;
    
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_139 = new uScriptAct_SendSignalGameObject();
    
    private string logic_uScriptAct_SendSignalGameObject_signalName_139 = (string)"";
    
    private bool logic_uScriptAct_SendSignalGameObject_Out_139 = true;
    
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_144 = new uScriptAct_SendSignalGameObject();
    
    private string logic_uScriptAct_SendSignalGameObject_signalName_144 = (string)"";
    
    private bool logic_uScriptAct_SendSignalGameObject_Out_144 = true;
    
    /// <summary>
    /// Node 146 uses uScriptAct_SendSignal rather than the GameObject form used by the nodes above.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146 = new uScriptAct_SendSignal();
    
    private string logic_uScriptAct_SendSignal_signalName_146 = (string)"";
    
    private bool logic_uScriptAct_SendSignal_Out_146 = true;
    
    /// <summary>
    /// String comparisons 148, 158, 164 and 167 follow, each with its own A, B, Same and Different.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_148 = new uScriptCon_CompareString();
    
    private string logic_uScriptCon_CompareString_A_148 = (string)"";
    
    private string logic_uScriptCon_CompareString_B_148 = (string)"";
    
    private bool logic_uScriptCon_CompareString_Same_148 = true;
    
    private bool logic_uScriptCon_CompareString_Different_148 = true;
    
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_158 = new uScriptCon_CompareString();
    
    private string logic_uScriptCon_CompareString_A_158 = (string)"";
    
    private string logic_uScriptCon_CompareString_B_158 = (string)"";
    
    private bool logic_uScriptCon_CompareString_Same_158 = true;
    
    private bool logic_uScriptCon_CompareString_Different_158 = true;
    
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString();
    
    private string logic_uScriptCon_CompareString_A_164 = (string)"";
    
    private string logic_uScriptCon_CompareString_B_164 = (string)"";
    
    private bool logic_uScriptCon_CompareString_Same_164 = true;
    
    private bool logic_uScriptCon_CompareString_Different_164 = true;
    
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString();
    
    private string logic_uScriptCon_CompareString_A_167 = (string)"";
    
    private string logic_uScriptCon_CompareString_B_167 = (string)"";
    
    private bool logic_uScriptCon_CompareString_Same_167 = true;
    
    private bool logic_uScriptCon_CompareString_Different_167 = true;
    
    /// <summary>
    /// Position node 169; new Vector3() is the zero vector, so the default moves an object to the
    /// origin.
    /// </summary>
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_169 = new uScriptAct_SetGameObjectPositionSingle();
    
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_169 = new UnityEngine.Vector3();
    
    private bool logic_uScriptAct_SetGameObjectPositionSingle_Out_169 = true;
    
    /// <summary>
    /// Rotation node 170; new Quaternion() is all zeros rather than the identity, so it needs a
    /// real rotation assigned before it is used.
    /// </summary>
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_170 = new uScriptAct_SetGameObjectRotationSingle();
    
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_170 = new UnityEngine.Quaternion();
    
    private bool logic_uScriptAct_SetGameObjectRotationSingle_Out_170 = true;
    
    /// <summary>
    /// Float-assignment nodes 178 and 180 keep only their Out flags.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_178 = new uScriptAct_SetFloat();
    
    private bool logic_uScriptAct_SetFloat_Out_178 = true;
    
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_180 = new uScriptAct_SetFloat();
    
    private bool logic_uScriptAct_SetFloat_Out_180 = true;
    
    /// <summary>
    /// String comparison 185.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_185 = new uScriptCon_CompareString();
    
    private string logic_uScriptCon_CompareString_A_185 = (string)"";
    
    private string logic_uScriptCon_CompareString_B_185 = (string)"";
    
    private bool logic_uScriptCon_CompareString_Same_185 = true;
    
    private bool logic_uScriptCon_CompareString_Different_185 = true;
    
    /// <summary>
    /// GameObject-assignment node 186.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_186 = new uScriptAct_SetGameObject();
    
    private bool logic_uScriptAct_SetGameObject_Out_186 = true;
    
    /// <summary>
    /// Material-lookup node 189.
    /// </summary>
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_189 = new uScriptAct_GetGameObjectMaterial();
    
    private bool logic_uScriptAct_GetGameObjectMaterial_Out_189 = true;
    
    /// <summary>
    /// Material color setter 193: propertyName starts empty and propertyValue starts black. The
    /// name must match a shader property such as the "_Color" held in local_ColorProp.
    /// </summary>
    private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_193 = new uScriptAct_SetMaterialColorProperty();
    
    private string logic_uScriptAct_SetMaterialColorProperty_propertyName_193 = (string)"";
    
    private UnityEngine.Color logic_uScriptAct_SetMaterialColorProperty_propertyValue_193 = (UnityEngine.Color)UnityEngine.Color.black;
    
    private bool logic_uScriptAct_SetMaterialColorProperty_Out_193 = true;
    
    /// <summary>
    /// Second material color setter, 197, with its own name and color so its target and value are
    /// kept apart from node 193.
    /// </summary>
    private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_197 = new uScriptAct_SetMaterialColorProperty();
    
    private string logic_uScriptAct_SetMaterialColorProperty_propertyName_197 = (string)"";
    
    private UnityEngine.Color logic_uScriptAct_SetMaterialColorProperty_propertyValue_197 = (UnityEngine.Color)UnityEngine.Color.black;
    
    private bool logic_uScriptAct_SetMaterialColorProperty_Out_197 = true;
    
    /// <summary>
    /// Boolean test 203.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool();
    
    private bool logic_uScriptCon_CompareBool_True_203 = true;
    
    private bool logic_uScriptCon_CompareBool_False_203 = true;
    
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_205 = new uScriptAct_SetGameObject();
    
    private bool logic_uScriptAct_SetGameObject_Out_205 = true;
    
    /// <summary>
    /// GameObject comparisons 208 and 214 each report Same or Different.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208 = new uScriptCon_CompareGameObjects();
    
    private bool logic_uScriptCon_CompareGameObjects_Same_208 = true;
    
    private bool logic_uScriptCon_CompareGameObjects_Different_208 = true;
    
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_211 = new uScriptAct_SetGameObject();
    
    private bool logic_uScriptAct_SetGameObject_Out_211 = true;
    
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 = new uScriptCon_CompareGameObjects();
    
    private bool logic_uScriptCon_CompareGameObjects_Same_214 = true;
    
    private bool logic_uScriptCon_CompareGameObjects_Different_214 = true;
    
    /// <summary>
    /// Node 216 reads an object's position and rotation together; only its Out flag lives here.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_216 = new uScriptAct_GetPositionAndRotation();
    
    private bool logic_uScriptAct_GetPositionAndRotation_Out_216 = true;
    
    /// <summary>
    /// Boolean test 220, and signal nodes 222 and 225 after it.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220 = new uScriptCon_CompareBool();
    
    private bool logic_uScriptCon_CompareBool_True_220 = true;
    
    private bool logic_uScriptCon_CompareBool_False_220 = true;
    
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222 = new uScriptAct_SendSignalGameObject();
    
    private string logic_uScriptAct_SendSignalGameObject_signalName_222 = (string)"";
    
    private bool logic_uScriptAct_SendSignalGameObject_Out_222 = true;
    
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_225 = new uScriptAct_SendSignalGameObject();
    
    private string logic_uScriptAct_SendSignalGameObject_signalName_225 = (string)"";
    
    private bool logic_uScriptAct_SendSignalGameObject_Out_225 = true;
    
    /// <summary>
    /// Node 231 sets position and rotation in one step. Its defaults are the zero vector and the
    /// all-zero quaternion, so both need real values before use.
    /// </summary>
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_231 = new uScriptAct_SetGameObjectPositionRotation();
    
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_231 = new UnityEngine.Vector3();
    
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_231 = new UnityEngine.Quaternion();
    
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_231 = true;
    
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_232 = new uScriptAct_SetGameObject();
    
    private bool logic_uScriptAct_SetGameObject_Out_232 = true;
    
    /// <summary>
    /// Three-way gate nodes 234 and 235 hold no other fields here.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_234 = new uScriptCon_SequentialGate3Way();
    
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_235 = new uScriptCon_SequentialGate3Way();
    
    /// <summary>
    /// Float-assignment node 237.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_237 = new uScriptAct_SetFloat();
    
    private bool logic_uScriptAct_SetFloat_Out_237 = true;
    
    /// <summary>
    /// GameObject comparison 238.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238 = new uScriptCon_CompareGameObjects();
    
    private bool logic_uScriptCon_CompareGameObjects_Same_238 = true;
    
    private bool logic_uScriptCon_CompareGameObjects_Different_238 = true;
    
    /// <summary>
    /// Activation node 240: Active and InActive are its two entries, and Out is its exit.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240 = new uScriptAct_SetGameObjectActive();
    
    private bool logic_uScriptAct_SetGameObjectActive_Out_240 = true;
    
    private bool logic_uScriptAct_SetGameObjectActive_Active_240 = true;
    
    private bool logic_uScriptAct_SetGameObjectActive_InActive_240 = true;
    
    /// <summary>
    /// Activation node 243, separate from node 240.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243 = new uScriptAct_SetGameObjectActive();
    
    private bool logic_uScriptAct_SetGameObjectActive_Out_243 = true;
    
    private bool logic_uScriptAct_SetGameObjectActive_Active_243 = true;
    
    private bool logic_uScriptAct_SetGameObjectActive_InActive_243 = true;
    
    /// <summary>
    /// Float comparison 244 has six exits, from GreaterThan through LessThan. Several are true at
    /// once for a given pair; for example 2 against 1 satisfies GreaterThan, GreaterThanOrEqualTo
    /// and NotEqualTo.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244 = new uScriptCon_CompareFloat();
    
    private bool logic_uScriptCon_CompareFloat_GreaterThan_244 = true;
    
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_244 = true;
    
    private bool logic_uScriptCon_CompareFloat_EqualTo_244 = true;
    
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_244 = true;
    
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_244 = true;
    
    private bool logic_uScriptCon_CompareFloat_LessThan_244 = true;
    
    /// <summary>
    /// Second creation node, 247: an empty Name and an origin Location, like node 47.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_247 = new uScriptAct_CreateGameObject();
    
    private string logic_uScriptAct_CreateGameObject_Name_247 = (string)"";
    
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_247 = (UnityEngine.Vector3)new UnityEngine.Vector3(0F, 0F, 0F);
    
    private bool logic_uScriptAct_CreateGameObject_Out_247 = true;
    
    /// <summary>
    /// Parenting node 249; Target starts as an empty array.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_249 = new uScriptAct_SetParent();
    
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_249 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private bool logic_uScriptAct_SetParent_Out_249 = true;
    
    /// <summary>
    /// Position node 250 takes an array of targets and a position starting at the origin.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_250 = new uScriptAct_SetGameObjectPosition();
    
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_250 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_250 = (UnityEngine.Vector3)new UnityEngine.Vector3(0F, 0F, 0F);
    
    private bool logic_uScriptAct_SetGameObjectPosition_Out_250 = true;
    
    /// <summary>
    /// Loop over GameObjects, node 251; objectList starts empty, so there is nothing to visit until
    /// it is filled.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_251 = new uScriptCon_ForLoopGameObject();
    
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_251 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    /// <summary>
    /// Signal node 256.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_256 = new uScriptAct_SendSignal();
    
    private string logic_uScriptAct_SendSignal_signalName_256 = (string)"";
    
    private bool logic_uScriptAct_SendSignal_Out_256 = true;
    
    /// <summary>
    /// String comparison 260.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_260 = new uScriptCon_CompareString();
    
    private string logic_uScriptCon_CompareString_A_260 = (string)"";
    
    private string logic_uScriptCon_CompareString_B_260 = (string)"";
    
    private bool logic_uScriptCon_CompareString_Same_260 = true;
    
    private bool logic_uScriptCon_CompareString_Different_260 = true;
    
    /// <summary>
    /// GameObject comparison 264.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264 = new uScriptCon_CompareGameObjects();
    
    private bool logic_uScriptCon_CompareGameObjects_Same_264 = true;
    
    private bool logic_uScriptCon_CompareGameObjects_Different_264 = true;
    
    /// <summary>
    /// Signal node 267, then boolean-setting node 270 and boolean test 272.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_267 = new uScriptAct_SendSignal();
    
    private string logic_uScriptAct_SendSignal_signalName_267 = (string)"";
    
    private bool logic_uScriptAct_SendSignal_Out_267 = true;
    
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_270 = new uScriptAct_SetBool();
    
    private bool logic_uScriptAct_SetBool_Out_270 = true;
    
    private bool logic_uScriptAct_SetBool_SetTrue_270 = true;
    
    private bool logic_uScriptAct_SetBool_SetFalse_270 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272 = new uScriptCon_CompareBool();
    
    private bool logic_uScriptCon_CompareBool_True_272 = true;
    
    private bool logic_uScriptCon_CompareBool_False_272 = true;
    
    /// <summary>
    /// GameObject-assignment node 275 and float-assignment node 278.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_275 = new uScriptAct_SetGameObject();
    
    private bool logic_uScriptAct_SetGameObject_Out_275 = true;
    
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278 = new uScriptAct_SetFloat();
    
    private bool logic_uScriptAct_SetFloat_Out_278 = true;
    
    /// <summary>
    /// Second GameObject loop, 280, with its own empty objectList, kept apart from node 251.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_280 = new uScriptCon_ForLoopGameObject();
    
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_280 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    /// <summary>
    /// GameObject-assignment node 281 and comparison 284.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_281 = new uScriptAct_SetGameObject();
    
    private bool logic_uScriptAct_SetGameObject_Out_281 = true;
    
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_284 = new uScriptCon_CompareGameObjects();
    
    private bool logic_uScriptCon_CompareGameObjects_Same_284 = true;
    
    private bool logic_uScriptCon_CompareGameObjects_Different_284 = true;
    
    /// <summary>
    /// Activation node 285, then boolean-setting node 287.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_285 = new uScriptAct_SetGameObjectActive();
    
    private bool logic_uScriptAct_SetGameObjectActive_Out_285 = true;
    
    private bool logic_uScriptAct_SetGameObjectActive_Active_285 = true;
    
    private bool logic_uScriptAct_SetGameObjectActive_InActive_285 = true;
    
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_287 = new uScriptAct_SetBool();
    
    private bool logic_uScriptAct_SetBool_Out_287 = true;
    
    private bool logic_uScriptAct_SetBool_SetTrue_287 = true;
    
    private bool logic_uScriptAct_SetBool_SetFalse_287 = true;
    
    /// <summary>
    /// List-access node 289 with its own empty source array.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289 = new uScriptAct_AccessListGameObject();
    
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_289 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private bool logic_uScriptAct_AccessListGameObject_Out_289 = true;
    
    /// <summary>
    /// Three-way gate node 292.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292 = new uScriptCon_SequentialGate3Way();
    
    /// <summary>
    /// Signal node 294.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_294 = new uScriptAct_SendSignal();
    
    private string logic_uScriptAct_SendSignal_signalName_294 = (string)"";
    
    private bool logic_uScriptAct_SendSignal_Out_294 = true;
    
    /// <summary>
    /// Delay node 295: Immediate, AfterDelay and Stopped are its three exits, all starting true.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_295 = new uScriptAct_Delay();
    
    private bool logic_uScriptAct_Delay_Out_295 = true;
    
    private bool logic_uScriptAct_Delay_Immediate_295 = true;
    
    private bool logic_uScriptAct_Delay_AfterDelay_295 = true;
    
    private bool logic_uScriptAct_Delay_Stopped_295 = true;
    
    /// <summary>
    /// List-modify node 297, with its own Target and entry arrays, kept apart from node 75.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_297 = new uScriptAct_ModifyListGameObject();
    
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_297 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_297 = (UnityEngine.GameObject[])new UnityEngine.GameObject[] {
        };
    
    private bool logic_uScriptAct_ModifyListGameObject_Out_297 = true;
    
    /// <summary>
    /// Activation nodes 305 and 308, then boolean-setting node 309.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_305 = new uScriptAct_SetGameObjectActive();
    
    private bool logic_uScriptAct_SetGameObjectActive_Out_305 = true;
    
    private bool logic_uScriptAct_SetGameObjectActive_Active_305 = true;
    
    private bool logic_uScriptAct_SetGameObjectActive_InActive_305 = true;
    
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_308 = new uScriptAct_SetGameObjectActive();
    
    private bool logic_uScriptAct_SetGameObjectActive_Out_308 = true;
    
    private bool logic_uScriptAct_SetGameObjectActive_Active_308 = true;
    
    private bool logic_uScriptAct_SetGameObjectActive_InActive_308 = true;
    
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_309 = new uScriptAct_SetBool();
    
    private bool logic_uScriptAct_SetBool_Out_309 = true;
    
    private bool logic_uScriptAct_SetBool_SetTrue_309 = true;
    
    private bool logic_uScriptAct_SetBool_SetFalse_309 = true;
    
    /// <summary>
    /// Boolean test 311.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311 = new uScriptCon_CompareBool();
    
    private bool logic_uScriptCon_CompareBool_True_311 = true;
    
    private bool logic_uScriptCon_CompareBool_False_311 = true;
    
    /// <summary>
    /// String comparison 317.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_317 = new uScriptCon_CompareString();
    
    private string logic_uScriptCon_CompareString_A_317 = (string)"";
    
    private string logic_uScriptCon_CompareString_B_317 = (string)"";
    
    private bool logic_uScriptCon_CompareString_Same_317 = true;
    
    private bool logic_uScriptCon_CompareString_Different_317 = true;
    //########################################
    // Event based Global Variables  
    //########################################
    
    private string event_UnityEngine_GameObject_EventName_7 = (string)"";
    
    /// <summary>
    /// The event fields below hold what an event delivers. Each name or signal starts empty, and
    /// the number at the end ties it to one event.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_54 = (string)"";
    
    /// <summary>
    /// Signal text for event 94.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_94 = (string)"";
    
    private string event_UnityEngine_GameObject_Signal_152 = (string)"";
    
    /// <summary>
    /// Rotation payload for event 152. It starts as all zeros, not the identity, so it is only a
    /// valid rotation once an event fills it.
    /// </summary>
    private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_152 = (UnityEngine.Quaternion)new UnityEngine.Quaternion(0F, 0F, 0F, 0F);
    
    private string event_UnityEngine_GameObject_Signal_154 = (string)"";
    
    /// <summary>
    /// Vector payload for event 154, starting at the origin.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_154 = (UnityEngine.Vector3)new UnityEngine.Vector3(0F, 0F, 0F);
    
    /// <summary>
    /// Signal texts for events 160 and 174, both empty to start.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_160 = (string)"";
    
    private string event_UnityEngine_GameObject_Signal_174 = (string)"";
    
    /// <summary>
    /// Event-name fields for events 258 and 318.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_258 = (string)"";
    
    private string event_UnityEngine_GameObject_EventName_318 = (string)"";
    
    /// <summary>
    /// Does no work: every field above is set by its own initializer, and those initializers run
    /// before this body.
    /// </summary>
    public BeautyRollCameraControl()
    {
    }
}

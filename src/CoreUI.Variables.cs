/*
 * Holds every per-instance field of the CoreUI class: plain text labels for modes, signals and
 * events, one public InitialMode setting, and a group of input and outcome fields for each node
 * object. Each node object is created by its own field initializer, so every CoreUI instance
 * builds its own set of nodes when constructed, and no node is static or shared between instances.
 * A node's fields sit right after it and share its numeric suffix. For example, the switch node
 * and its Target, A to D and match flags all end in 3. Every Boolean field in the file starts
 * true, and every string field without a literal starts as string.Empty, so reading one before
 * anything assigns it gives those values.
 */
using System;

public partial class CoreUI : uScriptLogic
{
	/// <summary>
	/// These are mode, signal and event label strings. The trailing 'as string' on each literal
	/// converts a string to a string and has no effect, so the field holds the literal itself. They
	/// are instance fields rather than const, so any member of the class may reassign them, and a
	/// reassigned value lasts for the rest of that instance's life.
	/// </summary>
	private string local_170_System_String = "Camera" as string;
	/// <summary>
	/// local_209 and local_298 both hold the text "Gameplay", and local_212 and local_369 both hold
	/// "Modeling". They are separate fields with equal values, so reassigning one leaves its twin
	/// unchanged. Renaming the label means editing each copy by hand.
	/// </summary>
	private string local_209_System_String = "Gameplay" as string;
	/// <summary>
	/// Like every label in this group, SetHandler is plain text that the compiler never checks, so
	/// a misspelling shows up only at run time as a different string value.
	/// </summary>
	private string local_21_System_String = "SetHandler" as string;
	private string local_212_System_String = "Modeling" as string;
	private string local_298_System_String = "Gameplay" as string;
	private string local_369_System_String = "Modeling" as string;
	/// <summary>
	/// The short label "Garage" differs from local_Garage's "GarageMode", just as "Gameplay"
	/// differs from "GameplayMode". Ordinal string equality treats each pair as unequal: "Garage"
	/// compared with "GarageMode" gives false. The short and long forms are therefore not
	/// interchangeable.
	/// </summary>
	private string local_395_System_String = "Garage" as string;
	/// <summary>
	/// The field name says Dismiss but its value is "DismissForTransition", and likewise Reset
	/// holds "ResetScene". Anything that reads these fields gets the value, not the field name, so
	/// the two must not be confused when matching text.
	/// </summary>
	private string local_Dismiss_System_String = "DismissForTransition" as string;
	/// <summary>
	/// local_Event here and local_Signal further down are the only local_ strings with no literal
	/// text. They start as string.Empty rather than null, so string methods and comparisons on them
	/// before any assignment do not throw a null reference error.
	/// </summary>
	private string local_Event_System_String = string.Empty as string;
	/// <summary>
	/// This is the only public field in the file. Unity serializes public fields, and the Multiline
	/// attribute makes the Inspector edit this one in a three-line text box. A value saved on a
	/// scene object or prefab therefore replaces the "GameplayMode" initializer when that object
	/// loads. The text is free-form, so nothing stops an entry that matches none of the mode labels
	/// below.
	/// </summary>
	[UnityEngine.MultilineAttribute(3)]
	public System.String InitialMode = "GameplayMode";
	/// <summary>
	/// Holds "GameplayMode", the same text as InitialMode's default and local_Mode's starting
	/// value. With every value left at its default, these three compare equal under ordinal string
	/// equality. An Inspector change to InitialMode breaks that equality only for InitialMode.
	/// </summary>
	private string local_Gameplay_System_String = "GameplayMode" as string;
	/// <summary>
	/// local_Garage, local_Gameplay and local_Modeling hold the three distinct values that end in
	/// "Mode". A plain equality test separates them, while a test on the "Mode" suffix alone would
	/// match all three.
	/// </summary>
	private string local_Garage_System_String = "GarageMode" as string;
	private string local_HoverStart_System_String = "HoverStart" as string;
	/// <summary>
	/// LoadComplete and HoverStart are event-style labels like the transition names further down.
	/// Each CoreUI object has its own fields for them, so reassigning them on one object leaves
	/// every other object's values as they were.
	/// </summary>
	private string local_LoadComplete_System_String = "LoadComplete" as string;
	/// <summary>
	/// local_Mode starts at "GameplayMode" on its own rather than copying InitialMode. A C# field
	/// initializer cannot read another instance field, so this literal is fixed at construction. If
	/// InitialMode is changed in the Inspector, local_Mode still begins as "GameplayMode" until
	/// something assigns it.
	/// </summary>
	private string local_Mode_System_String = "GameplayMode" as string;
	private string local_Modeling_System_String = "ModelingMode" as string;
	/// <summary>
	/// MostRecentSeed, ResetRandSeed and SeedRandom are labels only. No numeric seed value is
	/// declared anywhere in this file, including the group of the random-seed node further down.
	/// </summary>
	private string local_MostRecentSeed_System_String = "MostRecentSeed" as string;
	/// <summary>
	/// Pause here and UnPause further down are separate labels. UnPause capitalises its second P,
	/// and C# string equality is case-sensitive by default, so "Unpause" written any other way
	/// would not match it.
	/// </summary>
	private string local_Pause_System_String = "Pause" as string;
	private string local_RecallAllVoxels_System_String = "RecallAllVoxels" as string;
	private string local_Reset_System_String = "ResetScene" as string;
	private string local_ResetRandSeed_System_String = "ResetRandSeed" as string;
	private string local_SeedRandom_System_String = "SeedRandom" as string;
	private string local_SetDirection_System_String = "SetDirection" as string;
	/// <summary>
	/// The Snapshot and Target fields hold camera-suffixed values, "SetSnapshotCamera" and
	/// "SetTargetCamera", while local_170 holds the bare word "Camera". All three are distinct
	/// strings, so none equals another.
	/// </summary>
	private string local_SetSnapshot_System_String = "SetSnapshotCamera" as string;
	private string local_SetTarget_System_String = "SetTargetCamera" as string;
	private string local_Signal_System_String = string.Empty as string;
	/// <summary>
	/// The fields named Transition, TransitionStart and TransitionComplete hold three different
	/// values, the first being "TransitionActive". A substring search for "Transition" would match
	/// all three values, but an equality test with the bare word matches none of them.
	/// </summary>
	private string local_Transition_System_String = "TransitionActive" as string;
	private string local_TransitionComplete_System_String = "TransitionComplete" as string;
	private string local_TransitionStart_System_String = "TransitionStart" as string;
	private string local_UnPause_System_String = "UnPause" as string;
	/// <summary>
	/// UserMode also ends in "Mode" but is not one of the three mode values above. A suffix check
	/// alone could not tell it apart from them, while an equality test can.
	/// </summary>
	private string local_UserMode_System_String = "UserMode" as string;
	/// <summary>
	/// This is switch node 3. Its Target and the four candidates A to D all start empty. Its result
	/// flags start true like every Boolean here: None, Any, All, and one match flag per candidate.
	/// Because these outcomes are plain fields on the instance, they keep their values until
	/// something reassigns them.
	/// </summary>
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3 = new uScriptCon_StringSwitchSingleArgument();
	private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_3 = string.Empty;
	private System.String logic_uScriptCon_StringSwitchSingleArgument_A_3 = string.Empty;
	private System.String logic_uScriptCon_StringSwitchSingleArgument_B_3 = string.Empty;
	private System.String logic_uScriptCon_StringSwitchSingleArgument_C_3 = string.Empty;
	private System.String logic_uScriptCon_StringSwitchSingleArgument_D_3 = string.Empty;
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_3 = true;
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_3 = true;
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_3 = true;
	/// <summary>
	/// There is exactly one match flag for each of the four candidate strings, named with the same
	/// letter: AMatch for A, up to DMatch for D.
	/// </summary>
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_3 = true;
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_3 = true;
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_3 = true;
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_3 = true;
	/// <summary>
	/// This is custom-event node 9. EventName starts empty, EventValue starts true, and sendGroup
	/// is set to the Children member of uScriptCustomEvent.SendGroup. Nodes 41 and 287 use the same
	/// three settings, so the three nodes differ only by suffix and by whatever is assigned to them
	/// later.
	/// </summary>
	private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9 = new uScriptAct_SendCustomEventBool( );
	private string logic_uScriptAct_SendCustomEventBool_EventName_9 = string.Empty;
	/// <summary>
	/// The (bool) cast on the literal true changes nothing: the field is simply true from
	/// construction. The same holds for the other cast Boolean and int literals in the file.
	/// </summary>
	private System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_9 = (bool)true;
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_9 = uScriptCustomEvent.SendGroup.Children;
	private System.Boolean logic_uScriptAct_SendCustomEventBool_Out_9 = true;
	/// <summary>
	/// String comparison nodes 11 and 13 each pair two inputs, A and B, both empty at start, with
	/// Same and Different flags that both begin true. Until something reassigns them, the two flags
	/// do not exclude each other.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_11 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_11 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_11 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_11 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_13 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_13 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_13 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_13 = true;
	/// <summary>
	/// SetString node 15 keeps a Value input, empty at start, and an Out flag. Nodes 18, 96, 302,
	/// 319 and 364 share exactly this two-field layout.
	/// </summary>
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_15 = string.Empty;
	private System.Boolean logic_uScriptAct_SetString_Out_15 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_18 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_18 = string.Empty;
	private System.Boolean logic_uScriptAct_SetString_Out_18 = true;
	/// <summary>
	/// SendSignalGameObject node 22 keeps only a signalName, empty at start, and an Out flag, with
	/// no GameObject field grouped beside it. Nodes 32 and 36 have the same layout.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_22 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_22 = true;
	/// <summary>
	/// SetGameObjectActive node 31 has three flags, Out, Active and InActive, and no input field in
	/// its group. Nodes 94, 99, 111, 152, 154, 156, 158, 187, 205, 215, 311, 334 and 374 share this
	/// layout.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_31 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_31 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_31 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_32 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_32 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_36 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_36 = true;
	/// <summary>
	/// CompareGameObjects node 39 declares only its Same and Different outcome flags, and no
	/// GameObject input fields sit beside it. Nodes 86, 107, 108, 150, 168, 173, 177, 184, 214 and
	/// 286 follow the same two-flag layout.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_39 = true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_39 = true;
	private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41 = new uScriptAct_SendCustomEventBool( );
	private string logic_uScriptAct_SendCustomEventBool_EventName_41 = string.Empty;
	private System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_41 = (bool)true;
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_41 = uScriptCustomEvent.SendGroup.Children;
	private System.Boolean logic_uScriptAct_SendCustomEventBool_Out_41 = true;
	/// <summary>
	/// SetGameObject node 44 is the first of many with the same shape: the node instance, a blank
	/// line, then a lone Out flag, with no value or target field in the group. Their suffixes are
	/// not consecutive (44, 45, 48, 52 and so on), so a suffix identifies a node and says nothing
	/// about its position.
	/// </summary>
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_44 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_45 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_48 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_52 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_53 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_56 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_57 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_60 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_61 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_64 = true;
	/// <summary>
	/// String comparison node 74 repeats the A, B, Same and Different layout of nodes 11 and 13.
	/// Nodes 118, 249, 277, 293, 296, 345, 348, 350 and 355 follow it as well.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_74 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_74 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_74 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_74 = true;
	/// <summary>
	/// CompareBool node 76 keeps only True and False outcome flags, both starting true, and its
	/// group declares no input value. Nodes 81, 233, 240, 259 and 260 have the same shape.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_76 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_76 = true;
	/// <summary>
	/// SetBool node 78 has Out, SetTrue and SetFalse flags, all starting true. Nodes 82, 190, 193,
	/// 229, 242, 244, 262, 274 and 357 share the same three-flag layout.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_78 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_78 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_78 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_78 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_81 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_81 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_82 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_82 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_82 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_84 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_86 = true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_86 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_88 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_91 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_94 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_94 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_94 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_96 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_96 = string.Empty;
	private System.Boolean logic_uScriptAct_SetString_Out_96 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_99 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_99 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_99 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_101 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_103 = true;
	/// <summary>
	/// Compare nodes 107 and 108 are declared back to back with identical layouts. Only the final
	/// number tells their fields apart, so an edit aimed at one must check the suffix.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_107 = true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_107 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_108 = true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_108 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_111 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_111 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_111 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_118 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_118 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_118 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_118 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_118 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_120 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_122 = true;
	/// <summary>
	/// Each SendSignalInt node carries a signalData value fixed at construction, while its
	/// signalName starts empty. Node 127 holds 1, 130 holds 2, 133 and 136 hold 4, and further down
	/// 330 holds 4 while 335 and 370 hold 3.
	/// </summary>
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127 = new uScriptAct_SendSignalInt( );
	private System.String logic_uScriptAct_SendSignalInt_signalName_127 = string.Empty;
	private System.Int32 logic_uScriptAct_SendSignalInt_signalData_127 = (int)1;
	private System.Boolean logic_uScriptAct_SendSignalInt_Out_127 = true;
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130 = new uScriptAct_SendSignalInt( );
	private System.String logic_uScriptAct_SendSignalInt_signalName_130 = string.Empty;
	private System.Int32 logic_uScriptAct_SendSignalInt_signalData_130 = (int)2;
	private System.Boolean logic_uScriptAct_SendSignalInt_Out_130 = true;
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133 = new uScriptAct_SendSignalInt( );
	private System.String logic_uScriptAct_SendSignalInt_signalName_133 = string.Empty;
	private System.Int32 logic_uScriptAct_SendSignalInt_signalData_133 = (int)4;
	private System.Boolean logic_uScriptAct_SendSignalInt_Out_133 = true;
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136 = new uScriptAct_SendSignalInt( );
	private System.String logic_uScriptAct_SendSignalInt_signalName_136 = string.Empty;
	private System.Int32 logic_uScriptAct_SendSignalInt_signalData_136 = (int)4;
	private System.Boolean logic_uScriptAct_SendSignalInt_Out_136 = true;
	/// <summary>
	/// SendSignal nodes 139, 143, 188, 270 and 273 each hold only a signalName, empty at start, and
	/// an Out flag. They have no data field, which sets them apart from the Int and Bool variants.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_139 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignal_Out_139 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_143 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignal_Out_143 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_144 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_147 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_150 = true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_150 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_152 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_152 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_152 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_152 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_154 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_154 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_154 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_156 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_156 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_156 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_158 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_158 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_158 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_164 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_168 = true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_168 = true;
	/// <summary>
	/// IsComponentActive node 169 names its component by the text "uScripts.uScriptGUI". Because
	/// this is a string and not a typeof reference, renaming or moving that type does not update
	/// it, and the compiler will not report the mismatch. Its Active and Inactive flags start true.
	/// Note the lowercase second a, unlike InActive on the SetGameObjectActive nodes.
	/// </summary>
	private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169 = new uScriptAct_IsComponentActive( );
	private System.String logic_uScriptAct_IsComponentActive_component_169 = "uScripts.uScriptGUI";
	private System.Boolean logic_uScriptAct_IsComponentActive_Out_169 = true;
	private System.Boolean logic_uScriptAct_IsComponentActive_Active_169 = true;
	private System.Boolean logic_uScriptAct_IsComponentActive_Inactive_169 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_173 = true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_173 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_174 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_177 = true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_177 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_179 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_182 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_184 = true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_184 = true;
	/// <summary>
	/// Delay node 185 has SingleFrame explicitly set to true. Its four flags, Out, Immediate,
	/// AfterDelay and Stopped, all start true. Node 392 near the end of the file repeats exactly
	/// this setup.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_185 = new uScriptAct_Delay( );
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_185 = (bool)true;
	private System.Boolean logic_uScriptAct_Delay_Out_185 = true;
	private System.Boolean logic_uScriptAct_Delay_Immediate_185 = true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_185 = true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_185 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_187 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_187 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_187 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_188 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignal_Out_188 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_190 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_190 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_190 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_193 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_193 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_193 = true;
	/// <summary>
	/// SendSignalBool nodes 194 and 199 declare a signalName but no signalData field. Node 204
	/// below also declares signalData, preset to true, so it is the only one of the three that
	/// carries a fixed Boolean value here.
	/// </summary>
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194 = new uScriptAct_SendSignalBool( );
	private System.String logic_uScriptAct_SendSignalBool_signalName_194 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignalBool_Out_194 = true;
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199 = new uScriptAct_SendSignalBool( );
	private System.String logic_uScriptAct_SendSignalBool_signalName_199 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignalBool_Out_199 = true;
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_204 = new uScriptAct_SendSignalBool( );
	private System.String logic_uScriptAct_SendSignalBool_signalName_204 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignalBool_signalData_204 = (bool)true;
	private System.Boolean logic_uScriptAct_SendSignalBool_Out_204 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_205 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_205 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_205 = true;
	/// <summary>
	/// In persistent-string node 207, keyName and valueData start empty, collection is "Default"
	/// and type is PersistentData.DataType.Temporary. Every persistent-data node in this file uses
	/// that same collection text and the Temporary type, setters and getters alike: 207, 211, 256,
	/// 257, 267, 303, 368 and 394.
	/// </summary>
	private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207 = new uScriptAct_SetPersistentDataString( );
	private System.String logic_uScriptAct_SetPersistentDataString_keyName_207 = string.Empty;
	/// <summary>
	/// The collection is literal text. A spelling such as "default" is a different string under
	/// ordinal comparison, so every node must use the same exact text.
	/// </summary>
	private System.String logic_uScriptAct_SetPersistentDataString_collection_207 = "Default";
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_207 = PersistentData.DataType.Temporary;
	private System.String logic_uScriptAct_SetPersistentDataString_valueData_207 = string.Empty;
	private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_207 = true;
	private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_211 = new uScriptAct_SetPersistentDataString( );
	private System.String logic_uScriptAct_SetPersistentDataString_keyName_211 = string.Empty;
	private System.String logic_uScriptAct_SetPersistentDataString_collection_211 = "Default";
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_211 = PersistentData.DataType.Temporary;
	private System.String logic_uScriptAct_SetPersistentDataString_valueData_211 = string.Empty;
	private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_211 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_214 = true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_214 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_215 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_215 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_215 = true;
	/// <summary>
	/// Resource-unload node 217 is one of the single-flag nodes: the instance plus an Out flag and
	/// nothing else.
	/// </summary>
	private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217 = new uScriptAct_ResourcesUnloadUnused( );
	private System.Boolean logic_uScriptAct_ResourcesUnloadUnused_Out_217 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_218 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_221 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_226 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_229 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_229 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_229 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_229 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_233 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_233 = true;
	/// <summary>
	/// SetSystemUIVisibility node 235 is the only node here with a mode enum, and it is preset to
	/// the FullScreen member of its nested Mode type.
	/// </summary>
	private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_235 = new uScriptAct_SetSystemUIVisibility( );
	private uScriptAct_SetSystemUIVisibility.Mode logic_uScriptAct_SetSystemUIVisibility_mode_235 = uScriptAct_SetSystemUIVisibility.Mode.FullScreen;
	private System.Boolean logic_uScriptAct_SetSystemUIVisibility_Out_235 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_240 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_240 = true;
	/// <summary>
	/// SavePersistentData node 241 has just an Out flag. Unlike the get and set nodes, it has no
	/// collection or type field grouped with it.
	/// </summary>
	private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_241 = new uScriptAct_SavePersistentData( );
	private System.Boolean logic_uScriptAct_SavePersistentData_Out_241 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_242 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_242 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_242 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_242 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_244 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_244 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_244 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_244 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_249 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_249 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_249 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_249 = true;
	/// <summary>
	/// GetSystemTime node 252 declares only an Out flag, and no time value is stored in any field
	/// of its group.
	/// </summary>
	private uScriptAct_GetSystemTime logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_252 = new uScriptAct_GetSystemTime( );
	private System.Boolean logic_uScriptAct_GetSystemTime_Out_252 = true;
	/// <summary>
	/// SetPersistentDataInt node 256 has keyName, collection and type fields. Unlike the string
	/// setters, its group has no value field.
	/// </summary>
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_256 = new uScriptAct_SetPersistentDataInt( );
	private System.String logic_uScriptAct_SetPersistentDataInt_keyName_256 = string.Empty;
	private System.String logic_uScriptAct_SetPersistentDataInt_collection_256 = "Default";
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_256 = PersistentData.DataType.Temporary;
	private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_256 = true;
	/// <summary>
	/// GetPersistentDataBool node 257 is the only persistent node with a defaultValue field, preset
	/// to true. GetPersistentDataInt node 267 below has no such field.
	/// </summary>
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257 = new uScriptAct_GetPersistentDataBool( );
	private System.String logic_uScriptAct_GetPersistentDataBool_keyName_257 = string.Empty;
	private System.String logic_uScriptAct_GetPersistentDataBool_collection_257 = "Default";
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_257 = PersistentData.DataType.Temporary;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_257 = (bool)true;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_257 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_259 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_259 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_True_260 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_260 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_262 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_262 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_262 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_262 = true;
	/// <summary>
	/// SetRandomSeed node 263 declares only an Out flag, and its group holds no seed number.
	/// </summary>
	private uScriptAct_SetRandomSeed logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_263 = new uScriptAct_SetRandomSeed();
	private System.Boolean logic_uScriptAct_SetRandomSeed_Out_263 = true;
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_267 = string.Empty;
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_267 = "Default";
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_267 = PersistentData.DataType.Temporary;
	private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_267 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_270 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignal_Out_270 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_273 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignal_Out_273 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_274 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_274 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_274 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_277 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_277 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_277 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_277 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_277 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_283 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_286 = true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_286 = true;
	private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287 = new uScriptAct_SendCustomEventBool( );
	private string logic_uScriptAct_SendCustomEventBool_EventName_287 = string.Empty;
	private System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_287 = (bool)true;
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_287 = uScriptCustomEvent.SendGroup.Children;
	private System.Boolean logic_uScriptAct_SendCustomEventBool_Out_287 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_293 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_293 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_293 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_293 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_293 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_296 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_296 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_296 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_296 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_296 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_302 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_302 = string.Empty;
	private System.Boolean logic_uScriptAct_SetString_Out_302 = true;
	private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_303 = new uScriptAct_SetPersistentDataString( );
	private System.String logic_uScriptAct_SetPersistentDataString_keyName_303 = string.Empty;
	private System.String logic_uScriptAct_SetPersistentDataString_collection_303 = "Default";
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_303 = PersistentData.DataType.Temporary;
	private System.String logic_uScriptAct_SetPersistentDataString_valueData_303 = string.Empty;
	private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_303 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_305 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_305 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_308 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_311 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_311 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_311 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_312 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_312 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_317 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_319 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_319 = string.Empty;
	private System.Boolean logic_uScriptAct_SetString_Out_319 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_322 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_326 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_329 = true;
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_330 = new uScriptAct_SendSignalInt( );
	private System.String logic_uScriptAct_SendSignalInt_signalName_330 = string.Empty;
	private System.Int32 logic_uScriptAct_SendSignalInt_signalData_330 = (int)4;
	private System.Boolean logic_uScriptAct_SendSignalInt_Out_330 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_334 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_334 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_334 = true;
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_335 = new uScriptAct_SendSignalInt( );
	private System.String logic_uScriptAct_SendSignalInt_signalName_335 = string.Empty;
	private System.Int32 logic_uScriptAct_SendSignalInt_signalData_335 = (int)3;
	private System.Boolean logic_uScriptAct_SendSignalInt_Out_335 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_339 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_341 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_345 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_345 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_345 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_345 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_345 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_348 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_348 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_348 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_348 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_348 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_350 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_350 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_350 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_350 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_350 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_355 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_355 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_355 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_355 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_355 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_357 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_357 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_357 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_357 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_359 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_361 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_364 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_364 = string.Empty;
	private System.Boolean logic_uScriptAct_SetString_Out_364 = true;
	private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_368 = new uScriptAct_SetPersistentDataString( );
	private System.String logic_uScriptAct_SetPersistentDataString_keyName_368 = string.Empty;
	private System.String logic_uScriptAct_SetPersistentDataString_collection_368 = "Default";
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_368 = PersistentData.DataType.Temporary;
	private System.String logic_uScriptAct_SetPersistentDataString_valueData_368 = string.Empty;
	private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_368 = true;
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_370 = new uScriptAct_SendSignalInt( );
	private System.String logic_uScriptAct_SendSignalInt_signalName_370 = string.Empty;
	private System.Int32 logic_uScriptAct_SendSignalInt_signalData_370 = (int)3;
	private System.Boolean logic_uScriptAct_SendSignalInt_Out_370 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374 = new uScriptAct_SetGameObjectActive( );
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_374 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_374 = true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_374 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_376 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_379 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_382 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_382 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_385 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_388 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389 = new uScriptAct_SetGameObject( );
	
	private System.Boolean logic_uScriptAct_SetGameObject_Out_389 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_392 = new uScriptAct_Delay( );
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_392 = (bool)true;
	private System.Boolean logic_uScriptAct_Delay_Out_392 = true;
	private System.Boolean logic_uScriptAct_Delay_Immediate_392 = true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_392 = true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_392 = true;
	private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_394 = new uScriptAct_SetPersistentDataString( );
	private System.String logic_uScriptAct_SetPersistentDataString_keyName_394 = string.Empty;
	private System.String logic_uScriptAct_SetPersistentDataString_collection_394 = "Default";
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_394 = PersistentData.DataType.Temporary;
	private System.String logic_uScriptAct_SetPersistentDataString_valueData_394 = string.Empty;
	private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_394 = true;
	/// <summary>
	/// The six event_ strings close the file, all starting as string.Empty. Four are named Signal
	/// (suffixes 0, 69, 160 and 248) and two are named EventName (114 and 278). None of these
	/// suffixes matches any node's suffix in this file.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_0 = string.Empty;
	private System.String event_UnityEngine_GameObject_Signal_69 = string.Empty;
	private System.String event_UnityEngine_GameObject_EventName_114 = string.Empty;
	private System.String event_UnityEngine_GameObject_Signal_160 = string.Empty;
	private System.String event_UnityEngine_GameObject_Signal_248 = string.Empty;
	private System.String event_UnityEngine_GameObject_EventName_278 = string.Empty;
}

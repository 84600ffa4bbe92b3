/*
 * Drives a shield visual on a Unity object by animating the size and colour of one material on
 * ShieldMeshObject in response to two kinds of signal. A bool signal arriving on SignalHandler
 * passes a name gate (ShieldOnSignal) and, through a set-bool node's SetTrue or SetFalse output,
 * starts either an intro (mesh activated, size and colour tweened in, then ping-pong idle loops)
 * or an outro (tweens out, then the mesh is deactivated). String signals on the parent object
 * start a hit flash (ShieldHitFlash) or restart the colour loop (ShieldIdleLoop). Every tween
 * writes into one of two shared fields, the current size or the current colour, and Relay_In_12
 * and Relay_In_24 push those to the material's _Amount and _Color properties; Update advances each
 * tween whose Driven flag is set. The material is fetched on the graph-enable event and destroyed
 * on the graph-destroy event unless SharedMaterial is set.
 */
using System;
using UnityEngine;

/// <summary>
/// The attributes give the class a friendly name and a node path for uScript's tools; Serializable
/// lets Unity store the public tuning fields below with the scene.
/// </summary>
[FriendlyNameAttribute("Shield Effect", "")]
[NodePath("Graphs")]
[Serializable]
public class ShieldEffect : uScriptLogic
{
   #region Variables
   /// <summary>
   /// Object the graph is attached to, stored by SetParent. SyncUnityHooks copies it into
   /// owner_Connection_64 when that is still null, and the parent is where the string-signal
   /// receiver is hooked.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until the first OnEnable or Start finishes hooking, and set back to false by OnDisable.
   /// While false, RegisterForUnityHooks and SyncUnityHooks redo every hook even if the target
   /// objects did not change, which is what makes a disable/enable cycle resubscribe the listeners
   /// that OnDisable removed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Starting value of the intro size tween in Relay_Begin_34, which runs from here to LoopSize1
   /// with time IntroDuration; with the defaults that is 0 to 0.02 with time 0.3.
   /// </summary>
   public float IntroSize = (float)0;
   /// <summary>
   /// Written from the set-bool node's Target output in Relay_True_11 and Relay_False_11 before
   /// their branches run.
   /// </summary>
   private bool local_Active_System_Boolean = (bool)false;
   /// <summary>
   /// Material fetched from ShieldMeshObject by Relay_In_53 on the graph-enable event. Every
   /// material write (Relay_In_12 for size, Relay_In_24 for colour) targets this field, and
   /// Relay_Destroy_59 destroys it when SharedMaterial is false.
   /// </summary>
   private Material local_ShieldMaterial_UnityEngine_Material = default(Material);
   /// <summary>
   /// Shared current size: whichever size tween is running (34 intro, 10 loop, 16 outro) writes its
   /// value here, and Relay_In_12 pushes it to the material. Relay_Begin_16 reads it as the outro
   /// start, so the outro begins from wherever the loop had reached.
   /// </summary>
   private float local_ShieldSize_System_Single = (float)0;
   /// <summary>
   /// Bool data of the last SignalHandler signal; Relay_In_26 branches on it to choose the set-bool
   /// node's True or False input.
   /// </summary>
   private bool local_SignalBool_System_Boolean = (bool)false;
   /// <summary>
   /// Passed as the shared flag when the material is fetched, and checked again on destroy: when
   /// false, Relay_In_58 destroys the fetched material; when true it is left in place.
   /// </summary>
   public bool SharedMaterial = (bool)false;
   /// <summary>
   /// Mesh object whose material slot 0 is animated. Relay_SetActive_32 switches it on when the
   /// intro size tween starts, and Relay_SetInActive_32 switches it off when the outro size tween
   /// finishes.
   /// </summary>
   public GameObject ShieldMeshObject = default(GameObject);
   /// <summary>
   /// Last ShieldMeshObject seen by the hook and relay code. It is only kept in step with
   /// ShieldMeshObject; no listener is attached to the mesh object.
   /// </summary>
   private UnityEngine.GameObject ShieldMeshObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Object whose uScript_ReceiveSignalBool component delivers the on/off signal; the hook code
   /// adds that component if the object lacks one.
   /// </summary>
   public GameObject SignalHandler = default(GameObject);
   /// <summary>
   /// The SignalHandler the bool-signal handler is currently attached to. When the inspector value
   /// changes, the hook code detaches the handler from this old object before attaching it to the
   /// new one, so a handler is not left on an object that is no longer assigned.
   /// </summary>
   private UnityEngine.GameObject SignalHandler_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Target colour of the first half of the hit flash (Relay_Begin_67) and start colour of its
   /// second half (Relay_Begin_74).
   /// </summary>
   public 
   Color HitColor = new Color(0.0f, 0.0f, 0.847f, 0.2509804f);
   /// <summary>
   /// Time value given to both halves of the hit flash: current colour to HitColor, then HitColor
   /// to LoopColor1. With the default 0.2, a full flash is two tweens of time 0.2 each.
   /// </summary>
   public float HitFlashTransition = (float)0.2;
   /// <summary>
   /// Start colour of the intro colour tween in Relay_Begin_31, which runs to LoopColor1 with time
   /// IntroDuration.
   /// </summary>
   public Color IntroColor = new Color(0.7843137f, 0.7843137f, 0.7843137f, 0.0f);
   /// <summary>
   /// Shared time for both intro tweens, size (34) and colour (31), which are started back to back
   /// in Relay_True_11 and Relay_False_11.
   /// </summary>
   public float IntroDuration = (float)0.3;
   /// <summary>
   /// Name of the material property that Relay_In_24 writes with the current shield colour.
   /// </summary>
   private string local_14_System_String = "_Color";
   /// <summary>
   /// Name of the material property that Relay_In_12 writes with the current shield size.
   /// </summary>
   private string local_19_System_String = "_Amount";
   /// <summary>
   /// Property id for the _Amount writes. It starts at -1; each Relay_In_12 call passes it to the
   /// material node and stores the id the node hands back, so later writes reuse that value.
   /// </summary>
   private System.Int32 local_50_System_Int32 = (System.Int32)(-1);
   /// <summary>
   /// Property id for the _Color writes, handled the same way by Relay_In_24: starts at -1 and is
   /// replaced by the id returned from each call.
   /// </summary>
   private System.Int32 local_51_System_Int32 = (System.Int32)(-1);
   /// <summary>
   /// String signal on the parent that starts the hit flash; compared in Relay_In_66.
   /// </summary>
   private string local_HitFlash_System_String = "ShieldHitFlash";
   /// <summary>
   /// String signal on the parent that restarts the colour idle loop (Relay_In_78).
   /// Relay_SendSignal_82 also sends this name when a hit flash ends.
   /// </summary>
   private string local_IdleLoop_System_String = "ShieldIdleLoop";
   /// <summary>
   /// Time for both outro tweens, colour (18) and size (16). Unlike IntroDuration it is private, so
   /// the inspector cannot change it.
   /// </summary>
   private float local_OutroDuration_System_Single = (float)0.3;
   /// <summary>
   /// Shared current colour: every colour tween (31 intro, 4 loop, 18 outro, 67 and 74 hit flash)
   /// writes here, and Relay_In_24 pushes it to _Color. Tweens 18 and 67 read it as their start, so
   /// an outro or a flash begins from the colour that was last written.
   /// </summary>
   private Color local_ShieldColor_UnityEngine_Color = new Color((float)0, (float)0, (float)0, (float)1);
   /// <summary>
   /// Name of the last signal from either source. Both signal paths write it and then compare it
   /// synchronously within the same call, so one path's value is never seen by the other
   /// mid-compare.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// Colour the intro ends on, the idle loop starts from, and the hit flash fades back to. With
   /// all three equal, the loop takes over from the intro or the flash without a jump in colour.
   /// </summary>
   public Color LoopColor1 = new Color(0.7843137f, 0.7843137f, 0.7843137f, 0.1882353f);
   /// <summary>
   /// Other end of the ping-pong colour loop in Relay_Begin_4.
   /// </summary>
   public Color LoopColor2 = new Color(0.7843137f, 0.7843137f, 0.7843137f, 0.1254902f);
   /// <summary>
   /// Time for one leg of both idle loops, colour (4) and size (10).
   /// </summary>
   public float LoopCycleDuration = (float)1;
   /// <summary>
   /// Size the intro ends on and the size loop starts from, so the handover from tween 34 to tween
   /// 10 has no jump.
   /// </summary>
   public float LoopSize1 = (float)0.02;
   /// <summary>
   /// Other end of the ping-pong size loop in Relay_Begin_10.
   /// </summary>
   public float LoopSize2 = (float)0.025;
   /// <summary>
   /// End colour of the outro colour tween in Relay_Begin_18.
   /// </summary>
   public Color OutroColor = new Color(0.7843137f, 0.7843137f, 0.7843137f, 0.0f);
   /// <summary>
   /// End size of the outro size tween in Relay_Begin_16; the mesh is deactivated when that tween
   /// reports Finished.
   /// </summary>
   public float OutroSize = (float)0.1;
   [MultilineAttribute(1)]
   public string ShieldOnSignal = "BlockDamage";
   /// <summary>
   /// Object the string-signal handler is attached to. SetParent sets it, SyncUnityHooks fills it
   /// from parentGameObject if it is still null, and UnregisterEventListeners uses it to detach.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_64 = null;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   /// <summary>
   /// Filled in Relay_In_1 with the received signal name (A) and ShieldOnSignal (B) just before the
   /// compare.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_1 = "";
   private System.String logic_uScriptCon_CompareString_B_1 = "";
      //In, Same, Different
   private bool logic_uScriptCon_CompareString_Same_1 = true;
   private bool logic_uScriptCon_CompareString_Different_1 = true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 = new uScriptAct_InterpolateColorLinearSmooth( );
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4 = UnityEngine.Color.black;
   /// <summary>
   /// Ping-pong loop type: this tween runs back and forth between LoopColor1 and LoopColor2. The
   /// intro, outro and flash tweens use oneShot instead.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_4 = uScript_Lerper.LoopType.pingPong;
   private float logic_uScriptAct_InterpolateColorLinearSmooth_time_4 = (float)0;
   private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_4 = (float)0;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_4 = (bool)false;
   private int logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_4 = (int)-1;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Started_4 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_4 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_4 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Finished_4 = true;
   /// <summary>
   /// Set true by Begin, Stop and Resume of this tween. While it is true, Update calls
   /// Relay_Driven_4, and that relay replaces the flag with the node's own Driven() result.
   /// </summary>
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = false;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10 = (float)0;
   /// <summary>
   /// Ping-pong loop type for the size loop between LoopSize1 and LoopSize2.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10 = uScript_Lerper.LoopType.pingPong;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_10 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_10 = (bool)false;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_10 = (int)-1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_10 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_10 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_10 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_10 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = false;
   //pointer to script instanced logic node
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
   /// <summary>
   /// Receives the set-bool node's Target output, which is then copied to
   /// local_Active_System_Boolean.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_11 = (bool)false;
      //Not in use, but required for friendly name assignment to logic node.
   private bool logic_uScriptAct_SetBool_Out_11 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_11 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_11 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialFloatProperty logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_12 = new uScriptAct_SetMaterialFloatProperty( );
   private UnityEngine.Material logic_uScriptAct_SetMaterialFloatProperty_target_12 = default(UnityEngine.Material);
   private string logic_uScriptAct_SetMaterialFloatProperty_propertyName_12 = "";
   private System.Single logic_uScriptAct_SetMaterialFloatProperty_propertyValue_12 = (float)0;
   /// <summary>
   /// Id input for the _Amount write, filled from local_50_System_Int32 on each call.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetMaterialFloatProperty_propertyId_12 = (int)0;
   private System.Int32 logic_uScriptAct_SetMaterialFloatProperty_outId_12;
   private bool logic_uScriptAct_SetMaterialFloatProperty_Out_12 = true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16 = (float)0;
   /// <summary>
   /// One-shot: the outro size tween runs once, and its Finished output deactivates the mesh.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_16 = uScript_Lerper.LoopType.oneShot;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_16 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_16 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_16 = (bool)false;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_16 = (int)-1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_16 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_16 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_16 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_16 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = false;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18 = new uScriptAct_InterpolateColorLinearSmooth( );
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_18 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_18 = UnityEngine.Color.black;
   /// <summary>
   /// One-shot outro colour tween. Its relays act only on Started and Interpolating, so after it
   /// ends the material keeps the last colour written.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_18 = uScript_Lerper.LoopType.oneShot;
   private float logic_uScriptAct_InterpolateColorLinearSmooth_time_18 = (float)0;
   private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_18 = (float)0;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_18 = (bool)false;
   private int logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_18 = (int)-1;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_18;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Started_18 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_18 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_18 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Finished_18 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = false;
   //pointer to script instanced logic node
   private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_24 = new uScriptAct_SetMaterialColorProperty( );
   private UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_24 = default(UnityEngine.Material);
   private string logic_uScriptAct_SetMaterialColorProperty_propertyName_24 = "";
   private UnityEngine.Color logic_uScriptAct_SetMaterialColorProperty_propertyValue_24 = UnityEngine.Color.black;
   /// <summary>
   /// Id input for the _Color write, filled from local_51_System_Int32 on each call.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetMaterialColorProperty_propertyId_24 = (int)0;
   private System.Int32 logic_uScriptAct_SetMaterialColorProperty_outId_24;
   private bool logic_uScriptAct_SetMaterialColorProperty_Out_24 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool();
   /// <summary>
   /// Receives the signal's bool data in Relay_In_26.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_26 = (bool)false;
      //In, True, False
   private bool logic_uScriptCon_CompareBool_True_26 = true;
   private bool logic_uScriptCon_CompareBool_False_26 = true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 = new uScriptAct_InterpolateColorLinearSmooth( );
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_31 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_31 = UnityEngine.Color.black;
   /// <summary>
   /// One-shot intro colour tween. Its Finished output starts the colour loop.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_31 = uScript_Lerper.LoopType.oneShot;
   private float logic_uScriptAct_InterpolateColorLinearSmooth_time_31 = (float)0;
   private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_31 = (float)0;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_31 = (bool)false;
   private int logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_31 = (int)-1;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_31;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Started_31 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_31 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_31 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Finished_31 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = false;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Set to ShieldMeshObject just before each SetActive or SetInActive call.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_32 = default(UnityEngine.GameObject);
   //Not in use, but required for friendly name assignment to logic node.
   private bool logic_uScriptAct_SetGameObjectActive_Out_32 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_32 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_32 = true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34 = (float)0;
   /// <summary>
   /// One-shot intro size tween. Its Started output activates the mesh and its Finished output
   /// starts the size loop.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34 = uScript_Lerper.LoopType.oneShot;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34 = (float)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34 = (bool)false;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34 = (int)-1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_34 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_34 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_34 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_34 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = false;
   /// <summary>
   /// Copied from the event arguments by Instance_OnReceiveSignal_20, so the relays read the signal
   /// name and data from fields rather than from parameters.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_20 = ""; //Public Event Signal for Node
   private System.Boolean event_UnityEngine_GameObject_EventData_20 = default(System.Boolean); //Public Event Boolean Data for Node
   /// <summary>
   /// Copied from the event arguments by Instance_OnReceiveSignal_62 before
   /// Relay_OnReceiveSignal_62 runs.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_62 = ""; //Public Event Signal for Node
   //pointer to script instanced logic node
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_52 = new uScript_GraphEvents( );
   //pointer to script instanced logic node
   private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_53 = new uScriptAct_GetGameObjectMaterial( );
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_53 = default(UnityEngine.GameObject);
   /// <summary>
   /// Material slot index passed to the fetch; it stays 0, so the first material of
   /// ShieldMeshObject is the one animated.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_53 = (int)0;
   private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_53 = default(UnityEngine.Material);
   /// <summary>
   /// Filled from SharedMaterial in Relay_In_53 before the fetch.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_53 = (bool)false;
   //Not in use, but required for friendly name assignment to logic node.
   private bool logic_uScriptAct_GetGameObjectMaterial_Out_53 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool();
   /// <summary>
   /// Receives SharedMaterial in Relay_In_58 on graph destroy.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_58 = (bool)false;
      //In, True, False
   private bool logic_uScriptCon_CompareBool_True_58 = true;
   private bool logic_uScriptCon_CompareBool_False_58 = true;
   /// <summary>
   /// Holds the material handed to UnityEngine.Object.Destroy in Relay_Destroy_59.
   /// </summary>
   private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_59 = default(UnityEngine.Object);
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString();
   /// <summary>
   /// Filled in Relay_In_66 with the received signal name (A) and ShieldHitFlash (B).
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_66 = "";
   private System.String logic_uScriptCon_CompareString_B_66 = "";
      //In, Same, Different
   private bool logic_uScriptCon_CompareString_Same_66 = true;
   private bool logic_uScriptCon_CompareString_Different_66 = true;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67 = new uScriptAct_InterpolateColorLinearSmooth( );
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_67 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_67 = UnityEngine.Color.black;
   /// <summary>
   /// One-shot first half of the hit flash, toward HitColor.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_67 = uScript_Lerper.LoopType.oneShot;
   private float logic_uScriptAct_InterpolateColorLinearSmooth_time_67 = (float)0;
   private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_67 = (float)0;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_67 = (bool)false;
   private int logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_67 = (int)-1;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_67;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Started_67 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_67 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_67 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Finished_67 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_67 = false;
   //pointer to script instanced logic node
   private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74 = new uScriptAct_InterpolateColorLinearSmooth( );
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_74 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_74 = UnityEngine.Color.black;
   /// <summary>
   /// One-shot second half of the hit flash, back to LoopColor1.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_74 = uScript_Lerper.LoopType.oneShot;
   private float logic_uScriptAct_InterpolateColorLinearSmooth_time_74 = (float)0;
   private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_74 = (float)0;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_74 = (bool)false;
   private int logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_74 = (int)-1;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_74;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Started_74 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_74 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_74 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Finished_74 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_74 = false;
   //pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString();
   /// <summary>
   /// Filled in Relay_In_78 with the received signal name (A) and ShieldIdleLoop (B).
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_78 = "";
   private System.String logic_uScriptCon_CompareString_B_78 = "";
      //In, Same, Different
   private bool logic_uScriptCon_CompareString_Same_78 = true;
   private bool logic_uScriptCon_CompareString_Different_78 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_82 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Target object for the ShieldIdleLoop signal sent when a flash ends. No code in this class
   /// assigns it, so it keeps its declared default.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_82 = default(UnityEngine.GameObject);
   /// <summary>
   /// Set to ShieldIdleLoop in Relay_SendSignal_82 before each send.
   /// </summary>
   private System.String logic_uScriptAct_SendSignal_signalName_82 = "";
   //Not in use, but required for friendly name assignment to logic node.
   private bool logic_uScriptAct_SendSignal_Out_82 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83 = new uScriptAct_Passthrough();
   //Not in use, but required for friendly name assignment to logic node.
   private bool logic_uScriptAct_Passthrough_Out_83 = true;
   #endregion
   

   #region Functions
   /// <summary>
   /// Called from Start, which Unity runs after the first OnEnable, so m_RegisteredForEvents is
   /// already true and each block acts only on a change. The bool handler moves only if
   /// SignalHandler differs from SignalHandler_previous. The parent hook is made only if
   /// owner_Connection_64 is still null, in which case it is first filled from parentGameObject.
   /// Hooks that OnEnable already made are therefore not subscribed a second time.
   /// </summary>
   private void SyncUnityHooks()
   {
   SyncEventListeners();

   if (ShieldMeshObject_previous != ShieldMeshObject || m_RegisteredForEvents == false)
   {
      ShieldMeshObject_previous = ShieldMeshObject;
   }

   if (SignalHandler_previous != SignalHandler || m_RegisteredForEvents == false)
   {
      
      // Detaches from the old object first, so the handler does not stay on a SignalHandler that
      // is no longer assigned.
      if (null != SignalHandler_previous)
      {
         uScript_ReceiveSignalBool component = SignalHandler_previous.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
         {
            // Removing a freshly built delegate works because C# delegate removal matches on
            // target object and method, not on the delegate instance.
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
         }
      }
      
      SignalHandler_previous = SignalHandler;
      
      if (null != SignalHandler)
      {
         uScript_ReceiveSignalBool component = SignalHandler.GetComponent<uScript_ReceiveSignalBool>();
         // A receiver component is added if missing, so the handler can attach even to an object
         // that never had one.
         if (null == component)
         {
            component = SignalHandler.AddComponent<uScript_ReceiveSignalBool>();
         }
         
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
         }
      }
   }

   // Runs only when no owner is known yet or hooks are being redone. If SetParent was never
   // called, parentGameObject is null and nothing is hooked.
   if (null == owner_Connection_64 || m_RegisteredForEvents == false)
   {
      owner_Connection_64 = parentGameObject;
      if (null != owner_Connection_64)
      {
         uScript_ReceiveSignal component = owner_Connection_64.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_64.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
         }
      }
   }
   }
   /// <summary>
   /// Called from OnEnable. m_RegisteredForEvents is false on the first enable and after every
   /// OnDisable, so both handlers are attached each time. Unlike SyncUnityHooks, this method never
   /// reads parentGameObject: the parent hook happens here only if SetParent has already filled
   /// owner_Connection_64. If it has not, Start's SyncUnityHooks makes that hook on the first
   /// enable.
   /// </summary>
   private void RegisterForUnityHooks()
   {
   SyncEventListeners();

   if (ShieldMeshObject_previous != ShieldMeshObject || m_RegisteredForEvents == false)
   {
      ShieldMeshObject_previous = ShieldMeshObject;
   
   }
   if (SignalHandler_previous != SignalHandler || m_RegisteredForEvents == false)
   {
      
      if (null != SignalHandler_previous)
      {
         uScript_ReceiveSignalBool component = SignalHandler_previous.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
         }
      }
      
      SignalHandler_previous = SignalHandler;
      
      if (null != SignalHandler)
      {
         uScript_ReceiveSignalBool component = SignalHandler.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = SignalHandler.AddComponent<uScript_ReceiveSignalBool>();
         }
         
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
         }
      }
   }

   // The parent hook is added whenever the flag is false. This depends on OnDisable having
   // detached the handler; otherwise a second enable would attach it twice.
   if (m_RegisteredForEvents == false)
   {
      if (null != owner_Connection_64)
      {
         uScript_ReceiveSignal component = owner_Connection_64.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_64.AddComponent<uScript_ReceiveSignal>();
         }

         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
         }
      }
   }
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches both handlers from the current SignalHandler and owner. Receiver components that the
   /// hook code added stay on those objects.
   /// </summary>
   private void UnregisterEventListeners()
   {

   if (null != SignalHandler)
   {
      uScript_ReceiveSignalBool component = SignalHandler.GetComponent<uScript_ReceiveSignalBool>();
      if (null != component)
      {
         component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_20);
      }
   }
   
   if (null != owner_Connection_64)
   {
      uScript_ReceiveSignal component = owner_Connection_64.GetComponent<uScript_ReceiveSignal>();
      if (null != component)
      {
         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_62);
      }
   }
   }
   /// <summary>
   /// Hands the owning object to all 21 logic nodes and records it both as parentGameObject and as
   /// owner_Connection_64, the object whose string signals this graph listens to.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_12.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.SetParent(g);
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.SetParent(g);
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_52.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_53.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67.SetParent(g);
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_82.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.SetParent(g);
    owner_Connection_64 = parentGameObject; 
   }
   
   public void Awake()
   {
   // Awake runs before OnEnable, so these handlers are already attached when OnEnable calls node
   // 52's OnEnable; node 52's enable event is routed to the material fetch in Relay_In_53.
   logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_52);
   logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_52);
   logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_52);
   }
   
   public void Start()
   {
      // Fills only the hooks that OnEnable could not make, such as the parent hook when SetParent
      // ran after OnEnable.
      SyncUnityHooks();
   
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // Signal hooks are made before node 52's OnEnable is called, so both listeners are already
      // attached by the time the enable event that fetches the material can be raised.
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
   logic_uScript_GraphEvents_uScript_GraphEvents_52.OnEnable();}
   
   public void OnDisable()
   {
   // Node 52 is told first, then the listeners are removed. Clearing m_RegisteredForEvents makes
   // the next OnEnable redo every hook instead of treating them as current.
   logic_uScript_GraphEvents_uScript_GraphEvents_52.OnDisable();
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Advances every tween whose Driven flag is set, in a fixed order. Several tweens share the
   /// size or colour field and each writes the material, so when two run in the same frame the
   /// later one in this list wins. For example, if loop 4 and flash 67 are both driving, 67's
   /// colour is written last and stays on the material. Starting a flash stops 4 and 31 so that
   /// only the flash drives the colour.
   /// </summary>
   public void Update()
   {
   SyncEventListeners();

   if( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 ) { Relay_Driven_4(); }
   if( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 ) { Relay_Driven_10(); }
   if( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 ) { Relay_Driven_16(); }
   if( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 ) { Relay_Driven_18(); }
   if( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 ) { Relay_Driven_31(); }
   if( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 ) { Relay_Driven_34(); }
   if( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_67 ) { Relay_Driven_67(); }
   if( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_74 ) { Relay_Driven_74(); }

   
   }
   
   public void OnDestroy()
   {
   // Node 52's OnDestroy is called while the handlers are still attached, so a destroy event it
   // raises can reach Relay_In_58 and release the material. The handlers are detached only after
   // that.
   logic_uScript_GraphEvents_uScript_GraphEvents_52.OnDestroy();
   logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_52);
   logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_52);
   logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_52);
   }
   
   //event relays
   private void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
         // Copies the signal name and bool data into fields, then runs the on/off path
         // synchronously inside the sender's event call.
         event_UnityEngine_GameObject_Signal_20 = e.Signal;
         event_UnityEngine_GameObject_EventData_20 = e.EventData;
         Relay_OnReceiveSignal_20();
   }
   
   private void Instance_OnReceiveSignal_62(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
         // Copies the string signal's name, then runs both string comparisons synchronously inside
         // the sender's event call.
         event_UnityEngine_GameObject_Signal_62 = e.Signal;
         Relay_OnReceiveSignal_62();
   }
   
   private void uScript_GraphEvents_uScriptEnable_52(object o, System.EventArgs e)
   {
      // Graph-enable event: leads to the material fetch.
      Relay_uScriptEnable_52();
   }
   
   private void uScript_GraphEvents_uScriptDisable_52(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_52();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_52(object o, System.EventArgs e)
   {
      // Graph-destroy event: leads to the material release check.
      Relay_uScriptDestroy_52();
   }
   
   
   private void Relay_In_1()
   {
      // Gate for the bool signal: only a name equal to ShieldOnSignal continues to Relay_In_26.
      // With default settings, a signal named BlockDamage passes, and any other name stops here
      // with no visual change.
      logic_uScriptCon_CompareString_A_1 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_1 = ShieldOnSignal;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
      // uScriptCon_CompareString.Same
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
      
      if ( test_0 == true )
      {
         Relay_In_26();
      }
   }
   
   private void Relay_Begin_4()
   {
      // Starts the idle colour loop from LoopColor1 to LoopColor2 and back, with each leg given
      // LoopCycleDuration (1 by default). It is reached when the intro colour tween finishes and
      // when a ShieldIdleLoop signal arrives. All three outputs just push the colour to the
      // material.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4 = LoopColor1;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4 = LoopColor2;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_4 = LoopCycleDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4, logic_uScriptAct_InterpolateColorLinearSmooth_time_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_4, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_4, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4);
      // Setting Driven makes Update poll this tween every frame from now on.
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = true;
      // The value returned by Begin is written to the shared colour at once, and the outputs below
      // push it to the material in the same call.
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4;
      
      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Started;
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Finished;
      // InterpolateColor.Started
      if ( test_0 == true )
      {
         Relay_In_24();
      }
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_24();
      }
      
      
      // InterpolateColor.Finished
      if ( test_2 == true )
      {
         Relay_In_24();
      }
      
   }
   
   private void Relay_Stop_4()
   {
      // Stops the colour loop. It is called when the outro colour tween starts and when a hit
      // flash begins, so the loop no longer writes the shared colour. Driven is still set true, so
      // the next Update asks the node once more and takes its Driven() result as the new flag.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4 = LoopColor1;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4 = LoopColor2;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_4 = LoopCycleDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4, logic_uScriptAct_InterpolateColorLinearSmooth_time_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_4, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_4, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = true;
      // The colour returned by Stop overwrites the shared colour here, even when a flash has just
      // written its own start value.
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4;
      
      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Started;
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Finished;
      // InterpolateColor.Started
      if ( test_0 == true )
      {
         Relay_In_24();
      }
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_24();
      }
      
      
      // InterpolateColor.Finished
      if ( test_2 == true )
      {
         Relay_In_24();
      }
      
   }
   
   private void Relay_Resume_4()
   {
      // Resumes the colour loop with the same inputs as Relay_Begin_4; its outputs are wired the
      // same way.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4 = LoopColor1;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4 = LoopColor2;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_4 = LoopCycleDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4, logic_uScriptAct_InterpolateColorLinearSmooth_time_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_4, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_4, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_4, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = true;
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4;
      
      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Started;
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Finished;
      // InterpolateColor.Started
      if ( test_0 == true )
      {
         Relay_In_24();
      }
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_24();
      }
      
      
      // InterpolateColor.Finished
      if ( test_2 == true )
      {
         Relay_In_24();
      }
      
   }
   
   private void Relay_Driven_4()
   {
      // Per-frame step for the colour loop. These inputs are refreshed from the public fields
      // before the call.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_4 = LoopColor1;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_4 = LoopColor2;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_4 = LoopCycleDuration;
      // Driven() both reports whether the tween still needs driving and yields the current colour.
      // When it returns false, the flag drops and Update stops calling this relay until a Begin or
      // Stop sets it again.
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4);
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 == true)
      {
         local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_4;
         
         // InterpolateColor.Started
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Started == true )
         {
            Relay_In_24();
         }
         
         // InterpolateColor.Interpolating
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Interpolating == true )
         {
            Relay_In_24();
         }
         
         
         // InterpolateColor.Finished
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Finished == true )
         {
            Relay_In_24();
         }
         
      }
   }
   
   private void Relay_Begin_10()
   {
      // Starts the size loop between LoopSize1 and LoopSize2 (0.02 and 0.025 by default), with
      // each leg given LoopCycleDuration. It is reached only when the intro size tween finishes,
      // and from then on every output writes _Amount.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10 = LoopSize1;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10 = LoopSize2;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = LoopCycleDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10, logic_uScriptAct_InterpolateFloatLinearSmooth_time_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_10, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_10, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
      local_ShieldSize_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10;
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;
      // InterpolateFloat.Started
      if ( test_0 == true )
      {
         Relay_In_12();
      }
      
      // InterpolateFloat.Interpolating
      if ( test_1 == true )
      {
         Relay_In_12();
      }
      
      
      // InterpolateFloat.Finished
      if ( test_2 == true )
      {
         Relay_In_12();
      }
      
   }
   
   private void Relay_Stop_10()
   {
      // Stops the size loop. It is called when the outro size tween starts, so the loop no longer
      // overwrites the shared size while the outro moves it toward OutroSize.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10 = LoopSize1;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10 = LoopSize2;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = LoopCycleDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10, logic_uScriptAct_InterpolateFloatLinearSmooth_time_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_10, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_10, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
      // The size returned by Stop replaces the shared size, which the outro tween started in the
      // same call has already written.
      local_ShieldSize_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10;
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;
      // InterpolateFloat.Started
      if ( test_0 == true )
      {
         Relay_In_12();
      }
      
      // InterpolateFloat.Interpolating
      if ( test_1 == true )
      {
         Relay_In_12();
      }
      
      
      // InterpolateFloat.Finished
      if ( test_2 == true )
      {
         Relay_In_12();
      }
      
   }
   
   private void Relay_Resume_10()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10 = LoopSize1;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10 = LoopSize2;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = LoopCycleDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10, logic_uScriptAct_InterpolateFloatLinearSmooth_time_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_10, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_10, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_10, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
      local_ShieldSize_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10;
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;
      // InterpolateFloat.Started
      if ( test_0 == true )
      {
         Relay_In_12();
      }
      
      // InterpolateFloat.Interpolating
      if ( test_1 == true )
      {
         Relay_In_12();
      }
      
      
      // InterpolateFloat.Finished
      if ( test_2 == true )
      {
         Relay_In_12();
      }
      
   }
   
   private void Relay_Driven_10()
   {
      // Per-frame step for the size loop. A false return from Driven() ends the polling, and the
      // shared size then keeps its last value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_10 = LoopSize1;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_10 = LoopSize2;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_10 = LoopCycleDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 == true)
      {
         local_ShieldSize_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_10;
         
         // InterpolateFloat.Started
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started == true )
         {
            Relay_In_12();
         }
         
         // InterpolateFloat.Interpolating
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating == true )
         {
            Relay_In_12();
         }
         
         
         // InterpolateFloat.Finished
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished == true )
         {
            Relay_In_12();
         }
         
      }
   }
   
   private void Relay_True_11()
   {
      // Entered when the signal's bool data is true. The set-bool node's True input writes its
      // Target, which is copied to local_Active_System_Boolean.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out logic_uScriptAct_SetBool_Target_11);
      local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_11;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetFalse;
      // The branch taken depends on the set-bool node's SetTrue and SetFalse outputs after the
      // call, not on the data directly. SetTrue starts both intro tweens, size first, so the mesh
      // is activated by tween 34's Started output before the colour tween's first write.
      if ( test_0 == true )
      {
         Relay_Begin_34();
         Relay_Begin_31();
      }
      
      // Outro branch: colour 18 starts first, and its Started output stops the colour loop; size
      // 16 then stops the size loop through its own Started output. Finally both flash tweens are
      // stopped so a flash in progress cannot write over the fading colour. If stopping 67 reports
      // Finished and starts 74, the Stop_74 call right after halts it again.
      if ( test_1 == true )
      {
         Relay_Begin_18();
         Relay_Begin_16();
         Relay_Stop_67();
         Relay_Stop_74();
      }
      
   }
   
   private void Relay_False_11()
   {
      // Entered when the signal's bool data is false. The dispatch is the same as in
      // Relay_True_11, but the set-bool node is driven through its False input.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out logic_uScriptAct_SetBool_Target_11);
      local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_11;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetFalse;
      if ( test_0 == true )
      {
         Relay_Begin_34();
         Relay_Begin_31();
      }
      
      if ( test_1 == true )
      {
         Relay_Begin_18();
         Relay_Begin_16();
         Relay_Stop_67();
         Relay_Stop_74();
      }
      
   }
   
   private void Relay_In_12()
   {
      // Writes local_ShieldSize_System_Single to the _Amount float on the shield material. Every
      // caller updates the shared size before calling this, so the material gets the value the
      // last tween produced.
      logic_uScriptAct_SetMaterialFloatProperty_target_12 = local_ShieldMaterial_UnityEngine_Material;
      logic_uScriptAct_SetMaterialFloatProperty_propertyName_12 = local_19_System_String;
      logic_uScriptAct_SetMaterialFloatProperty_propertyValue_12 = local_ShieldSize_System_Single;
      logic_uScriptAct_SetMaterialFloatProperty_propertyId_12 = local_50_System_Int32;
      logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_12.In(logic_uScriptAct_SetMaterialFloatProperty_target_12, logic_uScriptAct_SetMaterialFloatProperty_propertyName_12, logic_uScriptAct_SetMaterialFloatProperty_propertyValue_12, logic_uScriptAct_SetMaterialFloatProperty_propertyId_12, out logic_uScriptAct_SetMaterialFloatProperty_outId_12);
      // Stores the id the node returns, so the next write passes it back instead of the starting
      // -1.
      local_50_System_Int32 = logic_uScriptAct_SetMaterialFloatProperty_outId_12;
   }
   
   private void Relay_Begin_16()
   {
      // Outro size tween from the current size to OutroSize, with time
      // local_OutroDuration_System_Single. With defaults, if the loop is at 0.023 when the off
      // signal arrives, the size goes from 0.023 to 0.1 with time 0.3.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16 = local_ShieldSize_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16 = OutroSize;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_16 = local_OutroDuration_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_time_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
      // The first outro value is written to the shared size here, so the size loop stopped in the
      // Started branch below no longer drives the value.
      local_ShieldSize_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Finished;
      // InterpolateFloat.Started
      if ( test_0 == true )
      {
         // Started stops the size loop. Interpolating writes each outro step, and Finished
         // deactivates ShieldMeshObject through Relay_SetInActive_32.
         Relay_Stop_10();
      }
      
      // InterpolateFloat.Interpolating
      if ( test_1 == true )
      {
         Relay_In_12();
      }
      
      
      // InterpolateFloat.Finished
      if ( test_2 == true )
      {
         Relay_SetInActive_32();
      }
      
   }
   
   private void Relay_Stop_16()
   {
      // Stop variant of the outro size tween, with the same inputs and the same output wiring as
      // Relay_Begin_16.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16 = local_ShieldSize_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16 = OutroSize;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_16 = local_OutroDuration_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_time_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
      local_ShieldSize_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Finished;
      // InterpolateFloat.Started
      if ( test_0 == true )
      {
         Relay_Stop_10();
      }
      
      // InterpolateFloat.Interpolating
      if ( test_1 == true )
      {
         Relay_In_12();
      }
      
      
      // InterpolateFloat.Finished
      if ( test_2 == true )
      {
         Relay_SetInActive_32();
      }
      
   }
   
   private void Relay_Resume_16()
   {
      // Resume variant of the outro size tween, with the same inputs and the same output wiring as
      // Relay_Begin_16.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16 = local_ShieldSize_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16 = OutroSize;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_16 = local_OutroDuration_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16, logic_uScriptAct_InterpolateFloatLinearSmooth_time_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_16, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
      local_ShieldSize_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Finished;
      // InterpolateFloat.Started
      if ( test_0 == true )
      {
         Relay_Stop_10();
      }
      
      // InterpolateFloat.Interpolating
      if ( test_1 == true )
      {
         Relay_In_12();
      }
      
      
      // InterpolateFloat.Finished
      if ( test_2 == true )
      {
         Relay_SetInActive_32();
      }
      
   }
   
   private void Relay_Driven_16()
   {
      // Per-frame outro size step. When the node reports Finished here, Relay_SetInActive_32 hides
      // the mesh.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_16 = local_ShieldSize_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_16 = OutroSize;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_16 = local_OutroDuration_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 == true)
      {
         local_ShieldSize_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_16;
         
         // InterpolateFloat.Started
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started == true )
         {
            Relay_Stop_10();
         }
         
         // InterpolateFloat.Interpolating
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Interpolating == true )
         {
            Relay_In_12();
         }
         
         
         // InterpolateFloat.Finished
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Finished == true )
         {
            Relay_SetInActive_32();
         }
         
      }
   }
   
   private void Relay_Begin_18()
   {
      // Outro colour tween from the colour last written to OutroColor, with time
      // local_OutroDuration_System_Single. Its Started output stops the colour loop so only this
      // tween writes the shared colour. It has no Finished branch, so after it ends the material
      // keeps the last colour written.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_18 = local_ShieldColor_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_18 = OutroColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_18 = local_OutroDuration_System_Single;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_18, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_18, logic_uScriptAct_InterpolateColorLinearSmooth_time_18, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_18, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_18, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_18);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = true;
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_18;
      
      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Started;
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Interpolating;
      // InterpolateColor.Started
      if ( test_0 == true )
      {
         Relay_Stop_4();
      }
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_24();
      }
      
   }
   
   private void Relay_Stop_18()
   {
      // Stop variant of the outro colour tween, wired like Relay_Begin_18.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_18 = local_ShieldColor_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_18 = OutroColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_18 = local_OutroDuration_System_Single;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_18, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_18, logic_uScriptAct_InterpolateColorLinearSmooth_time_18, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_18, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_18, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_18);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = true;
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_18;
      
      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Started;
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Interpolating;
      // InterpolateColor.Started
      if ( test_0 == true )
      {
         Relay_Stop_4();
      }
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_24();
      }
      
   }
   
   private void Relay_Resume_18()
   {
      // Resume variant of the outro colour tween, wired like Relay_Begin_18.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_18 = local_ShieldColor_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_18 = OutroColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_18 = local_OutroDuration_System_Single;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_18, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_18, logic_uScriptAct_InterpolateColorLinearSmooth_time_18, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_18, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_18, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_18);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = true;
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_18;
      
      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Started;
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Interpolating;
      // InterpolateColor.Started
      if ( test_0 == true )
      {
         Relay_Stop_4();
      }
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_24();
      }
      
   }
   
   private void Relay_Driven_18()
   {
      // Per-frame outro colour step. While it runs, each frame's value reaches the material
      // through Relay_In_24.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_18 = local_ShieldColor_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_18 = OutroColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_18 = local_OutroDuration_System_Single;
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_18);
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 == true)
      {
         local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_18;
         
         // InterpolateColor.Started
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Started == true )
         {
            Relay_Stop_4();
         }
         
         // InterpolateColor.Interpolating
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Interpolating == true )
         {
            Relay_In_24();
         }
         
      }
   }
   
   private void Relay_OnReceiveSignal_20()
   {
      // Stores the name and bool data for the relays that follow, then runs the name gate.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_20;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_20;
      Relay_In_1();
   }
   
   private void Relay_In_24()
   {
      // Writes local_ShieldColor_UnityEngine_Color to _Color on the shield material. Every colour
      // tween calls this after updating the shared colour.
      logic_uScriptAct_SetMaterialColorProperty_target_24 = local_ShieldMaterial_UnityEngine_Material;
      logic_uScriptAct_SetMaterialColorProperty_propertyName_24 = local_14_System_String;
      logic_uScriptAct_SetMaterialColorProperty_propertyValue_24 = local_ShieldColor_UnityEngine_Color;
      logic_uScriptAct_SetMaterialColorProperty_propertyId_24 = local_51_System_Int32;
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_24.In(logic_uScriptAct_SetMaterialColorProperty_target_24, logic_uScriptAct_SetMaterialColorProperty_propertyName_24, logic_uScriptAct_SetMaterialColorProperty_propertyValue_24, logic_uScriptAct_SetMaterialColorProperty_propertyId_24, out logic_uScriptAct_SetMaterialColorProperty_outId_24);
      // Stores the returned id, so later writes pass it back instead of the starting -1.
      local_51_System_Int32 = logic_uScriptAct_SetMaterialColorProperty_outId_24;
   }
   
   private void Relay_In_26()
   {
      // Splits on the signal's bool data: true goes to the set-bool node's True input, and false
      // to its False input.
      logic_uScriptCon_CompareBool_Bool_26 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
      // uScriptCon_CompareBool.True
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
      // uScriptCon_CompareBool.False
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
      if ( test_0 == true )
      {
         Relay_True_11();
      }
      
      if ( test_1 == true )
      {
         Relay_False_11();
      }
      
   }
   
   private void Relay_Begin_31()
   {
      // Intro colour tween from IntroColor to LoopColor1, with time IntroDuration. When it
      // finishes, Relay_Begin_4 hands over to the colour loop, which starts at the same
      // LoopColor1.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_31 = IntroColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_31 = LoopColor1;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_31 = IntroDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_31, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_31, logic_uScriptAct_InterpolateColorLinearSmooth_time_31, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_31, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_31, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_31, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_31, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_31);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = true;
      // The intro's first colour is stored at once, and the Started branch below writes it to the
      // material.
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_31;
      
      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Started;
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Finished;
      // InterpolateColor.Started
      if ( test_0 == true )
      {
         Relay_In_24();
      }
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_24();
      }
      
      
      // InterpolateColor.Finished
      if ( test_2 == true )
      {
         Relay_Begin_4();
      }
      
   }
   
   private void Relay_Stop_31()
   {
      // Called when a hit flash starts, so the intro colour tween stops writing while the flash
      // runs. Its Finished branch still starts the colour loop if the node reports Finished on
      // stop, and the flash then stops that loop through Relay_Stop_4.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_31 = IntroColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_31 = LoopColor1;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_31 = IntroDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_31, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_31, logic_uScriptAct_InterpolateColorLinearSmooth_time_31, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_31, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_31, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_31, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_31, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_31);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = true;
      // The colour returned by Stop overwrites the shared colour, so the flash colour takes over
      // from the next Update, where 67 runs after 31.
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_31;
      
      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Started;
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Finished;
      // InterpolateColor.Started
      if ( test_0 == true )
      {
         Relay_In_24();
      }
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_24();
      }
      
      
      // InterpolateColor.Finished
      if ( test_2 == true )
      {
         Relay_Begin_4();
      }
      
   }
   
   private void Relay_Resume_31()
   {
      // Resume variant of the intro colour tween, wired like Relay_Begin_31.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_31 = IntroColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_31 = LoopColor1;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_31 = IntroDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_31, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_31, logic_uScriptAct_InterpolateColorLinearSmooth_time_31, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_31, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_31, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_31, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_31, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_31);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = true;
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_31;
      
      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Started;
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Finished;
      // InterpolateColor.Started
      if ( test_0 == true )
      {
         Relay_In_24();
      }
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_24();
      }
      
      
      // InterpolateColor.Finished
      if ( test_2 == true )
      {
         Relay_Begin_4();
      }
      
   }
   
   private void Relay_Driven_31()
   {
      // Per-frame intro colour step. When the node reports Finished, the colour loop begins.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_31 = IntroColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_31 = LoopColor1;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_31 = IntroDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_31);
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 == true)
      {
         local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_31;
         
         // InterpolateColor.Started
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Started == true )
         {
            Relay_In_24();
         }
         
         // InterpolateColor.Interpolating
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Interpolating == true )
         {
            Relay_In_24();
         }
         
         
         // InterpolateColor.Finished
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Finished == true )
         {
            Relay_Begin_4();
         }
         
      }
   }
   
   private void Relay_SetActive_32()
   {
      // Activates ShieldMeshObject when the intro size tween starts. If the node then reports the
      // object active, the current size is written so the mesh appears with the intro's first
      // value.
      if (ShieldMeshObject_previous != ShieldMeshObject || m_RegisteredForEvents == false)
      {
         ShieldMeshObject_previous = ShieldMeshObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_32 = ShieldMeshObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_32);
      // SetActive.Active
      
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.Active )
      {
         Relay_In_12();
      }
   }
   
   private void Relay_SetInActive_32()
   {
      // Deactivates ShieldMeshObject when the outro size tween finishes. It checks the same Active
      // output as Relay_SetActive_32, so the size is written only if that output is set.
      if (ShieldMeshObject_previous != ShieldMeshObject || m_RegisteredForEvents == false)
      {
         ShieldMeshObject_previous = ShieldMeshObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_32 = ShieldMeshObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_32);
      // SetActive.Active
      
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.Active )
      {
         Relay_In_12();
      }
   }
   
   private void Relay_Begin_34()
   {
      // Intro size tween from IntroSize to LoopSize1, with time IntroDuration; with defaults, 0 to
      // 0.02 with time 0.3. Started activates the mesh, Interpolating writes _Amount, and Finished
      // starts the size loop at 0.02, the value the intro ended on.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = IntroSize;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34 = LoopSize1;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = IntroDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_time_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
      // The intro's first size is stored before the mesh is activated in the Started branch, so
      // the activation's size write uses this value.
      local_ShieldSize_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished;
      // InterpolateFloat.Started
      if ( test_0 == true )
      {
         Relay_SetActive_32();
      }
      
      // InterpolateFloat.Interpolating
      if ( test_1 == true )
      {
         Relay_In_12();
      }
      
      
      // InterpolateFloat.Finished
      if ( test_2 == true )
      {
         Relay_Begin_10();
      }
      
   }
   
   private void Relay_Stop_34()
   {
      // Stop variant of the intro size tween, wired like Relay_Begin_34; its Started output would
      // activate the mesh again.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = IntroSize;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34 = LoopSize1;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = IntroDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_time_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
      local_ShieldSize_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished;
      // InterpolateFloat.Started
      if ( test_0 == true )
      {
         Relay_SetActive_32();
      }
      
      // InterpolateFloat.Interpolating
      if ( test_1 == true )
      {
         Relay_In_12();
      }
      
      
      // InterpolateFloat.Finished
      if ( test_2 == true )
      {
         Relay_Begin_10();
      }
      
   }
   
   private void Relay_Resume_34()
   {
      // Resume variant of the intro size tween, wired like Relay_Begin_34.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = IntroSize;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34 = LoopSize1;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = IntroDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_time_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
      local_ShieldSize_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished;
      // InterpolateFloat.Started
      if ( test_0 == true )
      {
         Relay_SetActive_32();
      }
      
      // InterpolateFloat.Interpolating
      if ( test_1 == true )
      {
         Relay_In_12();
      }
      
      
      // InterpolateFloat.Finished
      if ( test_2 == true )
      {
         Relay_Begin_10();
      }
      
   }
   
   private void Relay_Driven_34()
   {
      // Per-frame intro size step. When the node reports Finished, the size loop begins from
      // LoopSize1.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = IntroSize;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34 = LoopSize1;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = IntroDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 == true)
      {
         local_ShieldSize_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
         
         // InterpolateFloat.Started
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Started == true )
         {
            Relay_SetActive_32();
         }
         
         // InterpolateFloat.Interpolating
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating == true )
         {
            Relay_In_12();
         }
         
         
         // InterpolateFloat.Finished
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished == true )
         {
            Relay_Begin_10();
         }
         
      }
   }
   
   private void Relay_uScriptEnable_52()
   {
      // On graph enable, the shield material is fetched before any tween can run from a signal.
      Relay_In_53();
   }
   
   private void Relay_uScriptDisable_52()
   {
   }
   
   private void Relay_uScriptDestroy_52()
   {
      // On graph destroy, the material is released when SharedMaterial is false.
      Relay_In_58();
   }
   
   private void Relay_In_53()
   {
      // Only keeps ShieldMeshObject_previous in step; no listener is tied to the mesh object.
      if (ShieldMeshObject_previous != ShieldMeshObject || m_RegisteredForEvents == false)
      {
         ShieldMeshObject_previous = ShieldMeshObject;
      }
      logic_uScriptAct_GetGameObjectMaterial_targetObj_53 = ShieldMeshObject;
      logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_53 = SharedMaterial;
      // Fetches material slot 0 of ShieldMeshObject, shared or not according to SharedMaterial.
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_53.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_53, logic_uScriptAct_GetGameObjectMaterial_matChannel_53, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_53, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_53);
      // Every later _Amount and _Color write targets this stored material, so changing
      // ShieldMeshObject after enable has no effect on which material is animated until the next
      // enable event.
      local_ShieldMaterial_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_53;
   }
   
   private void Relay_In_58()
   {
      // Only the False output of this check is wired. With SharedMaterial false, the fetched
      // material is destroyed; with it true, nothing happens.
      logic_uScriptCon_CompareBool_Bool_58 = SharedMaterial;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
      // uScriptCon_CompareBool.False
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
      if ( test_0 == true )
      {
         Relay_Destroy_59();
      }
      
   }
   
   private void Relay_Destroy_59()
   {
      // The material is passed through this holder field and released with
      // UnityEngine.Object.Destroy.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_59 = local_ShieldMaterial_UnityEngine_Material;
      UnityEngine.Object.Destroy(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_59);
   }
   
   private void Relay_OnReceiveSignal_62()
   {
      // Each string signal is checked against both names in turn. ShieldHitFlash and
      // ShieldIdleLoop differ, so at most one of the two branches acts.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_62;
      Relay_In_66();
      Relay_In_78();
   }
   
   private void Relay_In_66()
   {
      // On ShieldHitFlash, starts the flash toward HitColor, then stops the intro colour tween and
      // the colour loop.
      logic_uScriptCon_CompareString_A_66 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_66 = local_HitFlash_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(logic_uScriptCon_CompareString_A_66, logic_uScriptCon_CompareString_B_66);
      // uScriptCon_CompareString.Same
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
      
      if ( test_0 == true )
      {
         // Begin_67 runs first so it reads the colour currently shown as its start. The two stops
         // that follow each overwrite the shared colour with their own value, and the flash colour
         // takes over on the next Update, where 67 runs after 4 and 31.
         Relay_Begin_67();
         Relay_Stop_31();
         Relay_Stop_4();
      }
      
   }
   
   private void Relay_Begin_67()
   {
      // First half of the hit flash: from the colour last written to HitColor, with time
      // HitFlashTransition.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_67 = local_ShieldColor_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_67 = HitColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_67 = HitFlashTransition;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_67, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_67, logic_uScriptAct_InterpolateColorLinearSmooth_time_67, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_67, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_67, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_67, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_67, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_67);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_67 = true;
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_67;
      
      // Only Interpolating and Finished are wired. Interpolating reaches the material through
      // passthrough node 83, and Finished starts the second half, Relay_Begin_74.
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67.Finished;
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_83();
      }
      
      
      // InterpolateColor.Finished
      if ( test_2 == true )
      {
         Relay_Begin_74();
      }
      
   }
   
   private void Relay_Stop_67()
   {
      // Called by the outro to halt a flash. If the node reports Finished here, the fade-back 74
      // starts, and the outro stops it on the next line of its branch.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_67 = local_ShieldColor_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_67 = HitColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_67 = HitFlashTransition;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_67, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_67, logic_uScriptAct_InterpolateColorLinearSmooth_time_67, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_67, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_67, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_67, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_67, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_67);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_67 = true;
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_67;
      
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67.Finished;
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_83();
      }
      
      
      // InterpolateColor.Finished
      if ( test_2 == true )
      {
         Relay_Begin_74();
      }
      
   }
   
   private void Relay_Resume_67()
   {
      // Resume variant of the first flash half, wired like Relay_Begin_67.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_67 = local_ShieldColor_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_67 = HitColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_67 = HitFlashTransition;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_67, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_67, logic_uScriptAct_InterpolateColorLinearSmooth_time_67, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_67, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_67, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_67, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_67, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_67);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_67 = true;
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_67;
      
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67.Finished;
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_83();
      }
      
      
      // InterpolateColor.Finished
      if ( test_2 == true )
      {
         Relay_Begin_74();
      }
      
   }
   
   private void Relay_Driven_67()
   {
      // Per-frame step of the first flash half. Finishing here hands over to the fade-back tween.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_67 = local_ShieldColor_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_67 = HitColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_67 = HitFlashTransition;
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_67 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_67);
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_67 == true)
      {
         local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_67;
         
         // InterpolateColor.Interpolating
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67.Interpolating == true )
         {
            Relay_In_83();
         }
         
         
         // InterpolateColor.Finished
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_67.Finished == true )
         {
            Relay_Begin_74();
         }
         
      }
   }
   
   private void Relay_Begin_74()
   {
      // Second half of the flash: HitColor back to LoopColor1, with time HitFlashTransition.
      // Finished sends ShieldIdleLoop through node 82. With defaults, a flash runs two tweens of
      // time 0.2 and ends on LoopColor1, the colour the restarted loop begins from.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_74 = HitColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_74 = LoopColor1;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_74 = HitFlashTransition;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_74, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_74, logic_uScriptAct_InterpolateColorLinearSmooth_time_74, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_74, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_74, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_74, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_74, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_74);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_74 = true;
      // The fade-back's first colour replaces the flash colour in the shared field, and the
      // Interpolating branch writes it to the material.
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_74;
      
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74.Finished;
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_24();
      }
      
      
      // InterpolateColor.Finished
      if ( test_2 == true )
      {
         Relay_SendSignal_82();
      }
      
   }
   
   private void Relay_Stop_74()
   {
      // Called by the outro right after Relay_Stop_67, so a fade-back that stopping 67 may have
      // started is halted too.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_74 = HitColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_74 = LoopColor1;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_74 = HitFlashTransition;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_74, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_74, logic_uScriptAct_InterpolateColorLinearSmooth_time_74, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_74, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_74, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_74, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_74, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_74);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_74 = true;
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_74;
      
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74.Finished;
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_24();
      }
      
      
      // InterpolateColor.Finished
      if ( test_2 == true )
      {
         Relay_SendSignal_82();
      }
      
   }
   
   private void Relay_Resume_74()
   {
      // Resume variant of the fade-back, wired like Relay_Begin_74.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_74 = HitColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_74 = LoopColor1;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_74 = HitFlashTransition;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_74, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_74, logic_uScriptAct_InterpolateColorLinearSmooth_time_74, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_74, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_74, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_74, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_74, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_74);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_74 = true;
      local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_74;
      
      bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74.Finished;
      
      // InterpolateColor.Interpolating
      if ( test_1 == true )
      {
         Relay_In_24();
      }
      
      
      // InterpolateColor.Finished
      if ( test_2 == true )
      {
         Relay_SendSignal_82();
      }
      
   }
   
   private void Relay_Driven_74()
   {
      // Per-frame fade-back step. When it finishes, the idle-loop signal is sent.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_74 = HitColor;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_74 = LoopColor1;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_74 = HitFlashTransition;
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_74 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_74);
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_74 == true)
      {
         local_ShieldColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_74;
         
         // InterpolateColor.Interpolating
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74.Interpolating == true )
         {
            Relay_In_24();
         }
         
         
         // InterpolateColor.Finished
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_74.Finished == true )
         {
            Relay_SendSignal_82();
         }
         
      }
   }
   
   private void Relay_In_78()
   {
      // On ShieldIdleLoop, restarts the colour loop from LoopColor1. The size loop is left
      // untouched.
      logic_uScriptCon_CompareString_A_78 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_78 = local_IdleLoop_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78);
      // uScriptCon_CompareString.Same
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
      
      if ( test_0 == true )
      {
         Relay_Begin_4();
      }
      
   }
   
   private void Relay_SendSignal_82()
   {
      // Sends the ShieldIdleLoop name to logic_uScriptAct_SendSignal_objectToSignal_82. Which
      // receiver gets it, and so whether Relay_In_78 runs in response, depends on that target and
      // on the send node.
      logic_uScriptAct_SendSignal_signalName_82 = local_IdleLoop_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_82.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_82, logic_uScriptAct_SendSignal_signalName_82);
   }
   
   private void Relay_In_83()
   {
      // Passthrough between flash tween 67 and the colour write: when its Out output is set, the
      // current colour goes to the material through Relay_In_24.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.In();
      // uScriptAct_Passthrough.Out
      
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.Out )
      {
         Relay_In_24();
      }
   }
   #endregion
}

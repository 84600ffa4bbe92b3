/*
 * Runs a one-shot pipeline that projects a world position through one camera to the screen, clamps
 * the screen point inside edge offsets, and converts it back to the world through a second camera.
 * Initiate stores its inputs in fields and starts a chain of Relay_In methods, each of which feeds
 * one node object, copies its outputs into shared fields and calls the next relay if the node's
 * Out flag is true. The chain forks on the projected depth and rejoins at the screen-size step. It
 * ends by raising Done with the clamped screen point, the resulting world point and the depth.
 * Everything runs synchronously inside the Initiate call.
 */
using System;
using UnityEngine;


/// <summary>
/// Graph logic object driven by a host component. All working state lives in fields, so results of
/// one Initiate call stay in place until the next call overwrites them.
/// </summary>
[Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Gameplay Overlay", "")]
public class GameplayOverlay : uScriptLogic
{
   
   
   /// <summary>
   /// Set by Start and OnEnable and cleared by OnDisable.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Stored by SetParent, which also hands the same object to every node instance.
   /// </summary>
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   
   
   //External Parameters
   
   [FriendlyNameAttribute("Done")]
   public event uScriptEventHandler Done;
   
   //Variables
   GameObject external_38;
   
   /// <summary>
   /// Camera object for the screen-to-world step in Relay_In_29; external_38 is the camera for the
   /// world-to-screen step in Relay_In_2.
   /// </summary>
   GameObject external_44;
   
   /// <summary>
   /// Target world position from Initiate; it is the input to the first projection.
   /// </summary>
   Vector3 external_37 = new Vector3( (float)(0), (float)(0), (float)(0) );
   
   /// <summary>
   /// X edge offset. It serves both as the clamp minimum and as the amount passed with the screen
   /// width to the SubtractFloat node in Relay_In_14.
   /// </summary>
   float external_47 = (float)0;
   
   /// <summary>
   /// Y edge offset, used like external_47 but for height in Relay_In_35 and the Y clamp.
   /// </summary>
   float external_40 = (float)0;
   
   /// <summary>
   /// Clamped screen point, copied in Relay_In_31 and sent as Screen_Position in Done.
   /// </summary>
   Vector2 external_45 = new Vector2( (float)(0), (float)(0) );
   
   /// <summary>
   /// World point from the HUD camera step, sent as World_Position in Done.
   /// </summary>
   Vector3 external_41 = new Vector3( (float)(0), (float)(0), (float)(0) );
   
   /// <summary>
   /// Depth, the Z component of the first projection, copied in Relay_In_49 before the branch, so
   /// Done reports it whichever branch runs.
   /// </summary>
   float external_43 = (float)0;
   
   //Local Variables
   Vector2 local_ClampedPos_UnityEngine_Vector2 = new Vector2( (float)(0), (float)(0) );
   
   /// <summary>
   /// Holds the screen height from Relay_In_28 until Relay_In_35 replaces it with the SubtractFloat
   /// result, which then becomes the clamp's Y maximum.
   /// </summary>
   float local_ScreenHeight_System_Single = (float)0;
   
   /// <summary>
   /// Like the height field, this first holds the screen width and is then replaced in Relay_In_14,
   /// so the clamp's X maximum is the reduced value, not the raw width.
   /// </summary>
   float local_ScreenWidth_System_Single = (float)0;
   
   /// <summary>
   /// Projected 2D screen point. On the LessThan branch Relay_In_25 overwrites it with the rebuilt
   /// point before clamping.
   /// </summary>
   Vector2 local_ScreenPos2D_UnityEngine_Vector2 = new Vector2( (float)(0), (float)(0) );
   
   Vector3 local_ScreenPos3D_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   
   /// <summary>
   /// X, Y and Z start as the components of the 3D projection. On the LessThan branch, X and Y are
   /// then replaced by the 2D point's components and passed through the invert nodes.
   /// </summary>
   float local_X_System_Single = (float)0;
   
   float local_Y_System_Single = (float)0;
   
   float local_Z_System_Single = (float)0;
   
   //Script Nodes
   
   GameObject logic_uScriptAct_WorldToScreenPosition_cameraObject_2 = default(GameObject);
   /// <summary>
   /// The node input fields are filled by their relay just before each In call.
   /// </summary>
   Vector3 logic_uScriptAct_WorldToScreenPosition_worldPoint_2 = new Vector3( (float)(0), (float)(0), (float)(0) );
   Vector2 logic_uScriptAct_WorldToScreenPosition_screenPoint2D_2;
   Vector3 logic_uScriptAct_WorldToScreenPosition_screenPoint3D_2;
   /// <summary>
   /// The Out flag fields start true but are not read; each relay checks the node's own Out
   /// property instead.
   /// </summary>
   bool logic_uScriptAct_WorldToScreenPosition_Out_2 = true;
   
   float logic_uScriptAct_InvertFloat_Target_3 = (float)0;
   float logic_uScriptAct_InvertFloat_Value_3;
   bool logic_uScriptAct_InvertFloat_Out_3 = true;
   
   float logic_uScriptCon_CompareFloat_A_9 = (float)0;
   /// <summary>
   /// B_9 keeps its initial 0 because nothing assigns it, so Relay_In_9 always compares the depth
   /// against zero.
   /// </summary>
   float logic_uScriptCon_CompareFloat_B_9 = (float)0;
   bool logic_uScriptCon_CompareFloat_GreaterThan_9 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_9 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_9 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_9 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_9 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_9 = true;
   
   Vector2 logic_uScriptAct_ClampVector2_Target_10 = new Vector2( (float)(0), (float)(0) );
   /// <summary>
   /// ClampX and ClampY stay true because nothing reassigns them, so both axes are always passed as
   /// clamped.
   /// </summary>
   bool logic_uScriptAct_ClampVector2_ClampX_10 = (bool)true;
   float logic_uScriptAct_ClampVector2_XMin_10 = (float)0;
   float logic_uScriptAct_ClampVector2_XMax_10 = (float)0;
   bool logic_uScriptAct_ClampVector2_ClampY_10 = (bool)true;
   float logic_uScriptAct_ClampVector2_YMin_10 = (float)0;
   float logic_uScriptAct_ClampVector2_YMax_10 = (float)0;
   Vector2 logic_uScriptAct_ClampVector2_Result_10;
   bool logic_uScriptAct_ClampVector2_Out_10 = true;
   
   Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_12 = new Vector2( (float)(0), (float)(0) );
   float logic_uScriptAct_GetComponentsVector2_X_12;
   float logic_uScriptAct_GetComponentsVector2_Y_12;
   bool logic_uScriptAct_GetComponentsVector2_Out_12 = true;
   
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_13 = new Vector3( (float)(0), (float)(0), (float)(0) );
   float logic_uScriptAct_GetComponentsVector3_X_13;
   float logic_uScriptAct_GetComponentsVector3_Y_13;
   float logic_uScriptAct_GetComponentsVector3_Z_13;
   bool logic_uScriptAct_GetComponentsVector3_Out_13 = true;
   
   float logic_uScriptAct_SubtractFloat_A_14 = (float)0;
   float logic_uScriptAct_SubtractFloat_B_14 = (float)0;
   float logic_uScriptAct_SubtractFloat_FloatResult_14;
   int logic_uScriptAct_SubtractFloat_IntResult_14;
   bool logic_uScriptAct_SubtractFloat_Out_14 = true;
   
   float logic_uScriptAct_InvertFloat_Target_19 = (float)0;
   float logic_uScriptAct_InvertFloat_Value_19;
   bool logic_uScriptAct_InvertFloat_Out_19 = true;
   
   float logic_uScriptAct_SetComponentsVector2_X_25 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_Y_25 = (float)0;
   Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_25;
   bool logic_uScriptAct_SetComponentsVector2_Out_25 = true;
   
   /// <summary>
   /// Of the GetScreenSize outputs, only the float width and height are copied back, in
   /// Relay_In_28.
   /// </summary>
   int logic_uScriptAct_GetScreenSize_ScreenWidth_28;
   int logic_uScriptAct_GetScreenSize_ScreenHeight_28;
   float logic_uScriptAct_GetScreenSize_fScreenWidth_28;
   float logic_uScriptAct_GetScreenSize_fScreenHeight_28;
   Rect logic_uScriptAct_GetScreenSize_ScreenRect_28 = new Rect();
   Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_28 = new Vector2( (float)(0), (float)(0) );
   bool logic_uScriptAct_GetScreenSize_Out_28 = true;
   
   GameObject logic_uScriptAct_ScreenToWorldPosition_cameraObject_29 = default(GameObject);
   Vector2 logic_uScriptAct_ScreenToWorldPosition_screenPoint_29 = new Vector2( (float)(0), (float)(0) );
   Vector3 logic_uScriptAct_ScreenToWorldPosition_worldPoint_29;
   bool logic_uScriptAct_ScreenToWorldPosition_Out_29 = true;
   
   Vector2 logic_uScriptAct_SetVector2_Value_31 = new Vector2( (float)(0), (float)(0) );
   Vector2 logic_uScriptAct_SetVector2_TargetVector2_31 = new Vector2();
   bool logic_uScriptAct_SetVector2_Out_31 = true;
   
   float logic_uScriptAct_SubtractFloat_A_35 = (float)0;
   float logic_uScriptAct_SubtractFloat_B_35 = (float)0;
   float logic_uScriptAct_SubtractFloat_FloatResult_35;
   int logic_uScriptAct_SubtractFloat_IntResult_35;
   bool logic_uScriptAct_SubtractFloat_Out_35 = true;
   
   float logic_uScriptAct_SetFloat_Value_49 = (float)0;
   float logic_uScriptAct_SetFloat_Target_49;
   bool logic_uScriptAct_SetFloat_Out_49 = true;
   
   //Logic
   uScriptAct_WorldToScreenPosition logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2 = new uScriptAct_WorldToScreenPosition( );
   /// <summary>
   /// Node instances are created once per graph and reused on every Initiate call. SetParent passes
   /// the owning GameObject to each of them.
   /// </summary>
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_3 = new uScriptAct_InvertFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9 = new uScriptCon_CompareFloat( );
   uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_10 = new uScriptAct_ClampVector2( );
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_12 = new uScriptAct_GetComponentsVector2( );
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_13 = new uScriptAct_GetComponentsVector3( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14 = new uScriptAct_SubtractFloat( );
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_19 = new uScriptAct_InvertFloat( );
   uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_25 = new uScriptAct_SetComponentsVector2( );
   uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_28 = new uScriptAct_GetScreenSize( );
   uScriptAct_ScreenToWorldPosition logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_29 = new uScriptAct_ScreenToWorldPosition( );
   uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_31 = new uScriptAct_SetVector2( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_35 = new uScriptAct_SubtractFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49 = new uScriptAct_SetFloat( );
   
   // Event 'Initiate' (
   [FriendlyNameAttribute("Initiate", "")]
   public void Initiate( [FriendlyNameAttribute("Target Position", "")] Vector3 Target_Position , [FriendlyNameAttribute("World Camera", "")] GameObject World_Camera , [FriendlyNameAttribute("HUD Camera", "")] GameObject HUD_Camera , [FriendlyNameAttribute("Screen Edge Offset X", "")] float Screen_Edge_Offset_X , [FriendlyNameAttribute("Screen Edge Offset Y", "")] float Screen_Edge_Offset_Y )
   {
      // Stores the parameters in fields because every later relay reads from fields, not from
      // arguments. Relay_In_2 then runs the whole chain, so any Done event is raised before
      // Initiate returns.
      external_37 = Target_Position;
      external_38 = World_Camera;
      external_44 = HUD_Camera;
      external_47 = Screen_Edge_Offset_X;
      external_40 = Screen_Edge_Offset_Y;
      Relay_In_2();
   }


   public void Awake()
   {
   }
   /// <summary>
   /// Start and Update only reach SyncEventListeners, whose body is empty, so neither of them moves
   /// the pipeline; Initiate is its only entry.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
   }
   
   
   void SyncUnityHooks()
   {
      SyncEventListeners();
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   void SyncEventListeners()
   {
      
   }
   
   void UnregisterEventListeners()
   {
   }


   /// <summary>
   /// Must run before Initiate so that each node instance has the parent object; the component
   /// calls it in Awake.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_3.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.SetParent(g);
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_10.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_12.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_13.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_19.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_25.SetParent(g);
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_28.SetParent(g);
      logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_29.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_31.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_35.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.SetParent(g);}
   
   
   
   
   /// <summary>
   /// OnEnable and OnDisable toggle m_RegisteredForEvents around the listener calls, which have
   /// empty bodies.
   /// </summary>
   public void OnEnable()
   {

      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   } 
   
   public void OnDisable()
   {

      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   
   /// <summary>
   /// First stage: the target position is passed with the world camera to the WorldToScreenPosition
   /// node. Both the 2D and 3D outputs are kept, because the 3D one supplies depth and the 2D one
   /// is the point that gets clamped.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_WorldToScreenPosition_cameraObject_2 = external_38;
      logic_uScriptAct_WorldToScreenPosition_worldPoint_2 = external_37;
      
      logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2.In(logic_uScriptAct_WorldToScreenPosition_cameraObject_2, logic_uScriptAct_WorldToScreenPosition_worldPoint_2, out logic_uScriptAct_WorldToScreenPosition_screenPoint2D_2, out logic_uScriptAct_WorldToScreenPosition_screenPoint3D_2);
      local_ScreenPos2D_UnityEngine_Vector2 = logic_uScriptAct_WorldToScreenPosition_screenPoint2D_2;
      local_ScreenPos3D_UnityEngine_Vector3 = logic_uScriptAct_WorldToScreenPosition_screenPoint3D_2;
      // If the node does not report Out, the chain stops here and Done is not raised for this
      // call.
      if ( logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2.Out == true )
      {
         Relay_In_13();
      }
   }

   
   /// <summary>
   /// LessThan branch, third step: replaces X with the InvertFloat result, then goes on to invert
   /// Y.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_InvertFloat_Target_3 = local_X_System_Single;
      
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_3.In(logic_uScriptAct_InvertFloat_Target_3, out logic_uScriptAct_InvertFloat_Value_3);
      local_X_System_Single = logic_uScriptAct_InvertFloat_Value_3;
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_3.Out == true )
      {
         Relay_In_19();
      }
   }

   
   /// <summary>
   /// Branch point. The projected Z is passed to the node with B fixed at 0. Each output flag is
   /// tested on its own, so if both were set, both branches would run and every later stage,
   /// including Done, would run once for each branch.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptCon_CompareFloat_A_9 = local_Z_System_Single;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.In(logic_uScriptCon_CompareFloat_A_9, logic_uScriptCon_CompareFloat_B_9);
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.GreaterThanOrEqualTo == true )
      {
         // GreaterThanOrEqualTo goes straight to the screen-size stage with the projected 2D point
         // unchanged.
         Relay_In_28();
      }
      // LessThan goes through Relay_In_12, 3, 19 and 25, which rebuild the 2D point from inverted
      // components. It then rejoins at Relay_In_28.
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.LessThan == true )
      {
         Relay_In_12();
      }
   }

   
   /// <summary>
   /// Clamps the 2D point. X is bounded by the X offset and the reduced width, and Y by the Y
   /// offset and the reduced height. For example, with offsets 20 and 10, XMin is 20 and YMin is
   /// 10, while the maxima are the SubtractFloat results from Relay_In_14 and Relay_In_35. Those
   /// two must run first, or the bounds would be the raw size or stale values.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_ClampVector2_Target_10 = local_ScreenPos2D_UnityEngine_Vector2;
      logic_uScriptAct_ClampVector2_XMin_10 = external_47;
      logic_uScriptAct_ClampVector2_XMax_10 = local_ScreenWidth_System_Single;
      logic_uScriptAct_ClampVector2_YMin_10 = external_40;
      logic_uScriptAct_ClampVector2_YMax_10 = local_ScreenHeight_System_Single;
      
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_10.In(logic_uScriptAct_ClampVector2_Target_10, logic_uScriptAct_ClampVector2_ClampX_10, logic_uScriptAct_ClampVector2_XMin_10, logic_uScriptAct_ClampVector2_XMax_10, logic_uScriptAct_ClampVector2_ClampY_10, logic_uScriptAct_ClampVector2_YMin_10, logic_uScriptAct_ClampVector2_YMax_10, out logic_uScriptAct_ClampVector2_Result_10);
      local_ClampedPos_UnityEngine_Vector2 = logic_uScriptAct_ClampVector2_Result_10;
      if ( logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_10.Out == true )
      {
         Relay_In_31();
      }
   }

   
   /// <summary>
   /// LessThan branch, first step: takes X and Y from the 2D projected point. These replace the
   /// values written by Relay_In_13, while Z is kept.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_12 = local_ScreenPos2D_UnityEngine_Vector2;
      
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_12.In(logic_uScriptAct_GetComponentsVector2_InputVector2_12, out logic_uScriptAct_GetComponentsVector2_X_12, out logic_uScriptAct_GetComponentsVector2_Y_12);
      local_X_System_Single = logic_uScriptAct_GetComponentsVector2_X_12;
      local_Y_System_Single = logic_uScriptAct_GetComponentsVector2_Y_12;
      if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_12.Out == true )
      {
         Relay_In_3();
      }
   }

   
   /// <summary>
   /// Splits the 3D projection into X, Y and Z. Z drives both the depth output and the branch test.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_13 = local_ScreenPos3D_UnityEngine_Vector3;
      
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_13.In(logic_uScriptAct_GetComponentsVector3_InputVector3_13, out logic_uScriptAct_GetComponentsVector3_X_13, out logic_uScriptAct_GetComponentsVector3_Y_13, out logic_uScriptAct_GetComponentsVector3_Z_13);
      local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_13;
      local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_13;
      local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_13;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_13.Out == true )
      {
         Relay_In_49();
      }
   }

   
   /// <summary>
   /// Passes the screen width and the X offset to the SubtractFloat node, and replaces the width
   /// field with its float result. That result becomes the clamp's X maximum.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_SubtractFloat_A_14 = local_ScreenWidth_System_Single;
      logic_uScriptAct_SubtractFloat_B_14 = external_47;
      
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.In(logic_uScriptAct_SubtractFloat_A_14, logic_uScriptAct_SubtractFloat_B_14, out logic_uScriptAct_SubtractFloat_FloatResult_14, out logic_uScriptAct_SubtractFloat_IntResult_14);
      local_ScreenWidth_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_14;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.Out == true )
      {
         Relay_In_35();
      }
   }

   
   /// <summary>
   /// LessThan branch: replaces Y with its InvertFloat result and passes X and Y on to be rebuilt.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_InvertFloat_Target_19 = local_Y_System_Single;
      
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_19.In(logic_uScriptAct_InvertFloat_Target_19, out logic_uScriptAct_InvertFloat_Value_19);
      local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_19;
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_19.Out == true )
      {
         Relay_In_25();
      }
   }

   
   /// <summary>
   /// Rebuilds the 2D point from the inverted X and Y so that the shared clamp path uses it in
   /// place of the original projection.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_SetComponentsVector2_X_25 = local_X_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_25 = local_Y_System_Single;
      
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_25.In(logic_uScriptAct_SetComponentsVector2_X_25, logic_uScriptAct_SetComponentsVector2_Y_25, out logic_uScriptAct_SetComponentsVector2_OutputVector2_25);
      local_ScreenPos2D_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_25;
      if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_25.Out == true )
      {
         Relay_In_28();
      }
   }

   
   /// <summary>
   /// Shared stage reached from both branches. It reads the screen size fresh on each call, so the
   /// bounds follow the current screen size.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_28.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_28, out logic_uScriptAct_GetScreenSize_ScreenHeight_28, out logic_uScriptAct_GetScreenSize_fScreenWidth_28, out logic_uScriptAct_GetScreenSize_fScreenHeight_28, out logic_uScriptAct_GetScreenSize_ScreenRect_28, out logic_uScriptAct_GetScreenSize_ScreenCenter_28);
      local_ScreenWidth_System_Single = logic_uScriptAct_GetScreenSize_fScreenWidth_28;
      local_ScreenHeight_System_Single = logic_uScriptAct_GetScreenSize_fScreenHeight_28;
      if ( logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_28.Out == true )
      {
         Relay_In_14();
      }
   }

   
   /// <summary>
   /// Passes the clamped point with the HUD camera to the ScreenToWorldPosition node, and stores
   /// the world point for Done.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_ScreenToWorldPosition_cameraObject_29 = external_44;
      logic_uScriptAct_ScreenToWorldPosition_screenPoint_29 = local_ClampedPos_UnityEngine_Vector2;
      
      logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_29.In(logic_uScriptAct_ScreenToWorldPosition_cameraObject_29, logic_uScriptAct_ScreenToWorldPosition_screenPoint_29, out logic_uScriptAct_ScreenToWorldPosition_worldPoint_29);
      external_41 = logic_uScriptAct_ScreenToWorldPosition_worldPoint_29;
      if ( logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_29.Out == true )
      {
         Relay_Connection_42();
      }
   }

   
   /// <summary>
   /// Copies the clamped point into the field reported as Screen_Position before the HUD camera
   /// step.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_SetVector2_Value_31 = local_ClampedPos_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_31.In(logic_uScriptAct_SetVector2_Value_31, out logic_uScriptAct_SetVector2_TargetVector2_31);
      external_45 = logic_uScriptAct_SetVector2_TargetVector2_31;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_31.Out == true )
      {
         Relay_In_29();
      }
   }

   
   /// <summary>
   /// Does for the height and the Y offset what Relay_In_14 does for the width, then moves on to
   /// the clamp.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_SubtractFloat_A_35 = local_ScreenHeight_System_Single;
      logic_uScriptAct_SubtractFloat_B_35 = external_40;
      
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_35.In(logic_uScriptAct_SubtractFloat_A_35, logic_uScriptAct_SubtractFloat_B_35, out logic_uScriptAct_SubtractFloat_FloatResult_35, out logic_uScriptAct_SubtractFloat_IntResult_35);
      local_ScreenHeight_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_35;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_35.Out == true )
      {
         Relay_In_10();
      }
   }

   
   void Relay_Connection_36()
   {
   }

   
   void Relay_Connection_37()
   {
   }

   
   void Relay_Connection_38()
   {
   }

   
   void Relay_Connection_40()
   {
   }

   
   void Relay_Connection_41()
   {
   }

   
   /// <summary>
   /// Final stage. If nothing has subscribed to Done, the results stay only in the fields.
   /// </summary>
   void Relay_Connection_42()
   {
      if ( null != Done )
      {
         LogicEventArgs args = new LogicEventArgs();
         args.Screen_Position = external_45;
         args.World_Position = external_41;
         args.Depth = external_43;
         Done(this, args);
      }
   }

   
   void Relay_Connection_43()
   {
   }

   
   void Relay_Connection_44()
   {
   }

   
   void Relay_Connection_45()
   {
   }

   
   void Relay_Connection_47()
   {
   }

   
   /// <summary>
   /// Copies Z into the depth field before the branch, then runs the comparison.
   /// </summary>
   void Relay_In_49()
   {
      logic_uScriptAct_SetFloat_Value_49 = local_Z_System_Single;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.In(logic_uScriptAct_SetFloat_Value_49, out logic_uScriptAct_SetFloat_Target_49);
      external_43 = logic_uScriptAct_SetFloat_Target_49;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.Out == true )
      {
         Relay_In_9();
      }
   }


   /// <summary>
   /// Payload for Done, filled from external_45, external_41 and external_43 in
   /// Relay_Connection_42.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public Vector2 Screen_Position = new Vector2( (float)(0), (float)(0) );
      public Vector3 World_Position = new Vector3( (float)(0), (float)(0), (float)(0) );
      public float Depth = (float)0;
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

}

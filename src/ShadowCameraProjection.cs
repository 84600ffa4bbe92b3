/*
 * Runs a shadow camera for a craft. When the owner object starts, it sets up the Camera object:
 * replacement shader, shadow colour, a render texture whose format depends on the graphics API and
 * platform, a projector material instance showing that texture, and, above a quality level, a
 * combined culling mask. Once set up, every late update moves and turns the camera to follow
 * HoverCraft. Each Relay_ method feeds one node held in fields and calls the next relay only when
 * that node's Out or branch flag is true, so a chain runs to its end inside one event. Signals
 * received on HoverCraft store a surface rotation and a bool that later frames read.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;
using Parse;

/// <summary>
/// All state lives in fields. Each relay copies inputs into a node's fields, invokes the node,
/// copies outputs into local_ fields, and then tests the node's flags to pick the next relay. So a
/// value written in one chain, such as local_SurfaceRotation from a signal, is exactly what a later
/// chain, the late-update follow, reads.
/// </summary>
[System.Serializable, NodePath("Graphs"), FriendlyNameAttribute("Shadow Camera Projection", "")]
public class ShadowCameraProjection : uScriptLogic
{
   /// <summary>
   /// Set by SetParent. Every node gets this object as its parent, and both owner connections are
   /// copied from it, so the start and late-update hook components end up on this object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
   /// every re-sync block below re-subscribes even when the watched object has not changed, which
   /// is how handlers come back after a disable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
	
		// Public property    [ AdditionalShadowLayers ]
		public UnityEngine.LayerMask AdditionalShadowLayers = 1024;
		
	
		// Public property    [ Camera ]
		public GameObject Camera = null;
		// Cached value to detect changes
		private GameObject Camera_previous = null;
		
	
		// Public property    [ CameraReplacementShader ]
		public Shader CameraReplacementShader = null;
		
	
		// Public property    [ HoverCraft ]
		public GameObject HoverCraft = null;
		// Cached value to detect changes
		private GameObject HoverCraft_previous = null;
		
	
		// Public property    [ PositionOffset ]
		public Vector3 PositionOffset = new Vector3( (float)0, (float)0, (float)0 );
		
	
		// Public property    [ ProjectorMaterial ]
		public Material ProjectorMaterial = null;
		
	
		// Public property    [ ShadowLightness ]
		public float ShadowLightness = (float)0.3;
		
	
		// Public property    [ ShadowTextureFormat ]
		public RenderTextureFormat ShadowTextureFormat = RenderTextureFormat.ARGBHalf;
		
	
		// Public property    [ ShadowTextureFormatAlt ]
		public RenderTextureFormat ShadowTextureFormatAlt = RenderTextureFormat.ARGBHalf;
		
	
		// Public property    [ ShadowTextureHeight ]
		public int ShadowTextureHeight = (int)1024;
		
	
		// Public property    [ ShadowTextureWidth ]
		public int ShadowTextureWidth = (int)1024;
		
	
	// Graph nodes
	
   // uScriptAct_SetCameraReplacementShader
     
     uScriptAct_SetCameraReplacementShader logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2 = new uScriptAct_SetCameraReplacementShader( );
      /// <summary>
      /// Inputs of the replacement-shader node. The camera object and the shader are filled from
      /// Camera and CameraReplacementShader just before the call in Relay_In_2.
      /// </summary>
      GameObject logic_uScriptAct_SetCameraReplacementShader_cameraObject_2 = default(GameObject);
      Shader logic_uScriptAct_SetCameraReplacementShader_replacementShader_2 = default(Shader);
      /// <summary>
      /// Nothing in the relays assigns this after initialisation, so Relay_In_2 always passes false
      /// as the node's third argument.
      /// </summary>
      System.Boolean logic_uScriptAct_SetCameraReplacementShader_render_2 = (bool)false;
      bool logic_uScriptAct_SetCameraReplacementShader_Out_2 = true;
   
   // uScriptAct_GetPositionAndRotation
     
     uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7 = new uScriptAct_GetPositionAndRotation( );
      /// <summary>
      /// Inputs and outputs of the node that reads HoverCraft's transform on every late update.
      /// Only Position is carried on, into local_Position.
      /// </summary>
      GameObject logic_uScriptAct_GetPositionAndRotation_Target_7 = default(GameObject);
      /// <summary>
      /// Never set to true, so the HoverCraft read here and the Camera read in Relay_In_49 both
      /// pass false for GetLocal.
      /// </summary>
      System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_7 = (bool)false;
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_7 = default(UnityEngine.Vector3);
      UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_7 = new Quaternion(0, 0, 0, 0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_7 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_7 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_7 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_7 = default(UnityEngine.Vector3);
      bool logic_uScriptAct_GetPositionAndRotation_Out_7 = true;
   
   // uScriptAct_SetGameObjectPosition
     
     uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9 = new uScriptAct_SetGameObjectPosition( );
      /// <summary>
      /// Starts with length zero. Relay_In_9 grows it to one element on its first run and reuses
      /// that slot afterwards, so it only ever holds Camera.
      /// </summary>
      GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_9 = new GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_9 = default(UnityEngine.Vector3);
      /// <summary>
      /// AsOffset and AsLocal are never reassigned, so SetGameObjectPosition always receives false
      /// for both.
      /// </summary>
      System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_9 = (bool)false;
      System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_9 = (bool)false;
      bool logic_uScriptAct_SetGameObjectPosition_Out_9 = true;
   
   // uScriptAct_AddTwoVector3s
     
     uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12 = new uScriptAct_AddTwoVector3s( );
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_12 = default(UnityEngine.Vector3);
      /// <summary>
      /// Relay_In_12 replaces B with local_Position on every run, so this initial value only
      /// matters before the first call.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_12 = new Vector3(0, 0, 0);
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_12 = default(UnityEngine.Vector3);
      bool logic_uScriptAct_AddTwoVector3s_Out_12 = true;
   
   // uScriptAct_SetGlobalShaderColor
     
     uScriptAct_SetGlobalShaderColor logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14 = new uScriptAct_SetGlobalShaderColor( );
      /// <summary>
      /// Relay_In_14 fills propertyName from local_15 ("_ShadowLightness") and globalColor from
      /// local_ShadowColor.
      /// </summary>
      System.String logic_uScriptAct_SetGlobalShaderColor_propertyName_14 = "";
      UnityEngine.Color logic_uScriptAct_SetGlobalShaderColor_globalColor_14 = UnityEngine.Color.black;
      bool logic_uScriptAct_SetGlobalShaderColor_Out_14 = true;
   
   // uScriptAct_ClampFloat
     
     uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16 = new uScriptAct_ClampFloat( );
      System.Single logic_uScriptAct_ClampFloat_Target_16 = (float)0;
      /// <summary>
      /// Min and Max stay fixed at 0 and 1, and Relay_In_16 only overwrites Target. For example, a
      /// ShadowLightness of 1.4 becomes 1, -0.2 becomes 0, and 0.3 passes through unchanged.
      /// </summary>
      System.Single logic_uScriptAct_ClampFloat_Min_16 = (float)0;
      System.Single logic_uScriptAct_ClampFloat_Max_16 = (float)1;
      System.Single logic_uScriptAct_ClampFloat_FloatResult_16 = (float)0;
      System.Int32 logic_uScriptAct_ClampFloat_IntResult_16 = (int)0;
      bool logic_uScriptAct_ClampFloat_Out_16 = true;
   
   // uScriptAct_SetComponentsColor
     
     uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18 = new uScriptAct_SetComponentsColor( );
      /// <summary>
      /// Relay_In_18 overwrites red, green and blue from ShadowLightness on every run. Alpha and
      /// the 8-bit flag keep their initial values.
      /// </summary>
      System.Single logic_uScriptAct_SetComponentsColor_RedValue_18 = (float)0;
      System.Single logic_uScriptAct_SetComponentsColor_GreenValue_18 = (float)0;
      System.Single logic_uScriptAct_SetComponentsColor_BlueValue_18 = (float)0;
      /// <summary>
      /// AlphaValue is never assigned elsewhere, so the colour sent to _ShadowLightness carries
      /// alpha 0. For example, a lightness of 0.3 produces (0.3, 0.3, 0.3, 0).
      /// </summary>
      System.Single logic_uScriptAct_SetComponentsColor_AlphaValue_18 = (float)0;
      /// <summary>
      /// Left false, and the values passed in are the lightness already clamped to the 0 to 1
      /// range.
      /// </summary>
      System.Boolean logic_uScriptAct_SetComponentsColor_Use8bitRange_18 = (bool)false;
      UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_18 = default(UnityEngine.Color);
      bool logic_uScriptAct_SetComponentsColor_Out_18 = true;
   
   // uScriptCon_CompareString
   // Relay_OnReceiveSignal_23
     
     uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
      /// <summary>
      /// Compares the name of the bool signal (A) with local_Surface, "SurfaceDetected" (B). Both
      /// inputs are reassigned in Relay_In_26 before every comparison.
      /// </summary>
      System.String logic_uScriptCon_CompareString_A_26 = "";
      System.String logic_uScriptCon_CompareString_B_26 = "";
      bool logic_uScriptCon_CompareString_Same_26 = true;
      bool logic_uScriptCon_CompareString_Different_26 = true;
   
   // uScriptCon_CompareString
   // Relay_OnReceiveSignal_24
     
     uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
      /// <summary>
      /// The same name test for the quaternion signal, this time against local_TrackRotSignal,
      /// "TrackOrientation".
      /// </summary>
      System.String logic_uScriptCon_CompareString_A_27 = "";
      System.String logic_uScriptCon_CompareString_B_27 = "";
      bool logic_uScriptCon_CompareString_Same_27 = true;
      bool logic_uScriptCon_CompareString_Different_27 = true;
   
   // uScriptAct_SetQuaternion
   // Relay_In_30
     
     uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_30 = new uScriptAct_SetQuaternion( );
      /// <summary>
      /// Passes the received quaternion through into local_SurfaceRotation. Its Out flag is never
      /// checked, so the signal chain ends after this node.
      /// </summary>
      UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_30 = new Quaternion(0, 0, 0, 0);
      UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_30 = default(UnityEngine.Quaternion);
      bool logic_uScriptAct_SetQuaternion_Out_30 = true;
   
   // uScriptAct_SetBool
   // Relay_True_36
     
     uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool( );
      /// <summary>
      /// The True or False entry of this node writes local_OverSurface from the payload of a
      /// SurfaceDetected signal.
      /// </summary>
      System.Boolean logic_uScriptAct_SetBool_Target_36 = (bool)false;
      bool logic_uScriptAct_SetBool_Out_36 = true;
      bool logic_uScriptAct_SetBool_SetTrue_36 = true;
      bool logic_uScriptAct_SetBool_SetFalse_36 = true;
   
   // uScriptCon_CompareBool
   // Relay_In_37
     
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
      /// <summary>
      /// Branches on local_SignalBool. Relay_In_37 reads both of its output flags to choose
      /// Relay_True_36 or Relay_False_36.
      /// </summary>
      System.Boolean logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_37 = true;
      bool logic_uScriptCon_CompareBool_False_37 = true;
   
   // uScriptAct_MultiplyQuaternionVector3
   // Relay_In_42
     
     uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42 = new uScriptAct_MultiplyQuaternionVector3( );
      /// <summary>
      /// On every late update, rotates PositionOffset by local_SurfaceRotation and stores the
      /// result in local_45.
      /// </summary>
      UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_42 = new Quaternion(0, 0, 0, 0);
      UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_42 = new Vector3(0, 0, 0);
      UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_42 = default(UnityEngine.Vector3);
      bool logic_uScriptAct_MultiplyQuaternionVector3_Out_42 = true;
   
   // uScriptCon_CompareBool
   // Relay_In_47
     
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
      /// <summary>
      /// Gate on local_Initialized. The per-frame follow chain can only start after the setup chain
      /// has reached Relay_True_48.
      /// </summary>
      System.Boolean logic_uScriptCon_CompareBool_Bool_47 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_47 = true;
      bool logic_uScriptCon_CompareBool_False_47 = true;
   
   // uScriptAct_SetBool
   // Relay_True_48
     
     uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
      /// <summary>
      /// The True entry of this node marks setup as done and then continues to the camera
      /// activation step.
      /// </summary>
      System.Boolean logic_uScriptAct_SetBool_Target_48 = (bool)false;
      bool logic_uScriptAct_SetBool_Out_48 = true;
      bool logic_uScriptAct_SetBool_SetTrue_48 = true;
      bool logic_uScriptAct_SetBool_SetFalse_48 = true;
   
   // uScriptAct_GetPositionAndRotation
   // Relay_In_49
     
     uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49 = new uScriptAct_GetPositionAndRotation( );
      /// <summary>
      /// Reads Camera's transform once during setup. Only Rotation is kept, as
      /// local_InitialRotation.
      /// </summary>
      GameObject logic_uScriptAct_GetPositionAndRotation_Target_49 = default(GameObject);
      System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_49 = (bool)false;
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_49 = default(UnityEngine.Vector3);
      UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_49 = new Quaternion(0, 0, 0, 0);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_49 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_49 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_49 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_49 = default(UnityEngine.Vector3);
      bool logic_uScriptAct_GetPositionAndRotation_Out_49 = true;
   
   // uScriptAct_MultiplyTwoQuaternions
   // Relay_In_53
     
     uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_53 = new uScriptAct_MultiplyTwoQuaternions( );
      /// <summary>
      /// Combines the surface rotation (a) with the camera's setup rotation (b) to get the camera's
      /// rotation for the frame.
      /// </summary>
      UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_53 = new Quaternion(0, 0, 0, 0);
      UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_53 = new Quaternion(0, 0, 0, 0);
      UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_53 = default(UnityEngine.Quaternion);
      bool logic_uScriptAct_MultiplyTwoQuaternions_Out_53 = true;
   
   // uScriptAct_CreateRenderTexture
   // Relay_In_59
     
     uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_59 = new uScriptAct_CreateRenderTexture( );
      /// <summary>
      /// Primary render texture node. Relay_In_59 refreshes width, height, format and antiAlias
      /// from the public fields and local_BufferAA, while depth (0) and create (false) keep these
      /// initial values.
      /// </summary>
      System.Int32 logic_uScriptAct_CreateRenderTexture_width_59 = (int)0;
      System.Int32 logic_uScriptAct_CreateRenderTexture_height_59 = (int)0;
      System.Int32 logic_uScriptAct_CreateRenderTexture_depth_59 = (int)0;
      UnityEngine.RenderTextureFormat logic_uScriptAct_CreateRenderTexture_format_59 = new RenderTextureFormat();
      System.Boolean logic_uScriptAct_CreateRenderTexture_antiAlias_59 = (bool)false;
      System.Boolean logic_uScriptAct_CreateRenderTexture_create_59 = (bool)false;
      UnityEngine.RenderTexture logic_uScriptAct_CreateRenderTexture_renderTex_59 = default(UnityEngine.RenderTexture);
      bool logic_uScriptAct_CreateRenderTexture_Out_59 = true;
   
   // uScriptAct_SetCameraRenderTarget
   // Relay_In_60
     
     uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_60 = new uScriptAct_SetCameraRenderTarget( );
      /// <summary>
      /// Inputs for pointing Camera's rendering at local_RenderTexture.
      /// </summary>
      GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_60 = default(GameObject);
      UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_60 = default(UnityEngine.RenderTexture);
      bool logic_uScriptAct_SetCameraRenderTarget_Out_60 = true;
   
   // uScriptAct_SetGameObjectActive
   // Relay_In_70
     
     uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70 = new uScriptAct_SetGameObjectActive( );
      /// <summary>
      /// Driven through its SetActive and SetInActive entries with Camera as the target. Its plain
      /// In entry is never called.
      /// </summary>
      GameObject logic_uScriptAct_SetGameObjectActive_gameObj_70 = default(GameObject);
      bool logic_uScriptAct_SetGameObjectActive_Out_70 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_70 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_70 = true;
   
   // uScriptAct_SetProjectorMaterial
   // Relay_In_72
     
     uScriptAct_SetProjectorMaterial logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_72 = new uScriptAct_SetProjectorMaterial( );
      GameObject logic_uScriptAct_SetProjectorMaterial_projectorObject_72 = default(GameObject);
      UnityEngine.Material logic_uScriptAct_SetProjectorMaterial_material_72 = default(UnityEngine.Material);
      /// <summary>
      /// shouldInstance is never changed from true. The returned materialInstance, not
      /// ProjectorMaterial itself, is what receives the render texture and what Relay_Destroy_79
      /// later destroys.
      /// </summary>
      System.Boolean logic_uScriptAct_SetProjectorMaterial_shouldInstance_72 = (bool)true;
      UnityEngine.Material logic_uScriptAct_SetProjectorMaterial_materialInstance_72 = default(UnityEngine.Material);
      bool logic_uScriptAct_SetProjectorMaterial_Out_72 = true;
   
   // uScriptAct_SetMainTexture
   // Relay_In_77
     
     uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_77 = new uScriptAct_SetMainTexture( );
      /// <summary>
      /// Material and texture come from local_MaterialInstance and local_RenderTexture, so
      /// Relay_In_72 and one of the texture-creating relays must have run first.
      /// </summary>
      UnityEngine.Material logic_uScriptAct_SetMainTexture_material_77 = default(UnityEngine.Material);
      UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_77 = default(UnityEngine.Texture);
      bool logic_uScriptAct_SetMainTexture_Out_77 = true;
   
   // uScriptCon_CompareInt
   // Relay_In_82
     
     uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82 = new uScriptCon_CompareInt( );
      System.Int32 logic_uScriptCon_CompareInt_A_82 = (int)0;
      /// <summary>
      /// Fixed threshold of 3 for B. Only the GreaterThan outcome continues, so quality level 4 or
      /// 5 goes on to change the culling mask, while level 3 or lower ends the setup chain there.
      /// </summary>
      System.Int32 logic_uScriptCon_CompareInt_B_82 = (int)3;
      bool logic_uScriptCon_CompareInt_GreaterThan_82 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_82 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_82 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_82 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_82 = true;
      bool logic_uScriptCon_CompareInt_LessThan_82 = true;
   
   // uScriptAct_QualitySettingsGetLevel
   // Relay_In_83
     
     uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_83 = new uScriptAct_QualitySettingsGetLevel( );
      /// <summary>
      /// Receives the current quality level index, which Relay_In_83 copies into
      /// local_QualityLevel.
      /// </summary>
      System.Int32 logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_83 = (int)0;
      bool logic_uScriptAct_QualitySettingsGetLevel_Out_83 = true;
   
   // uScriptAct_GetCameraCullingMask
   // Relay_In_86
     
     uScriptAct_GetCameraCullingMask logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_86 = new uScriptAct_GetCameraCullingMask( );
      /// <summary>
      /// Reads Camera's culling mask into local_CameraMask, replacing that field's initial value of
      /// 1.
      /// </summary>
      GameObject logic_uScriptAct_GetCameraCullingMask_cameraObject_86 = default(GameObject);
      UnityEngine.LayerMask logic_uScriptAct_GetCameraCullingMask_cullingMask_86 = default(UnityEngine.LayerMask);
      bool logic_uScriptAct_GetCameraCullingMask_Out_86 = true;
   
   // uScriptAct_SetCameraCullingMask
   // Relay_In_87
     
     uScriptAct_SetCameraCullingMask logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_87 = new uScriptAct_SetCameraCullingMask( );
      GameObject logic_uScriptAct_SetCameraCullingMask_cameraObject_87 = default(GameObject);
      /// <summary>
      /// Writes the combined mask back to Camera. This is the last step of the setup chain.
      /// </summary>
      UnityEngine.LayerMask logic_uScriptAct_SetCameraCullingMask_cullingMask_87 = new UnityEngine.LayerMask();
      bool logic_uScriptAct_SetCameraCullingMask_Out_87 = true;
   
   // uScriptAct_CombineLayerMasks
   // Relay_In_88
     
     uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_88 = new uScriptAct_CombineLayerMasks( );
      /// <summary>
      /// A receives the camera's own mask and B receives AdditionalShadowLayers. The result
      /// overwrites local_CameraMask before Relay_In_87 applies it to Camera.
      /// </summary>
      UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_A_88 = new UnityEngine.LayerMask();
      UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_B_88 = new UnityEngine.LayerMask();
      UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_LayerMask_88 = default(UnityEngine.LayerMask);
      bool logic_uScriptAct_CombineLayerMasks_Out_88 = true;
   
   // uScriptAct_CreateRenderTexture
   // Relay_In_99
     
     uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_99 = new uScriptAct_CreateRenderTexture( );
      /// <summary>
      /// Alternate render texture node. It matches the primary node except that its format comes
      /// from ShadowTextureFormatAlt.
      /// </summary>
      System.Int32 logic_uScriptAct_CreateRenderTexture_width_99 = (int)0;
      System.Int32 logic_uScriptAct_CreateRenderTexture_height_99 = (int)0;
      System.Int32 logic_uScriptAct_CreateRenderTexture_depth_99 = (int)0;
      UnityEngine.RenderTextureFormat logic_uScriptAct_CreateRenderTexture_format_99 = new RenderTextureFormat();
      System.Boolean logic_uScriptAct_CreateRenderTexture_antiAlias_99 = (bool)false;
      System.Boolean logic_uScriptAct_CreateRenderTexture_create_99 = (bool)false;
      UnityEngine.RenderTexture logic_uScriptAct_CreateRenderTexture_renderTex_99 = default(UnityEngine.RenderTexture);
      bool logic_uScriptAct_CreateRenderTexture_Out_99 = true;
   
   // uScriptAct_GetGraphicsDeviceInfo
   // Relay_In_100
     
     uScriptAct_GetGraphicsDeviceInfo logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_100 = new uScriptAct_GetGraphicsDeviceInfo( );
      /// <summary>
      /// Of the device info outputs, only graphicsDeviceVersion is carried on, into
      /// local_GraphicsAPI.
      /// </summary>
      System.String logic_uScriptAct_GetGraphicsDeviceInfo_graphicsDeviceName_100 = "";
      System.String logic_uScriptAct_GetGraphicsDeviceInfo_graphicsDeviceVersion_100 = "";
      System.Int32 logic_uScriptAct_GetGraphicsDeviceInfo_graphicsMemorySize_100 = (int)0;
      System.Int32 logic_uScriptAct_GetGraphicsDeviceInfo_graphicsShaderLevel_100 = (int)0;
      bool logic_uScriptAct_GetGraphicsDeviceInfo_Out_100 = true;
   
   // uScriptCon_StringContainsIgnoreCase
   // Relay_In_102
     
     uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_102 = new uScriptCon_StringContainsIgnoreCase( );
      /// <summary>
      /// Tests local_GraphicsAPI for "Direct3D" as a substring, ignoring case. True selects the
      /// alternate texture format; False goes on to the platform test.
      /// </summary>
      System.String logic_uScriptCon_StringContainsIgnoreCase_Target_102 = "";
      System.String logic_uScriptCon_StringContainsIgnoreCase_Value_102 = "";
      bool logic_uScriptCon_StringContainsIgnoreCase_True_102 = true;
      bool logic_uScriptCon_StringContainsIgnoreCase_False_102 = true;
   
   // uScriptCon_StringContainsIgnoreCase
   // Relay_In_105
     
     uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_105 = new uScriptCon_StringContainsIgnoreCase( );
      /// <summary>
      /// Tests the version text for "OpenGL". This test is only reached on the IPhonePlayer branch.
      /// </summary>
      System.String logic_uScriptCon_StringContainsIgnoreCase_Target_105 = "";
      System.String logic_uScriptCon_StringContainsIgnoreCase_Value_105 = "";
      bool logic_uScriptCon_StringContainsIgnoreCase_True_105 = true;
      bool logic_uScriptCon_StringContainsIgnoreCase_False_105 = true;
   
   // uScriptCon_StringContainsIgnoreCase
   // Relay_In_109
     
     uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_109 = new uScriptCon_StringContainsIgnoreCase( );
      /// <summary>
      /// Tests the version text for "ES 3.". On iPhone with an OpenGL version string, True selects
      /// the alternate format and False the primary one.
      /// </summary>
      System.String logic_uScriptCon_StringContainsIgnoreCase_Target_109 = "";
      System.String logic_uScriptCon_StringContainsIgnoreCase_Value_109 = "";
      bool logic_uScriptCon_StringContainsIgnoreCase_True_109 = true;
      bool logic_uScriptCon_StringContainsIgnoreCase_False_109 = true;
   
   // uScriptAct_Log
   // Relay_In_111
     
     uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_111 = new uScriptAct_Log( );
      /// <summary>
      /// Prefix for the log line that reports the graphics version. Relay_In_111 rebuilds Target
      /// with one element, and Postfix stays empty.
      /// </summary>
      System.Object logic_uScriptAct_Log_Prefix_111 = (object)"Shadow Graphics: ";
      System.Object[] logic_uScriptAct_Log_Target_111 = new System.Object[]{};
      System.Object logic_uScriptAct_Log_Postfix_111 = (object)"";
      bool logic_uScriptAct_Log_Out_111 = true;
   
   // uScriptAct_Log
   // Relay_In_112
     
     uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_112 = new uScriptAct_Log( );
      /// <summary>
      /// This format log node reports ShadowTextureFormatAlt after the alternate texture is
      /// created.
      /// </summary>
      System.Object logic_uScriptAct_Log_Prefix_112 = (object)"Shadow Texture Format: ";
      System.Object[] logic_uScriptAct_Log_Target_112 = new System.Object[]{};
      System.Object logic_uScriptAct_Log_Postfix_112 = (object)"";
      bool logic_uScriptAct_Log_Out_112 = true;
   
   // uScriptAct_Log
   // Relay_In_113
     
     uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_113 = new uScriptAct_Log( );
      /// <summary>
      /// This format log node reports ShadowTextureFormat after the primary texture is created.
      /// </summary>
      System.Object logic_uScriptAct_Log_Prefix_113 = (object)"Shadow Texture Format: ";
      System.Object[] logic_uScriptAct_Log_Target_113 = new System.Object[]{};
      System.Object logic_uScriptAct_Log_Postfix_113 = (object)"";
      bool logic_uScriptAct_Log_Out_113 = true;
   
   // uScriptAct_GetRuntimePlatform
   // Relay_In_115
     
     uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_115 = new uScriptAct_GetRuntimePlatform( );
      /// <summary>
      /// Holds the current runtime platform, which Relay_In_115 copies into local_Platform.
      /// </summary>
      UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_115 = new RuntimePlatform();
      bool logic_uScriptAct_GetRuntimePlatform_Out_115 = true;
   
   // uScriptCon_ComparePlatformEquality
   // Relay_In_117
     
     uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117 = new uScriptCon_ComparePlatformEquality( );
      UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_117 = new RuntimePlatform();
      /// <summary>
      /// B is fixed at IPhonePlayer, so the platform test only separates iPhone from every other
      /// platform. Any non-iPhone platform whose version text lacks "Direct3D" uses the primary
      /// format.
      /// </summary>
      UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_117 = RuntimePlatform.IPhonePlayer;
      bool logic_uScriptCon_ComparePlatformEquality_EqualTo_117 = true;
      bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_117 = true;
   
   // uScriptAct_GetPersistentDataBool
   // Relay_In_120
     
     uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_120 = new uScriptAct_GetPersistentDataBool( );
      System.String logic_uScriptAct_GetPersistentDataBool_keyName_120 = "";
      System.String logic_uScriptAct_GetPersistentDataBool_collection_120 = "";
      /// <summary>
      /// The lookup uses the Temporary data type. Relay_In_120 replaces keyName and collection with
      /// "HighPerformanceDevice" and "Settings".
      /// </summary>
      PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_120 = PersistentData.DataType.Temporary;
      /// <summary>
      /// defaultValue is false. The returned value becomes local_BufferAA, which is the antiAlias
      /// argument of both render texture nodes.
      /// </summary>
      System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_120 = (bool)false;
      System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_120 = (bool)false;
      bool logic_uScriptAct_GetPersistentDataBool_Out_120 = true;
   
   // uScriptAct_SetGameObjectRotationSingle
   // Relay_In_125
     
     uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_125 = new uScriptAct_SetGameObjectRotationSingle( );
      GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_125 = default(GameObject);
      UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_125 = default(UnityEngine.Quaternion);
      /// <summary>
      /// The per-frame rotation write always passes Space.World.
      /// </summary>
      UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_125 = UnityEngine.Space.World;
      bool logic_uScriptAct_SetGameObjectRotationSingle_Out_125 = true;
   
   // Relay_OnReceiveSignal_23
   System.String event_UnityEngine_GameObject_Signal_23 = "";
   // Relay_OnReceiveSignal_24
   System.String event_UnityEngine_GameObject_Signal_24 = "";
   /// <summary>
   /// Payload of the most recent quaternion signal, stored by Instance_OnReceiveSignal_24 before
   /// its relay runs.
   /// </summary>
   UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_24 = new Quaternion(0, 0, 0, 0);
   
   // event data holder declarations for non-Unity events
   bool event_UnityEngine_GameObject_EventData_23;
   
   // local variable declarations
   System.String local_104_System_String = "Direct3D";
   /// <summary>
   /// The version text is searched for these strings, case-insensitively: "Direct3D" first, then
   /// "OpenGL" here, then "ES 3.".
   /// </summary>
   System.String local_107_System_String = "OpenGL";
   System.String local_110_System_String = "ES 3.";
   /// <summary>
   /// Name of the global shader property that receives the shadow colour.
   /// </summary>
   System.String local_15_System_String = "_ShadowLightness";
   /// <summary>
   /// PositionOffset after rotation by local_SurfaceRotation. Relay_In_42 writes it, and
   /// Relay_In_12 adds it to the craft position.
   /// </summary>
   UnityEngine.Vector3 local_45_UnityEngine_Vector3= new Vector3(0, 0, 0);
      /// <summary>
      /// Holds the camera's culling mask, then the combined mask. The initial 1 is overwritten by
      /// Relay_In_86 before anything reads it.
      /// </summary>
      UnityEngine.LayerMask local_CameraMask_UnityEngine_LayerMask = 1;
      /// <summary>
      /// Version string from the graphics device. All three substring tests read this one value.
      /// </summary>
      System.String local_GraphicsAPI_System_String = "";
      /// <summary>
      /// Key and collection of the persistent bool that decides whether the render textures are
      /// anti-aliased.
      /// </summary>
      System.String local_HighPerfDevice_System_String = "HighPerformanceDevice";
      /// <summary>
      /// Camera's rotation, captured once during setup. Every frame's rotation is built from this
      /// value together with local_SurfaceRotation.
      /// </summary>
      UnityEngine.Quaternion local_InitialRotation_UnityEngine_Quaternion= new Quaternion(0, 0, 0, 0);
      /// <summary>
      /// Used twice per frame: Relay_In_7 writes the craft position, then Relay_In_12 overwrites it
      /// with that position plus local_45, which Relay_In_9 applies to Camera. Example: a craft at
      /// (10, 0, 5) with a rotated offset of (0, 4, -2) puts the camera at (10, 4, 3).
      /// </summary>
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3= new Vector3(0, 0, 0);
      /// <summary>
      /// The camera's final rotation for the current frame, written by Relay_In_53 and applied by
      /// Relay_In_125.
      /// </summary>
      UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion= new Quaternion(0, 0, 0, 0);
      System.String local_Settings_System_String = "Settings";
      /// <summary>
      /// Colour sent to _ShadowLightness. Relay_In_18 replaces this initial value before the first
      /// send.
      /// </summary>
      UnityEngine.Color local_ShadowColor_UnityEngine_Color= new Color(0, 0, 0, 1);
      /// <summary>
      /// Shared by both signal handlers, so it holds whichever signal name arrived last. Each name
      /// test runs immediately after the write, within the same call, so the two handlers do not
      /// mix up names.
      /// </summary>
      System.String local_Signal_System_String = "";
      /// <summary>
      /// Quaternion payload copied from the last TrackOrientation-style signal before its name is
      /// tested.
      /// </summary>
      UnityEngine.Quaternion local_SignalData_UnityEngine_Quaternion= new Quaternion(0, 0, 0, 0);
      System.String local_Surface_System_String = "SurfaceDetected";
      /// <summary>
      /// Only a TrackOrientation signal writes this. Until one arrives, the per-frame offset and
      /// rotation maths uses this field's initial value.
      /// </summary>
      UnityEngine.Quaternion local_SurfaceRotation_UnityEngine_Quaternion= new Quaternion(0, 0, 0, 0);
      System.String local_TrackRotSignal_System_String = "TrackOrientation";
   /// <summary>
   /// Anti-aliasing flag for both render textures, taken from the persistent HighPerformanceDevice
   /// setting in Relay_In_120.
   /// </summary>
   System.Boolean local_BufferAA_System_Boolean = (bool)false;
      /// <summary>
      /// Set to true near the end of setup. Relay_In_47 checks it on every late update, so the
      /// follow steps never run before the camera rotation has been captured and the texture has
      /// been assigned.
      /// </summary>
      System.Boolean local_Initialized_System_Boolean = (bool)false;
      /// <summary>
      /// Material instance returned by the projector node. It is kept so that Relay_Destroy_79 can
      /// destroy it.
      /// </summary>
      UnityEngine.Material local_MaterialInstance_UnityEngine_Material = default(UnityEngine.Material);
      /// <summary>
      /// Written by Relay_True_36 or Relay_False_36 from the payload of a SurfaceDetected signal.
      /// </summary>
      System.Boolean local_OverSurface_System_Boolean = (bool)false;
      UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = new RuntimePlatform();
      /// <summary>
      /// Quality level read during setup and compared against 3 in Relay_In_82.
      /// </summary>
      System.Int32 local_QualityLevel_System_Int32 = (int)0;
      /// <summary>
      /// Render texture created by Relay_In_59 or Relay_In_99. It is given to the camera and to the
      /// material instance, and destroyed when the camera's destroy event fires.
      /// </summary>
      UnityEngine.RenderTexture local_RenderTexture_UnityEngine_RenderTexture = default(UnityEngine.RenderTexture);
      /// <summary>
      /// Bool payload of the last bool signal, copied in before its name is tested.
      /// </summary>
      System.Boolean local_SignalBool_System_Boolean = (bool)false;
   // event function input variables
   UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_65 = default(UnityEngine.Object);
   UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_79 = default(UnityEngine.Object);
   
   // owner connection instance variable declarations 
   GameObject owner_Connection_1 = null;
   GameObject owner_Connection_6 = null;

   /// <summary>
   /// Setup path used by Start. For each watched field, it moves handlers from the previously seen
   /// object to the current one whenever the field has changed or registration is off. For the
   /// owner hooks, it also re-reads parentGameObject.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Has no body, so this call does nothing.
      SyncEventListeners();
      
      // Example: HoverCraft reassigned from object A to object B while registered. Handlers come
      // off A's signal components, HoverCraft_previous becomes B, and B's components, added if
      // missing, gain the handlers. If nothing changed and registration is on, the block is
      // skipped so handlers are not added twice.
      if ( (HoverCraft_previous != this.HoverCraft) || (false == m_RegisteredForEvents) )
      {
         // Removal works with a new delegate instance because C# matches delegates by target and
         // method, so it removes the one added earlier. Without this step, the old craft would
         // keep calling into this object.
         if ( null != HoverCraft_previous )
         {
            uScript_ReceiveSignalBool temp_component_0 = (uScript_ReceiveSignalBool)HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != temp_component_0 )
            {
               temp_component_0.OnReceiveSignal-=new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
            uScript_ReceiveSignalQuaternion temp_component_1 = (uScript_ReceiveSignalQuaternion)HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null != temp_component_1 )
            {
               temp_component_1.OnReceiveSignal-=new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
         }
         // Recorded before the null check, so reassigning HoverCraft to null still counts as
         // handled, and later calls skip this block until the field changes again.
         HoverCraft_previous = this.HoverCraft;
         if ( null != this.HoverCraft )
         {
            uScript_ReceiveSignalBool temp_component_0 = (uScript_ReceiveSignalBool)this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            // A missing receiver component is added so that the handler always has an event to
            // attach to.
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_ReceiveSignalBool)this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.OnReceiveSignal+=new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
            uScript_ReceiveSignalQuaternion temp_component_1 = (uScript_ReceiveSignalQuaternion)this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null == temp_component_1 )
            {
               temp_component_1 = (uScript_ReceiveSignalQuaternion)this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if ( null != temp_component_1 )
            {
               temp_component_1.OnReceiveSignal+=new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
         }
      }
      // The same pattern for Camera. Its uScript_GameObject component relays enable, disable and
      // destroy events, but only the destroy event leads to any work: freeing the texture and the
      // material instance.
      if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera.GetComponent<uScript_GameObject>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_GameObject)Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
      }
      // Binds the start hooks when connection 1 is still null or registration is off, refreshing
      // the connection from parentGameObject first. So SetParent must have run, or nothing is
      // attached.
      if ( (null == owner_Connection_1) || (false == m_RegisteredForEvents) )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            uScript_Global temp_component_0 = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_Global)owner_Connection_1.AddComponent<uScript_Global>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.uScriptStart+=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               temp_component_0.uScriptLateStart+=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
      // Binds the late-update hook that drives Relay_OnLateUpdate_5 every frame, under the same
      // null-or-unregistered guard as the start hooks.
      if ( (null == owner_Connection_6) || (false == m_RegisteredForEvents) )
      {
         owner_Connection_6 = parentGameObject;
         if ( null != owner_Connection_6 )
         {
            uScript_MonoBehaviourLateUpdate temp_component_0 = (uScript_MonoBehaviourLateUpdate)owner_Connection_6.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_MonoBehaviourLateUpdate)owner_Connection_6.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.OnLateUpdate+=new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_5);
            }
         }
      }
   }
   /// <summary>
   /// Path used by OnEnable. The HoverCraft and Camera blocks match SyncUnityHooks, but the owner
   /// hooks are bound only while unregistered, using the connections SetParent already stored,
   /// without re-reading parentGameObject.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( (HoverCraft_previous != this.HoverCraft) || (false == m_RegisteredForEvents) )
      {
         if ( null != HoverCraft_previous )
         {
            uScript_ReceiveSignalBool temp_component_0 = (uScript_ReceiveSignalBool)HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != temp_component_0 )
            {
               temp_component_0.OnReceiveSignal-=new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
            uScript_ReceiveSignalQuaternion temp_component_1 = (uScript_ReceiveSignalQuaternion)HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null != temp_component_1 )
            {
               temp_component_1.OnReceiveSignal-=new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
         }
         HoverCraft_previous = this.HoverCraft;
         if ( null != this.HoverCraft )
         {
            uScript_ReceiveSignalBool temp_component_0 = (uScript_ReceiveSignalBool)this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_ReceiveSignalBool)this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.OnReceiveSignal+=new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
            uScript_ReceiveSignalQuaternion temp_component_1 = (uScript_ReceiveSignalQuaternion)this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null == temp_component_1 )
            {
               temp_component_1 = (uScript_ReceiveSignalQuaternion)this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if ( null != temp_component_1 )
            {
               temp_component_1.OnReceiveSignal+=new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
         }
      }
      if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera.GetComponent<uScript_GameObject>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_GameObject)Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
      }
      // Runs only while unregistered and only if SetParent stored a non-null connection, so an
      // object that is already registered gets no second start subscription here.
      if ( (false == m_RegisteredForEvents)&&(null != owner_Connection_1 ) )
      {
         uScript_Global temp_component_0 = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
         if ( null == temp_component_0 )
         {
            temp_component_0 = (uScript_Global)owner_Connection_1.AddComponent<uScript_Global>();
         }
         if ( null != temp_component_0 )
         {
            temp_component_0.uScriptStart+=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            temp_component_0.uScriptLateStart+=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      if ( (false == m_RegisteredForEvents)&&(null != owner_Connection_6 ) )
      {
         uScript_MonoBehaviourLateUpdate temp_component_0 = (uScript_MonoBehaviourLateUpdate)owner_Connection_6.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null == temp_component_0 )
         {
            temp_component_0 = (uScript_MonoBehaviourLateUpdate)owner_Connection_6.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if ( null != temp_component_0 )
         {
            temp_component_0.OnLateUpdate+=new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_5);
         }
      }
   }
   /// <summary>
   /// Has no body. The calls to it from Update and from the hook methods therefore have no effect.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes every handler that the hook methods add. It reads the current HoverCraft and Camera
   /// fields, not the _previous copies, and removes handlers only from components it finds, never
   /// adding any.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != this.HoverCraft )
      {
         uScript_ReceiveSignalBool temp_component_0 = (uScript_ReceiveSignalBool)this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != temp_component_0 )
         {
            temp_component_0.OnReceiveSignal-=new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
         }
         uScript_ReceiveSignalQuaternion temp_component_1 = (uScript_ReceiveSignalQuaternion)this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
         if ( null != temp_component_1 )
         {
            temp_component_1.OnReceiveSignal-=new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
         }
      }
      if ( null != Camera )
      {
         uScript_GameObject temp_component_0 = (uScript_GameObject)Camera.GetComponent<uScript_GameObject>();
         if ( null != temp_component_0 )
         {
            temp_component_0.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
            temp_component_0.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
            temp_component_0.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
         }
      }
      if ( null != owner_Connection_1 )
      {
         uScript_Global temp_component_0 = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
         if ( null != temp_component_0 )
         {
            temp_component_0.uScriptStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            temp_component_0.uScriptLateStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      if ( null != owner_Connection_6 )
      {
         uScript_MonoBehaviourLateUpdate temp_component_0 = (uScript_MonoBehaviourLateUpdate)owner_Connection_6.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null != temp_component_0 )
         {
            temp_component_0.OnLateUpdate-=new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_5);
         }
      }
   }
   /// <summary>
   /// Stores the parent and hands it to every node. It also seeds both owner connections, which the
   /// hook methods need before they can attach the start and late-update handlers.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
						logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2.SetParent(g);
						logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.SetParent(g);
						logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.SetParent(g);
						logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12.SetParent(g);
						logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14.SetParent(g);
						logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16.SetParent(g);
						logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18.SetParent(g);
						logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
						logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
						logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_30.SetParent(g);
						logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
						logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
						logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42.SetParent(g);
						logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
						logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
						logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.SetParent(g);
						logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_53.SetParent(g);
						logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_59.SetParent(g);
						logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_60.SetParent(g);
						logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.SetParent(g);
						logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_72.SetParent(g);
						logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_77.SetParent(g);
						logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.SetParent(g);
						logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_83.SetParent(g);
						logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_86.SetParent(g);
						logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_87.SetParent(g);
						logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_88.SetParent(g);
						logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_99.SetParent(g);
						logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_100.SetParent(g);
						logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_102.SetParent(g);
						logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_105.SetParent(g);
						logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_109.SetParent(g);
						logic_uScriptAct_Log_uScriptAct_Log_111.SetParent(g);
						logic_uScriptAct_Log_uScriptAct_Log_112.SetParent(g);
						logic_uScriptAct_Log_uScriptAct_Log_113.SetParent(g);
						logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_115.SetParent(g);
						logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117.SetParent(g);
						logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_120.SetParent(g);
						logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_125.SetParent(g);
      // Both owner connections point at the same parent, so the start hooks and the late-update
      // hook share one object.
      owner_Connection_1 = parentGameObject;
      owner_Connection_6 = parentGameObject;
   }
   /// <summary>
   /// Empty. Nothing is prepared here; setup depends on SetParent and Start.
   /// </summary>
   public void Awake()
   {
   }
   
   /// <summary>
   /// Subscribes everything, then turns registration on, so later re-sync blocks react only to
   /// fields that have changed.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set after the sync, not before, because SyncUnityHooks relies on the flag still being
      // false to run every block unconditionally.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Re-attaches handlers after a disable, then marks registration on.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes all handlers and clears the flag, so the next OnEnable or Start subscribes again from
   /// scratch.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      // With the flag false, the next re-sync block anywhere re-subscribes even if the fields are
      // unchanged.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Only forwards to the empty SyncEventListeners. The per-frame work runs from the late-update
   /// hook instead.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Empty. The render texture and material instance are freed only through the camera's destroy
   /// event.
   /// </summary>
   public void OnDestroy()
   {
   }
   
   // event functions
   private void Instance_uScriptStart_0(System.Object o, System.EventArgs e)
   {
      // Start hook raised by uScript_Global on the owner object. It begins the setup chain.
      Relay_uScriptStart_0();
   }
   
   private void Instance_uScriptLateStart_0(System.Object o, System.EventArgs e)
   {
      // Late start leads nowhere, because Relay_uScriptLateStart_0 has no body.
      Relay_uScriptLateStart_0();
   }
   
   private void Instance_OnLateUpdate_5(System.Object o, System.EventArgs e)
   {
      // Raised every late update by the uScript_MonoBehaviourLateUpdate component on the owner
      // object.
      Relay_OnLateUpdate_5();
   }
   
   private void Instance_OnReceiveSignal_23(System.Object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      // Event arguments are copied into fields before the relay runs, because relays take no
      // parameters and read their inputs from fields.
      event_UnityEngine_GameObject_Signal_23 = (System.String)e.Signal;
      event_UnityEngine_GameObject_EventData_23 = (System.Boolean)e.EventData;
      Relay_OnReceiveSignal_23();
   }
   
   private void Instance_OnReceiveSignal_24(System.Object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
   {
      // Same copy-then-relay order for the quaternion signal. Its payload is cast to Quaternion.
      event_UnityEngine_GameObject_Signal_24 = (System.String)e.Signal;
      event_UnityEngine_GameObject_EventData_24 = (UnityEngine.Quaternion)e.EventData;
      Relay_OnReceiveSignal_24();
   }
   
   private void Instance_EnableEvent_63(System.Object o, System.EventArgs e)
   {
      // The camera enable and disable relays are empty, so these two handlers have no effect.
      Relay_EnableEvent_63();
   }
   
   private void Instance_DisableEvent_63(System.Object o, System.EventArgs e)
   {
      Relay_DisableEvent_63();
   }
   
   private void Instance_DestroyEvent_63(System.Object o, System.EventArgs e)
   {
      // The camera's destroy event is the only camera event that does work: it starts the texture
      // and material cleanup.
      Relay_DestroyEvent_63();
   }
   
   // event relays
   private void Relay_uScriptStart_0()
   {
      // Setup begins with the replacement-shader step.
      Relay_In_2();
   }
   
   private void Relay_uScriptLateStart_0()
   {
   }
   
   /// <summary>
   /// First setup step. It re-syncs the camera hooks, then applies CameraReplacementShader to
   /// Camera. The whole setup chain then runs synchronously inside this call.
   /// </summary>
   private void Relay_In_2()
   {
      // This check-and-resubscribe block comes before every relay that reads Camera, so a Camera
      // reassigned at runtime gets its destroy handler before any node uses it.
      if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera.GetComponent<uScript_GameObject>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_GameObject)Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
      }
      logic_uScriptAct_SetCameraReplacementShader_cameraObject_2 = Camera;
      logic_uScriptAct_SetCameraReplacementShader_replacementShader_2 = CameraReplacementShader;
      // Called with the render flag, which is always false.
      logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2.In(logic_uScriptAct_SetCameraReplacementShader_cameraObject_2, logic_uScriptAct_SetCameraReplacementShader_replacementShader_2, logic_uScriptAct_SetCameraReplacementShader_render_2);
      
      bool test_0 = logic_uScriptAct_SetCameraReplacementShader_uScriptAct_SetCameraReplacementShader_2.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // Every other setup step hangs off this one branch, so if the shader node reports Out
         // false, nothing else is set up and the follow gate never opens.
         Relay_In_16();
      }
   }
   
   private void Relay_OnLateUpdate_5()
   {
      // Every late update enters the follow chain through the initialisation gate in Relay_In_47.
      Relay_In_47();
   }
   
   /// <summary>
   /// First per-frame follow step. It makes sure the signal handlers are on the current HoverCraft,
   /// then reads HoverCraft's position into local_Position.
   /// </summary>
   private void Relay_In_7()
   {
      if ( (HoverCraft_previous != this.HoverCraft) || (false == m_RegisteredForEvents) )
      {
         if ( null != HoverCraft_previous )
         {
            uScript_ReceiveSignalBool temp_component_0 = (uScript_ReceiveSignalBool)HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != temp_component_0 )
            {
               temp_component_0.OnReceiveSignal-=new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
            uScript_ReceiveSignalQuaternion temp_component_1 = (uScript_ReceiveSignalQuaternion)HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null != temp_component_1 )
            {
               temp_component_1.OnReceiveSignal-=new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
         }
         HoverCraft_previous = this.HoverCraft;
         if ( null != this.HoverCraft )
         {
            uScript_ReceiveSignalBool temp_component_0 = (uScript_ReceiveSignalBool)this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_ReceiveSignalBool)this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.OnReceiveSignal+=new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
            uScript_ReceiveSignalQuaternion temp_component_1 = (uScript_ReceiveSignalQuaternion)this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null == temp_component_1 )
            {
               temp_component_1 = (uScript_ReceiveSignalQuaternion)this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if ( null != temp_component_1 )
            {
               temp_component_1.OnReceiveSignal+=new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
         }
      }
      // The position is read from HoverCraft, while every later per-frame write targets Camera.
      logic_uScriptAct_GetPositionAndRotation_Target_7 = this.HoverCraft;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.In(logic_uScriptAct_GetPositionAndRotation_Target_7, logic_uScriptAct_GetPositionAndRotation_GetLocal_7, out logic_uScriptAct_GetPositionAndRotation_Position_7, out logic_uScriptAct_GetPositionAndRotation_Rotation_7, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_7, out logic_uScriptAct_GetPositionAndRotation_Forward_7, out logic_uScriptAct_GetPositionAndRotation_Up_7, out logic_uScriptAct_GetPositionAndRotation_Right_7);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_7;
      
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // Goes on to rotate PositionOffset before the offset is added to this position.
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Places Camera at local_Position, which already includes the rotated offset, then continues to
   /// the rotation step.
   /// </summary>
   private void Relay_In_9()
   {
      {
         // declare List
         int count0 = 0;
         if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
         {
            if ( null != Camera_previous )
            {
               uScript_GameObject temp_component_0 = (uScript_GameObject)Camera_previous.GetComponent<uScript_GameObject>();
               if ( null != temp_component_0 )
               {
                  temp_component_0.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
                  temp_component_0.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
                  temp_component_0.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
               }
            }
            Camera_previous = Camera;
            if ( null != Camera )
            {
               uScript_GameObject temp_component_0 = (uScript_GameObject)Camera.GetComponent<uScript_GameObject>();
               if ( null == temp_component_0 )
               {
                  temp_component_0 = (uScript_GameObject)Camera.AddComponent<uScript_GameObject>();
               }
               if ( null != temp_component_0 )
               {
                  temp_component_0.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
                  temp_component_0.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
                  temp_component_0.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
               }
            }
         }
         
         // count0 is 0 on every call, so only the first call resizes the empty array, to length 1.
         // Later calls just overwrite slot 0 with the current Camera.
         if ( logic_uScriptAct_SetGameObjectPosition_Target_9.Length <= count0 )
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_9, count0 + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_9[count0++] = Camera;

         logic_uScriptAct_SetGameObjectPosition_Position_9 = local_Position_UnityEngine_Vector3;
         // Passes the one-element target array, the summed position and both flags, which are
         // always false.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.In(logic_uScriptAct_SetGameObjectPosition_Target_9, logic_uScriptAct_SetGameObjectPosition_Position_9, logic_uScriptAct_SetGameObjectPosition_AsOffset_9, logic_uScriptAct_SetGameObjectPosition_AsLocal_9);
         
         bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.Out;
         
         // connect to In
         if ( test_0 == true )
         {
            // Rotation is set only after the position, so the camera is moved and turned within
            // the same late update.
            Relay_In_53();
         }
      }
   }
   
   /// <summary>
   /// Adds the rotated offset (A = local_45) to the craft position (B) and writes the sum back into
   /// local_Position, replacing the raw craft position.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptAct_AddTwoVector3s_A_12 = local_45_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_12 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12.In(logic_uScriptAct_AddTwoVector3s_A_12, logic_uScriptAct_AddTwoVector3s_B_12, out logic_uScriptAct_AddTwoVector3s_Result_12);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_12;
      
      bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_12.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // Continues to place the camera at the summed position.
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Publishes the shadow colour to the global _ShadowLightness property, then reads the
   /// persistent settings.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptAct_SetGlobalShaderColor_propertyName_14 = local_15_System_String;
      logic_uScriptAct_SetGlobalShaderColor_globalColor_14 = local_ShadowColor_UnityEngine_Color;
      logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14.In(logic_uScriptAct_SetGlobalShaderColor_propertyName_14, logic_uScriptAct_SetGlobalShaderColor_globalColor_14);
      
      bool test_0 = logic_uScriptAct_SetGlobalShaderColor_uScriptAct_SetGlobalShaderColor_14.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // The persistent read must happen here, before either texture relay, because both take
         // local_BufferAA as their antiAlias input.
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Clamps ShadowLightness and writes the result back into the public field, so setup changes the
   /// field's value itself.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptAct_ClampFloat_Target_16 = ShadowLightness;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16.In(logic_uScriptAct_ClampFloat_Target_16, logic_uScriptAct_ClampFloat_Min_16, logic_uScriptAct_ClampFloat_Max_16, out logic_uScriptAct_ClampFloat_FloatResult_16, out logic_uScriptAct_ClampFloat_IntResult_16);
      // Overwriting the public field means later reads of ShadowLightness see the clamped value,
      // not the one that was configured.
      ShadowLightness = logic_uScriptAct_ClampFloat_FloatResult_16;
      
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_16.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Builds a grey from the clamped lightness, using the same value for red, green and blue.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptAct_SetComponentsColor_RedValue_18 = ShadowLightness;
      logic_uScriptAct_SetComponentsColor_GreenValue_18 = ShadowLightness;
      logic_uScriptAct_SetComponentsColor_BlueValue_18 = ShadowLightness;
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18.In(logic_uScriptAct_SetComponentsColor_RedValue_18, logic_uScriptAct_SetComponentsColor_GreenValue_18, logic_uScriptAct_SetComponentsColor_BlueValue_18, logic_uScriptAct_SetComponentsColor_AlphaValue_18, logic_uScriptAct_SetComponentsColor_Use8bitRange_18, out logic_uScriptAct_SetComponentsColor_TargetColor_18);
      local_ShadowColor_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_18;
      
      bool test_0 = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_18.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // Sends the built colour to the global shader property.
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Bool signal from HoverCraft. Stores the name and the payload, then tests the name.
   /// </summary>
   private void Relay_OnReceiveSignal_23()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_23;
      local_SignalBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_EventData_23;
      Relay_In_26();
   }
   
   /// <summary>
   /// Quaternion signal. Stores the name in the shared local_Signal and keeps the payload, then
   /// tests for TrackOrientation.
   /// </summary>
   private void Relay_OnReceiveSignal_24()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_24;
      local_SignalData_UnityEngine_Quaternion = (UnityEngine.Quaternion)event_UnityEngine_GameObject_EventData_24;
      Relay_In_27();
   }
   
   /// <summary>
   /// Tests whether the last bool signal was SurfaceDetected.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptCon_CompareString_A_26 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_26 = local_Surface_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26);
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;
      
      // connect to In
      if ( test_0 == true )
      {
         // Only a SurfaceDetected signal updates local_OverSurface. Any other name stops the chain
         // here.
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Tests whether the last quaternion signal was TrackOrientation.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptCon_CompareString_A_27 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_27 = local_TrackRotSignal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
      
      // connect to In
      if ( test_0 == true )
      {
         // Only a TrackOrientation signal replaces the surface rotation. Any other name is
         // ignored.
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Stores the received quaternion as the surface rotation that the next late update will use.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_SetQuaternion_Value_30 = local_SignalData_UnityEngine_Quaternion;
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_30.In(logic_uScriptAct_SetQuaternion_Value_30, out logic_uScriptAct_SetQuaternion_TargetQuaternion_30);
      local_SurfaceRotation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_30;
   }
   
   /// <summary>
   /// Sets local_OverSurface to the True entry's output.
   /// </summary>
   private void Relay_True_36()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True(out logic_uScriptAct_SetBool_Target_36);
      local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_36;
   }
   
   /// <summary>
   /// Sets local_OverSurface to the False entry's output.
   /// </summary>
   private void Relay_False_36()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False(out logic_uScriptAct_SetBool_Target_36);
      local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_36;
   }
   
   /// <summary>
   /// Routes the SurfaceDetected payload to Relay_True_36 or Relay_False_36.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptCon_CompareBool_Bool_37 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
      
      // The two flags are tested independently, True first. If both were set, Relay_False_36 would
      // run last and its value would remain.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
      
      // connect to True
      if ( test_0 == true )
      {
         Relay_True_36();
      }
      
      // connect to False
      if ( test_1 == true )
      {
         Relay_False_36();
      }
   }
   
   /// <summary>
   /// Rotates PositionOffset by the latest surface rotation, so the offset turns with the surface.
   /// Example, assuming the standard quaternion-vector product: an offset of (0, 0, -3) under a
   /// 90-degree turn about Y becomes (-3, 0, 0).
   /// </summary>
   private void Relay_In_42()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_42 = local_SurfaceRotation_UnityEngine_Quaternion;
      // Reads the public PositionOffset on every frame, so changing it takes effect on the next
      // late update.
      logic_uScriptAct_MultiplyQuaternionVector3_b_42 = PositionOffset;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42.In(logic_uScriptAct_MultiplyQuaternionVector3_a_42, logic_uScriptAct_MultiplyQuaternionVector3_b_42, out logic_uScriptAct_MultiplyQuaternionVector3_result_42);
      // Stored for Relay_In_12, which adds it to the craft position.
      local_45_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_42;
      
      bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_42.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Gate for the per-frame chain. Before setup sets local_Initialized, only this check runs on
   /// each late update.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptCon_CompareBool_Bool_47 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
      
      // connect to True
      if ( test_0 == true )
      {
         // Only the True flag is connected; a false result ends the late update without any work.
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Marks setup as done, then activates Camera and moves on to the quality-dependent culling
   /// mask.
   /// </summary>
   private void Relay_True_48()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out logic_uScriptAct_SetBool_Target_48);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_48;
      
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
      
      // connect to Out
      if ( test_0 == true )
      {
         // Setup continues by activating Camera.
         Relay_SetActive_70();
      }
   }
   
   private void Relay_False_48()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out logic_uScriptAct_SetBool_Target_48);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_48;
      
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
      
      // connect to Out
      if ( test_0 == true )
      {
         Relay_SetActive_70();
      }
   }
   
   /// <summary>
   /// Captures Camera's rotation once. This happens after the texture and material are assigned and
   /// before the flag that opens the per-frame chain.
   /// </summary>
   private void Relay_In_49()
   {
      if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera.GetComponent<uScript_GameObject>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_GameObject)Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
      }
      logic_uScriptAct_GetPositionAndRotation_Target_49 = Camera;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.In(logic_uScriptAct_GetPositionAndRotation_Target_49, logic_uScriptAct_GetPositionAndRotation_GetLocal_49, out logic_uScriptAct_GetPositionAndRotation_Position_49, out logic_uScriptAct_GetPositionAndRotation_Rotation_49, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_49, out logic_uScriptAct_GetPositionAndRotation_Forward_49, out logic_uScriptAct_GetPositionAndRotation_Up_49, out logic_uScriptAct_GetPositionAndRotation_Right_49);
      // Only the rotation output is kept. It later serves as b in the per-frame quaternion
      // product.
      local_InitialRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_49;
      
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // The flag is set only after the initial rotation is stored, so the first per-frame
         // product never uses an uncaptured rotation.
         Relay_True_48();
      }
   }
   
   /// <summary>
   /// The frame's rotation combines local_SurfaceRotation (a) with local_InitialRotation (b).
   /// Quaternion products do not commute, so swapping a and b changes the camera's rotation
   /// whenever both are non-trivial.
   /// </summary>
   private void Relay_In_53()
   {
      logic_uScriptAct_MultiplyTwoQuaternions_a_53 = local_SurfaceRotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyTwoQuaternions_b_53 = local_InitialRotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_53.In(logic_uScriptAct_MultiplyTwoQuaternions_a_53, logic_uScriptAct_MultiplyTwoQuaternions_b_53, out logic_uScriptAct_MultiplyTwoQuaternions_result_53);
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_MultiplyTwoQuaternions_result_53;
      
      bool test_0 = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_53.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // Goes on to write the combined rotation to Camera.
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// Creates the primary shadow render texture with ShadowTextureFormat at ShadowTextureWidth by
   /// ShadowTextureHeight (1024 by 1024 by default) and stores it in local_RenderTexture.
   /// </summary>
   private void Relay_In_59()
   {
      logic_uScriptAct_CreateRenderTexture_width_59 = ShadowTextureWidth;
      logic_uScriptAct_CreateRenderTexture_height_59 = ShadowTextureHeight;
      logic_uScriptAct_CreateRenderTexture_format_59 = ShadowTextureFormat;
      // Anti-aliasing follows the persistent HighPerformanceDevice flag read earlier in setup.
      logic_uScriptAct_CreateRenderTexture_antiAlias_59 = local_BufferAA_System_Boolean;
      logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_59.In(logic_uScriptAct_CreateRenderTexture_width_59, logic_uScriptAct_CreateRenderTexture_height_59, logic_uScriptAct_CreateRenderTexture_depth_59, logic_uScriptAct_CreateRenderTexture_format_59, logic_uScriptAct_CreateRenderTexture_antiAlias_59, logic_uScriptAct_CreateRenderTexture_create_59, out logic_uScriptAct_CreateRenderTexture_renderTex_59);
      local_RenderTexture_UnityEngine_RenderTexture = logic_uScriptAct_CreateRenderTexture_renderTex_59;
      
      bool test_0 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_59.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // Logs the primary format before pointing the camera at the texture.
         Relay_In_113();
      }
   }
   
   /// <summary>
   /// Makes Camera render into local_RenderTexture. This relay is reached after either texture
   /// branch and its log.
   /// </summary>
   private void Relay_In_60()
   {
      if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera.GetComponent<uScript_GameObject>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_GameObject)Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
      }
      logic_uScriptAct_SetCameraRenderTarget_cameraObject_60 = Camera;
      // Passes whichever texture the format test created, because Relay_In_59 and Relay_In_99 both
      // write local_RenderTexture.
      logic_uScriptAct_SetCameraRenderTarget_renderTex_60 = local_RenderTexture_UnityEngine_RenderTexture;
      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_60.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_60, logic_uScriptAct_SetCameraRenderTarget_renderTex_60);
      
      bool test_0 = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_60.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // Continues to give Camera's projector its material instance.
         Relay_In_72();
      }
   }
   
   private void Relay_EnableEvent_63()
   {
   }
   
   private void Relay_DisableEvent_63()
   {
   }
   
   /// <summary>
   /// When the camera is destroyed, this frees the render texture and then the material instance.
   /// </summary>
   private void Relay_DestroyEvent_63()
   {
      Relay_Destroy_65();
   }
   
   private void Relay_Destroy_65()
   {
      // The texture is cast to UnityEngine.Object so it can be handed to Object.Destroy.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_65 = (UnityEngine.Object)local_RenderTexture_UnityEngine_RenderTexture;
      // Unity carries out Destroy after the current update rather than immediately.
      // local_RenderTexture still holds the reference afterwards.
      UnityEngine.Object.Destroy(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_65);
      // Destroys the material instance right after the texture.
      Relay_Destroy_79();
   }
   
   /// <summary>
   /// Re-syncs the camera hooks, calls SetActive on Camera, and then reads the quality level if the
   /// node reports Out.
   /// </summary>
   private void Relay_SetActive_70()
   {
      if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera.GetComponent<uScript_GameObject>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_GameObject)Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_70 = Camera;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_70);
      
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.Out;
      
      // connect to Out
      if ( test_0 == true )
      {
         // Goes on to read the quality level that decides whether the culling mask is changed.
         Relay_In_83();
      }
   }
   
   private void Relay_SetInActive_70()
   {
      if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera.GetComponent<uScript_GameObject>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_GameObject)Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_70 = Camera;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_70);
      
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.Out;
      
      // connect to Out
      if ( test_0 == true )
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Gives Camera's projector ProjectorMaterial with instancing on, and keeps the returned
   /// instance.
   /// </summary>
   private void Relay_In_72()
   {
      if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera.GetComponent<uScript_GameObject>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_GameObject)Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
      }
      logic_uScriptAct_SetProjectorMaterial_projectorObject_72 = Camera;
      logic_uScriptAct_SetProjectorMaterial_material_72 = ProjectorMaterial;
      // The output instance is what the rest of setup uses and what the destroy path frees.
      // ProjectorMaterial itself is not changed by the texture step.
      logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_72.In(logic_uScriptAct_SetProjectorMaterial_projectorObject_72, logic_uScriptAct_SetProjectorMaterial_material_72, logic_uScriptAct_SetProjectorMaterial_shouldInstance_72, out logic_uScriptAct_SetProjectorMaterial_materialInstance_72);
      local_MaterialInstance_UnityEngine_Material = logic_uScriptAct_SetProjectorMaterial_materialInstance_72;
      
      bool test_0 = logic_uScriptAct_SetProjectorMaterial_uScriptAct_SetProjectorMaterial_72.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         Relay_In_77();
      }
   }
   
   /// <summary>
   /// Puts the render texture on the material instance, linking what the camera renders to what the
   /// projector material shows. Then it captures the camera rotation.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptAct_SetMainTexture_material_77 = local_MaterialInstance_UnityEngine_Material;
      // Must come after the texture relays and Relay_In_60; before those steps,
      // local_RenderTexture is still unset.
      logic_uScriptAct_SetMainTexture_texture_77 = local_RenderTexture_UnityEngine_RenderTexture;
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_77.In(logic_uScriptAct_SetMainTexture_material_77, logic_uScriptAct_SetMainTexture_texture_77);
      
      bool test_0 = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_77.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // Moves on to capture the camera's rotation once the texture and material are linked.
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// Destroys the material instance. It is called only from Relay_Destroy_65, after the texture
   /// destroy.
   /// </summary>
   private void Relay_Destroy_79()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_79 = (UnityEngine.Object)local_MaterialInstance_UnityEngine_Material;
      UnityEngine.Object.Destroy(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_79);
   }
   
   /// <summary>
   /// Compares the quality level (A) with 3 (B). Only the GreaterThan outcome continues.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptCon_CompareInt_A_82 = local_QualityLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.In(logic_uScriptCon_CompareInt_A_82, logic_uScriptCon_CompareInt_B_82);
      
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.GreaterThan;
      
      // connect to GreaterThan
      if ( test_0 == true )
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Reads the quality level into local_QualityLevel, then compares it with 3.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_83.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_83);
      local_QualityLevel_System_Int32 = logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_83;
      
      bool test_0 = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_83.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Reads Camera's current culling mask as the base for combining with AdditionalShadowLayers.
   /// </summary>
   private void Relay_In_86()
   {
      if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera.GetComponent<uScript_GameObject>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_GameObject)Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
      }
      logic_uScriptAct_GetCameraCullingMask_cameraObject_86 = Camera;
      logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_86.In(logic_uScriptAct_GetCameraCullingMask_cameraObject_86, out logic_uScriptAct_GetCameraCullingMask_cullingMask_86);
      local_CameraMask_UnityEngine_LayerMask = logic_uScriptAct_GetCameraCullingMask_cullingMask_86;
      
      bool test_0 = logic_uScriptAct_GetCameraCullingMask_uScriptAct_GetCameraCullingMask_86.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // Continues to combine the mask just read with the extra shadow layers.
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Re-syncs the camera hooks, then applies local_CameraMask to Camera.
   /// </summary>
   private void Relay_In_87()
   {
      if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera.GetComponent<uScript_GameObject>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_GameObject)Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
      }
      logic_uScriptAct_SetCameraCullingMask_cameraObject_87 = Camera;
      logic_uScriptAct_SetCameraCullingMask_cullingMask_87 = local_CameraMask_UnityEngine_LayerMask;
      // Nothing follows this step, so setup ends with the camera's culling mask replaced by the
      // combined mask.
      logic_uScriptAct_SetCameraCullingMask_uScriptAct_SetCameraCullingMask_87.In(logic_uScriptAct_SetCameraCullingMask_cameraObject_87, logic_uScriptAct_SetCameraCullingMask_cullingMask_87);
   }
   
   /// <summary>
   /// Combines the camera's mask (A) with the public AdditionalShadowLayers (B) and stores the
   /// result back into local_CameraMask.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uScriptAct_CombineLayerMasks_A_88 = local_CameraMask_UnityEngine_LayerMask;
      logic_uScriptAct_CombineLayerMasks_B_88 = AdditionalShadowLayers;
      logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_88.In(logic_uScriptAct_CombineLayerMasks_A_88, logic_uScriptAct_CombineLayerMasks_B_88, out logic_uScriptAct_CombineLayerMasks_LayerMask_88);
      local_CameraMask_UnityEngine_LayerMask = logic_uScriptAct_CombineLayerMasks_LayerMask_88;
      
      bool test_0 = logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_88.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // Writes the combined mask to Camera.
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_59 but uses ShadowTextureFormatAlt. It is taken when the version text
   /// contains Direct3D, or on iPhone when it contains both OpenGL and ES 3.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uScriptAct_CreateRenderTexture_width_99 = ShadowTextureWidth;
      logic_uScriptAct_CreateRenderTexture_height_99 = ShadowTextureHeight;
      // The only difference from the primary texture relay is this format input.
      logic_uScriptAct_CreateRenderTexture_format_99 = ShadowTextureFormatAlt;
      logic_uScriptAct_CreateRenderTexture_antiAlias_99 = local_BufferAA_System_Boolean;
      logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_99.In(logic_uScriptAct_CreateRenderTexture_width_99, logic_uScriptAct_CreateRenderTexture_height_99, logic_uScriptAct_CreateRenderTexture_depth_99, logic_uScriptAct_CreateRenderTexture_format_99, logic_uScriptAct_CreateRenderTexture_antiAlias_99, logic_uScriptAct_CreateRenderTexture_create_99, out logic_uScriptAct_CreateRenderTexture_renderTex_99);
      local_RenderTexture_UnityEngine_RenderTexture = logic_uScriptAct_CreateRenderTexture_renderTex_99;
      
      bool test_0 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_99.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // Logs the alternate format, then joins the same camera-target step as the primary
         // branch.
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Reads the graphics device info and keeps the version string, which the following tests search
   /// for Direct3D, OpenGL and ES 3.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_100.In(out logic_uScriptAct_GetGraphicsDeviceInfo_graphicsDeviceName_100, out logic_uScriptAct_GetGraphicsDeviceInfo_graphicsDeviceVersion_100, out logic_uScriptAct_GetGraphicsDeviceInfo_graphicsMemorySize_100, out logic_uScriptAct_GetGraphicsDeviceInfo_graphicsShaderLevel_100);
      local_GraphicsAPI_System_String = logic_uScriptAct_GetGraphicsDeviceInfo_graphicsDeviceVersion_100;
      
      bool test_0 = logic_uScriptAct_GetGraphicsDeviceInfo_uScriptAct_GetGraphicsDeviceInfo_100.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // Logs the version text before any format decision is made.
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// First format test. Example: a version string such as "direct3d 11.0" contains Direct3D when
   /// case is ignored, so the alternate format is used; any other string goes on to the platform
   /// test.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptCon_StringContainsIgnoreCase_Target_102 = local_GraphicsAPI_System_String;
      logic_uScriptCon_StringContainsIgnoreCase_Value_102 = local_104_System_String;
      logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_102.In(logic_uScriptCon_StringContainsIgnoreCase_Target_102, logic_uScriptCon_StringContainsIgnoreCase_Value_102);
      
      bool test_0 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_102.True;
      bool test_1 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_102.False;
      
      // connect to True
      if ( test_0 == true )
      {
         // A Direct3D match selects the alternate format whatever the platform.
         Relay_In_99();
      }
      
      // connect to False
      if ( test_1 == true )
      {
         // No Direct3D match: the platform decides what happens next.
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Reached on iPhone only. An OpenGL version string goes on to the ES 3. test; anything else
   /// gets the primary format.
   /// </summary>
   private void Relay_In_105()
   {
      logic_uScriptCon_StringContainsIgnoreCase_Target_105 = local_GraphicsAPI_System_String;
      logic_uScriptCon_StringContainsIgnoreCase_Value_105 = local_107_System_String;
      logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_105.In(logic_uScriptCon_StringContainsIgnoreCase_Target_105, logic_uScriptCon_StringContainsIgnoreCase_Value_105);
      
      bool test_0 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_105.True;
      bool test_1 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_105.False;
      
      // connect to True
      if ( test_0 == true )
      {
         // OpenGL on iPhone: the next test checks the version text for ES 3.
         Relay_In_109();
      }
      
      // connect to False
      if ( test_1 == true )
      {
         // A version string without OpenGL on iPhone gets the primary format.
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Last format test. Example: "OpenGL ES 3.0" contains ES 3. and gets the alternate format,
   /// while "OpenGL ES 2.0" does not and gets the primary one.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptCon_StringContainsIgnoreCase_Target_109 = local_GraphicsAPI_System_String;
      logic_uScriptCon_StringContainsIgnoreCase_Value_109 = local_110_System_String;
      logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_109.In(logic_uScriptCon_StringContainsIgnoreCase_Target_109, logic_uScriptCon_StringContainsIgnoreCase_Value_109);
      
      bool test_0 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_109.True;
      bool test_1 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_109.False;
      
      // connect to True
      if ( test_0 == true )
      {
         // ES 3. found: alternate format.
         Relay_In_99();
      }
      
      // connect to False
      if ( test_1 == true )
      {
         // ES 3. not found: primary format.
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Logs the graphics version with its prefix, then starts the format tests.
   /// </summary>
   private void Relay_In_111()
   {
      {
         // declare List
         int count0 = 0;
         
         // count0 starts at 0, so the empty log array grows to length 1 only on the first run.
         // Later runs reuse slot 0.
         if ( logic_uScriptAct_Log_Target_111.Length <= count0 )
         {
            System.Array.Resize(ref logic_uScriptAct_Log_Target_111, count0 + 1);
         }
         // The version string is the single logged value.
         logic_uScriptAct_Log_Target_111[count0++] = local_GraphicsAPI_System_String;

         logic_uScriptAct_Log_uScriptAct_Log_111.In(logic_uScriptAct_Log_Prefix_111, logic_uScriptAct_Log_Target_111, logic_uScriptAct_Log_Postfix_111);
         
         bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_111.Out;
         
         // connect to Out
         if ( test_0 == true )
         {
            // Format selection starts only after this log has been written.
            Relay_In_102();
         }
      }
   }
   
   /// <summary>
   /// Logs the alternate format that was just used for the texture.
   /// </summary>
   private void Relay_In_112()
   {
      {
         // declare List
         int count0 = 0;
         
         if ( logic_uScriptAct_Log_Target_112.Length <= count0 )
         {
            System.Array.Resize(ref logic_uScriptAct_Log_Target_112, count0 + 1);
         }
         // The enum value of ShadowTextureFormatAlt is stored as an object in the one-slot array.
         logic_uScriptAct_Log_Target_112[count0++] = ShadowTextureFormatAlt;

         logic_uScriptAct_Log_uScriptAct_Log_112.In(logic_uScriptAct_Log_Prefix_112, logic_uScriptAct_Log_Target_112, logic_uScriptAct_Log_Postfix_112);
         
         bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_112.Out;
         
         // connect to Out
         if ( test_0 == true )
         {
            // Both log relays lead to Relay_In_60, so setup continues the same way after either
            // texture.
            Relay_In_60();
         }
      }
   }
   
   /// <summary>
   /// Logs the primary format that was just used for the texture.
   /// </summary>
   private void Relay_In_113()
   {
      {
         // declare List
         int count0 = 0;
         
         if ( logic_uScriptAct_Log_Target_113.Length <= count0 )
         {
            System.Array.Resize(ref logic_uScriptAct_Log_Target_113, count0 + 1);
         }
         // Stores ShadowTextureFormat as the single logged value, using the same one-slot array
         // reuse as the other log relays.
         logic_uScriptAct_Log_Target_113[count0++] = ShadowTextureFormat;

         logic_uScriptAct_Log_uScriptAct_Log_113.In(logic_uScriptAct_Log_Prefix_113, logic_uScriptAct_Log_Target_113, logic_uScriptAct_Log_Postfix_113);
         
         bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_113.Out;
         
         // connect to Out
         if ( test_0 == true )
         {
            // Continues to point Camera at the newly created primary texture.
            Relay_In_60();
         }
      }
   }
   
   /// <summary>
   /// Reads the runtime platform for the iPhone test.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_115.In(out logic_uScriptAct_GetRuntimePlatform_platform_115);
      local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_115;
      
      bool test_0 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_115.Out;
      
      // connect to Out
      if ( test_0 == true )
      {
         // Goes on to the iPhone test.
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// Compares the platform (A) with IPhonePlayer (B).
   /// </summary>
   private void Relay_In_117()
   {
      logic_uScriptCon_ComparePlatformEquality_A_117 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117.In(logic_uScriptCon_ComparePlatformEquality_A_117, logic_uScriptCon_ComparePlatformEquality_B_117);
      
      bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117.EqualTo;
      bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117.NotEqualTo;
      
      // connect to EqualTo
      if ( test_0 == true )
      {
         // iPhone continues to the OpenGL test.
         Relay_In_105();
      }
      
      // connect to NotEqualTo
      if ( test_1 == true )
      {
         // Any other platform, with no Direct3D match already established, uses the primary
         // format.
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Reads the persistent HighPerformanceDevice flag from the Settings collection into
   /// local_BufferAA. It must run before either texture node reads that flag.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_120 = local_HighPerfDevice_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_120 = local_Settings_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_120.In(logic_uScriptAct_GetPersistentDataBool_keyName_120, logic_uScriptAct_GetPersistentDataBool_collection_120, logic_uScriptAct_GetPersistentDataBool_type_120, logic_uScriptAct_GetPersistentDataBool_defaultValue_120, out logic_uScriptAct_GetPersistentDataBool_valueData_120);
      local_BufferAA_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_120;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_120.Out;
      
      // connect to In
      if ( test_0 == true )
      {
         // Continues by reading the graphics device info used to choose the texture format.
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// Last per-frame step. It re-syncs the camera hooks, then writes local_Rotation to Camera in
   /// world space.
   /// </summary>
   private void Relay_In_125()
   {
      if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject temp_component_0 = (uScript_GameObject)Camera.GetComponent<uScript_GameObject>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = (uScript_GameObject)Camera.AddComponent<uScript_GameObject>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_63);
               temp_component_0.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_63);
               temp_component_0.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_63);
            }
         }
      }
      logic_uScriptAct_SetGameObjectRotationSingle_target_125 = Camera;
      logic_uScriptAct_SetGameObjectRotationSingle_rotation_125 = local_Rotation_UnityEngine_Quaternion;
      // Nothing follows, so the late update ends after Camera has been positioned and rotated.
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_125.In(logic_uScriptAct_SetGameObjectRotationSingle_target_125, logic_uScriptAct_SetGameObjectRotationSingle_rotation_125, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_125);
   }
}

//uScript Generated Code - Build 1.0.3070
using UnityEngine;

/// <summary>
/// Runs one chain of node calls when the owner's start event fires. The chain turns the ratio
/// DesiredGridSize / InitialGridSize into a whole-number factor and scales GridObject and its main
/// texture by that factor. It places, detaches, resets and then reparents GridOrigin under
/// GridObject, picks a texture offset by whether the factor is odd, and finally colors GridObject.
/// Each step copies its inputs into that node's own fields and calls the node. It stores the result
/// in a local_ field and continues only when the node's output flag is set.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Grid Cubic","")]
[System.Serializable]
public class GridCubic : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. It is copied into owner_Connection_73, the object whose start-event
   /// component the handlers are attached to.
   /// </summary>
   GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
   /// the hook methods treat every reference as changed and subscribe the start handlers. This
   /// keeps one subscription across disable and enable cycles.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Numerator of the size ratio. With 10 here and 4 in InitialGridSize the ratio is 2.5, which
   /// the ceiling step turns into a factor of 3.
   /// </summary>
   public int DesiredGridSize = (int)4;
   /// <summary>
   /// Read directly by many steps: it is scaled, its material channel 0 has its texture scale,
   /// offset and color changed, and it becomes GridOrigin's parent. It must be assigned before the
   /// start event fires.
   /// </summary>
   public GameObject GridObject;
   private GameObject GridObject_previous;
   /// <summary>
   /// Defaults to opaque black. It is applied to GridObject's material channel 0 as the very last
   /// step of the chain.
   /// </summary>
   public Color GridColor = new Color(0f,0f,0f,1f);
   /// <summary>
   /// Moved to a local position of 0 or 0.5 on every axis. It is then given a null parent, reset to
   /// unit scale and finally parented under GridObject.
   /// </summary>
   public GameObject GridOrigin;
   private GameObject GridOrigin_previous;
   /// <summary>
   /// Divisor of the size ratio. It is passed on unchecked, so a zero here sends a zero divisor
   /// into the divide node.
   /// </summary>
   public int InitialGridSize = (int)4;
   /// <summary>
   /// Integer form of the rounded factor, used as the left operand of the modulus-by-2 step.
   /// </summary>
   private int local_49_System_Int32 = (int)0;
   /// <summary>
   /// Remainder of local_49_System_Int32 divided by 2. It is compared with 1, so 1 marks an odd
   /// factor, e.g. 3 % 2 = 1 while 2 % 2 = 0.
   /// </summary>
   private int local_52_System_Int32 = (int)0;
   /// <summary>
   /// Unrounded ratio DesiredGridSize / InitialGridSize, e.g. 2.5 for 10 and 4. Each of the
   /// float-function relays reads it.
   /// </summary>
   private float local_9_System_Single = (float)0;
   private float local_Desired_System_Single = (float)0;
   private Material local_GridMat_UnityEngine_Material = default(Material);
   private float local_Initial_System_Single = (float)0;
   /// <summary>
   /// Written by the SetBool node in Relay_True_57 or Relay_False_57. Relay_In_59 reads it later in
   /// the same run to choose the texture offset.
   /// </summary>
   private bool local_OddGridSize_System_Boolean = (bool)false;
   /// <summary>
   /// Rounded factor. It multiplies both GridObject's scale and the main texture scale, so the
   /// object and its texture tiling grow by the same amount.
   /// </summary>
   private float local_Scale_System_Single = (float)0;
   /// <summary>
   /// First holds the value read from persistent data, then 1 plus that value. With the default of
   /// 0 it ends as 1 and leaves the scale unchanged.
   /// </summary>
   private float local_Spacing_System_Single = (float)0;
   /// <summary>
   /// Key passed to the persistent-data lookup in Relay_In_34.
   /// </summary>
   private string local_35_System_String = "VoxelSpacing";
   /// <summary>
   /// Working scale. It starts as GridObject's current scale, is multiplied by the spacing and then
   /// by local_Scale_System_Single, and is written back to GridObject.
   /// </summary>
   private Vector3 local_FinalScale_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
   /// <summary>
   /// Working texture scale. It is read from the grid material, multiplied by
   /// local_Scale_System_Single and written back to the same material.
   /// </summary>
   private Vector2 local_TexScale_UnityEngine_Vector2 = new Vector2(0f,0f);
   /// <summary>
   /// Object whose uScript_Global events are subscribed to. It is copied from parentGameObject in
   /// SetParent and again in SyncUnityHooks when it is null or events are not yet registered.
   /// </summary>
   private GameObject owner_Connection_73 = null;
   //local variables that are not externally exposed
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_0 = new uScriptAct_ConvertIntToFloat( );
   private int logic_uScriptAct_ConvertIntToFloat_value_0 = (int)0;
   private float logic_uScriptAct_ConvertIntToFloat_result_0 ;
   private bool logic_uScriptAct_ConvertIntToFloat_Out_0 = true;
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_3 = new uScriptAct_ConvertIntToFloat( );
   private int logic_uScriptAct_ConvertIntToFloat_value_3 = (int)0;
   private float logic_uScriptAct_ConvertIntToFloat_result_3 ;
   private bool logic_uScriptAct_ConvertIntToFloat_Out_3 = true;
   /// <summary>
   /// Divide node for the size ratio. Its integer result is requested but never read here; only the
   /// float result moves on.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6 = new uScriptAct_DivideFloat( );
   private float logic_uScriptAct_DivideFloat_A_6 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_6 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_6 ;
   private int logic_uScriptAct_DivideFloat_IntResult_6 ;
   private bool logic_uScriptAct_DivideFloat_Out_6 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_10 = new uScriptAct_SetGameObjectScale( );
   /// <summary>
   /// Starts empty. It is resized to one element the first time Relay_In_10 runs, and later runs
   /// overwrite that slot.
   /// </summary>
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_10 = new GameObject[] { };
   private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_10 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScale_Out_10 = true;
   private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_11 = new uScriptAct_GetGameObjectScale( );
   private GameObject logic_uScriptAct_GetGameObjectScale_Target_11 = default(GameObject);
   private Vector3 logic_uScriptAct_GetGameObjectScale_Scale_11 ;
   private float logic_uScriptAct_GetGameObjectScale_X_11 ;
   private float logic_uScriptAct_GetGameObjectScale_Y_11 ;
   private float logic_uScriptAct_GetGameObjectScale_Z_11 ;
   private bool logic_uScriptAct_GetGameObjectScale_Out_11 = true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_13 = new uScriptAct_MultiplyVector3WithFloat( );
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_13 = new Vector3( );
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_13 = (float)0;
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_13 ;
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_13 = true;
   private uScriptAct_SetMainTextureScale logic_uScriptAct_SetMainTextureScale_uScriptAct_SetMainTextureScale_19 = new uScriptAct_SetMainTextureScale( );
   private Material logic_uScriptAct_SetMainTextureScale_material_19 = default(Material);
   private Vector2 logic_uScriptAct_SetMainTextureScale_textureScale_19 = new Vector2( );
   private bool logic_uScriptAct_SetMainTextureScale_Out_19 = true;
   private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_20 = new uScriptAct_GetGameObjectMaterial( );
   private GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_20 = default(GameObject);
   private int logic_uScriptAct_GetGameObjectMaterial_matChannel_20 = (int)0;
   private Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_20 ;
   private bool logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_20 = (bool)false;
   private bool logic_uScriptAct_GetGameObjectMaterial_Out_20 = true;
   private uScriptAct_GetMainTextureScale logic_uScriptAct_GetMainTextureScale_uScriptAct_GetMainTextureScale_23 = new uScriptAct_GetMainTextureScale( );
   private Material logic_uScriptAct_GetMainTextureScale_material_23 = default(Material);
   private Vector2 logic_uScriptAct_GetMainTextureScale_textureScale_23 ;
   private bool logic_uScriptAct_GetMainTextureScale_Out_23 = true;
   private uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_26 = new uScriptAct_MultiplyVector2WithFloat( );
   private Vector2 logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_26 = new Vector2( );
   private float logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_26 = (float)0;
   private Vector2 logic_uScriptAct_MultiplyVector2WithFloat_Result_26 ;
   private bool logic_uScriptAct_MultiplyVector2WithFloat_Out_26 = true;
   private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31 = new uScriptAct_FloatFunctions( );
   private float logic_uScriptAct_FloatFunctions_input_31 = (float)0;
   private float logic_uScriptAct_FloatFunctions_output_31 ;
   private bool logic_uScriptAct_FloatFunctions_Out_31 = true;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_34 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_34 = (string)"";
   /// <summary>
   /// The spacing lookup uses collection "Modelling" with the Temporary data type and falls back to
   /// 0 when nothing is found.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataFloat_collection_34 = "Modelling";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_34 = PersistentData.DataType.Temporary;
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_34 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_34 ;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_34 = true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_38 = new uScriptAct_MultiplyVector3WithFloat( );
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_38 = new Vector3( );
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_38 = (float)0;
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_38 ;
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_38 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_42 = new uScriptAct_AddTwoFloats( );
   /// <summary>
   /// Constant 1 added to the stored spacing, so a stored 0.5 yields a multiplier of 1.5.
   /// </summary>
   private float logic_uScriptAct_AddTwoFloats_A_42 = (float)1;
   private float logic_uScriptAct_AddTwoFloats_B_42 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_42 ;
   private bool logic_uScriptAct_AddTwoFloats_Out_42 = true;
   private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_44 = new uScriptAct_AssignMaterialColor( );
   private GameObject[] logic_uScriptAct_AssignMaterialColor_Target_44 = new GameObject[] { };
   private Color logic_uScriptAct_AssignMaterialColor_MatColor_44 = Color.black;
   private int logic_uScriptAct_AssignMaterialColor_MatChannel_44 = (int)0;
   private bool logic_uScriptAct_AssignMaterialColor_Out_44 = true;
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_47 = new uScriptAct_ConvertFloatToInt( );
   private float logic_uScriptAct_ConvertFloatToInt_value_47 = (float)0;
   private int logic_uScriptAct_ConvertFloatToInt_result_47 ;
   private bool logic_uScriptAct_ConvertFloatToInt_Out_47 = true;
   private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_50 = new uScriptAct_ModulusInt( );
   private int logic_uScriptAct_ModulusInt_A_50 = (int)0;
   /// <summary>
   /// Divisor 2 for the odd/even test on the rounded factor.
   /// </summary>
   private int logic_uScriptAct_ModulusInt_B_50 = (int)2;
   private int logic_uScriptAct_ModulusInt_IntResult_50 ;
   private bool logic_uScriptAct_ModulusInt_Out_50 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51 = new uScriptCon_CompareIntEquality( );
   private int logic_uScriptCon_CompareIntEquality_A_51 = (int)0;
   /// <summary>
   /// The remainder is compared with 1. Equality takes the True branch of the SetBool node;
   /// anything else, including 0, takes the False branch.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_B_51 = (int)1;
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_51 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_51 = true;
   private uScriptAct_SetMainTextureOffset logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_53 = new uScriptAct_SetMainTextureOffset( );
   private Material logic_uScriptAct_SetMainTextureOffset_material_53 = default(Material);
   /// <summary>
   /// Main texture offset applied when the factor is odd.
   /// </summary>
   private Vector2 logic_uScriptAct_SetMainTextureOffset_textureOffset_53 = new Vector2(0.5f,0.5f);
   private bool logic_uScriptAct_SetMainTextureOffset_Out_53 = true;
   private uScriptAct_SetMainTextureOffset logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_54 = new uScriptAct_SetMainTextureOffset( );
   private Material logic_uScriptAct_SetMainTextureOffset_material_54 = default(Material);
   /// <summary>
   /// Main texture offset applied when the factor is even.
   /// </summary>
   private Vector2 logic_uScriptAct_SetMainTextureOffset_textureOffset_54 = new Vector2(0f,0f);
   private bool logic_uScriptAct_SetMainTextureOffset_Out_54 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_57 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_57 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_57 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_57 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_57 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_59 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_59 = true;
   private bool logic_uScriptCon_CompareBool_False_59 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_61 = new uScriptAct_SetGameObjectPosition( );
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_61 = new GameObject[] { };
   /// <summary>
   /// Absolute local position, since AsOffset is false and AsLocal is true. It is used by the
   /// branch entered through Relay_In_61.
   /// </summary>
   private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_61 = new Vector3(0f,0f,0f);
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_61 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_61 = (bool)true;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_61 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_64 = new uScriptAct_SetGameObjectPosition( );
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_64 = new GameObject[] { };
   /// <summary>
   /// Half-unit local position on each axis, used by the branch entered through Relay_In_64.
   /// </summary>
   private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_64 = new Vector3(0.5f,0.5f,0.5f);
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_64 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_64 = (bool)true;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_64 = true;
   private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_68 = new uScriptAct_SetGameObjectParent( );
   private GameObject logic_uScriptAct_SetGameObjectParent_Target_68 = default(GameObject);
   /// <summary>
   /// Nothing in this class assigns this field, so Relay_In_68 always passes null as the parent.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObjectParent_Parent_68 = default(GameObject);
   private bool logic_uScriptAct_SetGameObjectParent_Out_68 = true;
   private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_69 = new uScriptAct_SetGameObjectParent( );
   private GameObject logic_uScriptAct_SetGameObjectParent_Target_69 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObjectParent_Parent_69 = default(GameObject);
   private bool logic_uScriptAct_SetGameObjectParent_Out_69 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_70 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_70 = new GameObject[] { };
   /// <summary>
   /// Unit scale given to GridOrigin before it is parented under GridObject.
   /// </summary>
   private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_70 = new Vector3(1f,1f,1f);
   private bool logic_uScriptAct_SetGameObjectScale_Out_70 = true;
   
   /// <summary>
   /// Called from Start. It refreshes owner_Connection_73 from parentGameObject when the owner is
   /// null or events are unregistered. It then subscribes both start handlers on the owner's
   /// uScript_Global component, adding that component if missing. Unity calls OnEnable before
   /// Start, and OnEnable already sets the flag. In the usual order, then, this finds the flag true
   /// and a non-null owner and does not subscribe a second time.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
         // On a first pass (flag false) or after the reference changed, the *_previous field is
         // brought up to date. These fields are only compared and updated in this pattern.
         if (GridObject_previous != GridObject||m_RegisteredForEvents == false)
         {
            GridObject_previous = GridObject;
         }
         if (GridOrigin_previous != GridOrigin||m_RegisteredForEvents == false)
         {
            GridOrigin_previous = GridOrigin;
         }
      if (null == owner_Connection_73||m_RegisteredForEvents == false)
      {
         owner_Connection_73 = parentGameObject;
         if (null != owner_Connection_73)
         {
            uScript_Global component = owner_Connection_73.GetComponent<uScript_Global>();
            if (null == component)
            {
               // Adding the component when it is absent ensures the start events exist to
               // subscribe to.
               component = owner_Connection_73.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_72);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_72);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it does not refresh owner_Connection_73, so it
   /// subscribes only if SetParent already set the owner. It also subscribes only while the flag is
   /// false, that is, on the first enable or the first enable after OnDisable.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
         if (GridObject_previous != GridObject||m_RegisteredForEvents == false)
         {
            GridObject_previous = GridObject;
         }
         if (GridOrigin_previous != GridOrigin||m_RegisteredForEvents == false)
         {
            GridOrigin_previous = GridOrigin;
         }
      if (m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_73)
         {
            uScript_Global component = owner_Connection_73.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_73.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_72);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_72);
            }
         }
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes both handlers. Removing with a newly built delegate works because C# delegate
   /// equality compares target and method. Nothing happens when the owner or its component is
   /// missing.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_73)
      {
         uScript_Global component = owner_Connection_73.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_72);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_72);
         }
      }
   }

   /// <summary>
   /// Must run before the start event. It sets the owner used for subscription and hands the same
   /// object to every node instance.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_0.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_3.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_10.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_11.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_13.SetParent(g);
      logic_uScriptAct_SetMainTextureScale_uScriptAct_SetMainTextureScale_19.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_20.SetParent(g);
      logic_uScriptAct_GetMainTextureScale_uScriptAct_GetMainTextureScale_23.SetParent(g);
      logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_26.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_34.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_38.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_42.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_44.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_47.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_50.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51.SetParent(g);
      logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_53.SetParent(g);
      logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_54.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_61.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_64.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_68.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_69.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_70.SetParent(g);
      // Setting the owner here lets OnEnable's RegisterForUnityHooks subscribe without waiting for
      // Start.
      owner_Connection_73 = parentGameObject;
   }
   
   public void Awake()
   {
   }
    
   public void Start()
   {
      // Hooks are synced before the flag is set, so SyncUnityHooks still sees the state OnEnable
      // left behind.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // Runs before Start on first activation. The flag is false then, so this is normally where
      // the start handlers get attached.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag lets the next OnEnable subscribe again, so the handlers are neither lost
      // nor doubled across disable and enable.
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   /// <summary>
   /// Adapters from the event delegate signature to the relays. The late-start relay is empty, so
   /// only the start event drives the chain.
   /// </summary>
   private void Instance_uScriptStart_72(object o, System.EventArgs e) { Relay_uScriptStart_72(); }
   private void Instance_uScriptLateStart_72(object o, System.EventArgs e) { Relay_uScriptLateStart_72(); }
   /// <summary>
   /// First step: converts DesiredGridSize to float into local_Desired_System_Single, then moves on
   /// to convert InitialGridSize.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_ConvertIntToFloat_value_0 = DesiredGridSize;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_0.In(logic_uScriptAct_ConvertIntToFloat_value_0, out logic_uScriptAct_ConvertIntToFloat_result_0);
      local_Desired_System_Single = logic_uScriptAct_ConvertIntToFloat_result_0;
      if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_0.Out)
      {
         Relay_In_3();
      }
   }
   
   void Relay_In_3()
   {
      // InitialGridSize becomes the divisor in the next step.
      logic_uScriptAct_ConvertIntToFloat_value_3 = InitialGridSize;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_3.In(logic_uScriptAct_ConvertIntToFloat_value_3, out logic_uScriptAct_ConvertIntToFloat_result_3);
      local_Initial_System_Single = logic_uScriptAct_ConvertIntToFloat_result_3;
      if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_3.Out)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Divides desired by initial size into local_9_System_Single, e.g. 10 / 4 = 2.5. It then
   /// continues into the ceiling entry, so the factor is rounded up.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_DivideFloat_A_6 = local_Desired_System_Single;
      logic_uScriptAct_DivideFloat_B_6 = local_Initial_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6.In(logic_uScriptAct_DivideFloat_A_6, logic_uScriptAct_DivideFloat_B_6, out logic_uScriptAct_DivideFloat_FloatResult_6, out logic_uScriptAct_DivideFloat_IntResult_6);
      local_9_System_Single = logic_uScriptAct_DivideFloat_FloatResult_6;
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6.Out)
      {
         Relay_Ceiling_31();
      }
   }
   
   /// <summary>
   /// Writes the combined scale to GridObject through a one-element target array, then starts the
   /// GridOrigin detach, reset and reparent steps.
   /// </summary>
   void Relay_In_10()
   {
      int index = 0;
         if (GridObject_previous != GridObject||m_RegisteredForEvents == false)
         {
            GridObject_previous = GridObject;
         }
         // Grows the array only when it is too short, so it is allocated once and index 0 is
         // reused on later runs.
         if (logic_uScriptAct_SetGameObjectScale_Target_10.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_10, index + 1); }
         logic_uScriptAct_SetGameObjectScale_Target_10[index++] = GridObject;
      logic_uScriptAct_SetGameObjectScale_Scale_10 = local_FinalScale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_10.In(logic_uScriptAct_SetGameObjectScale_Target_10, logic_uScriptAct_SetGameObjectScale_Scale_10);
      if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_10.Out)
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Reached from either position branch. It reads GridObject's current scale, so the final scale
   /// multiplies whatever scale the object already has, then fetches the spacing.
   /// </summary>
   void Relay_In_11()
   {
         if (GridObject_previous != GridObject||m_RegisteredForEvents == false)
         {
            GridObject_previous = GridObject;
         }
      logic_uScriptAct_GetGameObjectScale_Target_11 = GridObject;
      
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_11.In(logic_uScriptAct_GetGameObjectScale_Target_11, out logic_uScriptAct_GetGameObjectScale_Scale_11, out logic_uScriptAct_GetGameObjectScale_X_11, out logic_uScriptAct_GetGameObjectScale_Y_11, out logic_uScriptAct_GetGameObjectScale_Z_11);
      local_FinalScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_11;
      if (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_11.Out)
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Applies the rounded factor after the spacing, e.g. (1.5, 1.5, 1.5) * 3 = (4.5, 4.5, 4.5).
   /// Both are scalar multiplies, so their order does not change the result.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_13 = local_FinalScale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_13 = local_Scale_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_13.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_13, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_13, out logic_uScriptAct_MultiplyVector3WithFloat_Result_13);
      local_FinalScale_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_13;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_13.Out)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Stores the multiplied texture scale on the grid material, then picks the texture offset from
   /// the odd/even flag.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_SetMainTextureScale_material_19 = local_GridMat_UnityEngine_Material;
      logic_uScriptAct_SetMainTextureScale_textureScale_19 = local_TexScale_UnityEngine_Vector2;
      logic_uScriptAct_SetMainTextureScale_uScriptAct_SetMainTextureScale_19.In(logic_uScriptAct_SetMainTextureScale_material_19, logic_uScriptAct_SetMainTextureScale_textureScale_19);
      if (logic_uScriptAct_SetMainTextureScale_uScriptAct_SetMainTextureScale_19.Out)
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Fetches material channel 0 of GridObject with the shared-material flag false. It keeps the
   /// material in local_GridMat_UnityEngine_Material for the texture scale and offset steps.
   /// </summary>
   void Relay_In_20()
   {
         if (GridObject_previous != GridObject||m_RegisteredForEvents == false)
         {
            GridObject_previous = GridObject;
         }
      logic_uScriptAct_GetGameObjectMaterial_targetObj_20 = GridObject;
      
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_20.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_20, logic_uScriptAct_GetGameObjectMaterial_matChannel_20, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_20, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_20);
      local_GridMat_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_20;
      if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_20.Out)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Reads the current main texture scale, so the result multiplies the scale the material already
   /// has.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_GetMainTextureScale_material_23 = local_GridMat_UnityEngine_Material;
      logic_uScriptAct_GetMainTextureScale_uScriptAct_GetMainTextureScale_23.In(logic_uScriptAct_GetMainTextureScale_material_23, out logic_uScriptAct_GetMainTextureScale_textureScale_23);
      local_TexScale_UnityEngine_Vector2 = logic_uScriptAct_GetMainTextureScale_textureScale_23;
      if (logic_uScriptAct_GetMainTextureScale_uScriptAct_GetMainTextureScale_23.Out)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Multiplies the texture scale by the factor, e.g. (1, 1) * 3 = (3, 3), before writing it back
   /// in Relay_In_19.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_26 = local_TexScale_UnityEngine_Vector2;
      logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_26 = local_Scale_System_Single;
      logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_26.In(logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_26, logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_26, out logic_uScriptAct_MultiplyVector2WithFloat_Result_26);
      local_TexScale_UnityEngine_Vector2 = logic_uScriptAct_MultiplyVector2WithFloat_Result_26;
      if (logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_26.Out)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// The float-function node offers several entries. Each one reads local_9_System_Single, writes
   /// local_Scale_System_Single and continues into Relay_In_47, and they differ only in the
   /// function applied. Relay_In_6 calls the ceiling entry.
   /// </summary>
   void Relay_Abs_31()
   {
      logic_uScriptAct_FloatFunctions_input_31 = local_9_System_Single;
      
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31.Abs(logic_uScriptAct_FloatFunctions_input_31, out logic_uScriptAct_FloatFunctions_output_31);
      local_Scale_System_Single = logic_uScriptAct_FloatFunctions_output_31;
      if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31.Out)
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// The entry used by Relay_In_6. Rounding up gives 3 for 2.5 and keeps 2 for an exact 2.0.
   /// </summary>
   void Relay_Ceiling_31()
   {
      logic_uScriptAct_FloatFunctions_input_31 = local_9_System_Single;
      
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31.Ceiling(logic_uScriptAct_FloatFunctions_input_31, out logic_uScriptAct_FloatFunctions_output_31);
      local_Scale_System_Single = logic_uScriptAct_FloatFunctions_output_31;
      if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31.Out)
      {
         Relay_In_47();
      }
   }
   
   void Relay_Floor_31()
   {
      logic_uScriptAct_FloatFunctions_input_31 = local_9_System_Single;
      
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31.Floor(logic_uScriptAct_FloatFunctions_input_31, out logic_uScriptAct_FloatFunctions_output_31);
      local_Scale_System_Single = logic_uScriptAct_FloatFunctions_output_31;
      if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31.Out)
      {
         Relay_In_47();
      }
   }
   
   void Relay_Round_31()
   {
      logic_uScriptAct_FloatFunctions_input_31 = local_9_System_Single;
      
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31.Round(logic_uScriptAct_FloatFunctions_input_31, out logic_uScriptAct_FloatFunctions_output_31);
      local_Scale_System_Single = logic_uScriptAct_FloatFunctions_output_31;
      if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31.Out)
      {
         Relay_In_47();
      }
   }
   
   void Relay_Sign_31()
   {
      logic_uScriptAct_FloatFunctions_input_31 = local_9_System_Single;
      
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31.Sign(logic_uScriptAct_FloatFunctions_input_31, out logic_uScriptAct_FloatFunctions_output_31);
      local_Scale_System_Single = logic_uScriptAct_FloatFunctions_output_31;
      if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31.Out)
      {
         Relay_In_47();
      }
   }
   
   void Relay_Sqrt_31()
   {
      logic_uScriptAct_FloatFunctions_input_31 = local_9_System_Single;
      
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31.Sqrt(logic_uScriptAct_FloatFunctions_input_31, out logic_uScriptAct_FloatFunctions_output_31);
      local_Scale_System_Single = logic_uScriptAct_FloatFunctions_output_31;
      if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_31.Out)
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Looks up the "VoxelSpacing" key, falling back to 0 when it is absent, then continues to add 1
   /// to the result.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_34 = local_35_System_String;
      
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_34.In(logic_uScriptAct_GetPersistentDataFloat_keyName_34, logic_uScriptAct_GetPersistentDataFloat_collection_34, logic_uScriptAct_GetPersistentDataFloat_type_34, logic_uScriptAct_GetPersistentDataFloat_defaultValue_34, out logic_uScriptAct_GetPersistentDataFloat_valueData_34);
      local_Spacing_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_34;
      if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_34.Out)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Multiplies the object's scale by the spacing multiplier, e.g. (1, 1, 1) * 1.5 = (1.5, 1.5,
   /// 1.5), before the factor is applied.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_38 = local_FinalScale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_38 = local_Spacing_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_38.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_38, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_38, out logic_uScriptAct_MultiplyVector3WithFloat_Result_38);
      local_FinalScale_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_38;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_38.Out)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Adds the constant 1 to the stored spacing, so stored 0 gives 1 and stored 0.5 gives 1.5.
   /// </summary>
   void Relay_In_42()
   {
      logic_uScriptAct_AddTwoFloats_B_42 = local_Spacing_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_42.In(logic_uScriptAct_AddTwoFloats_A_42, logic_uScriptAct_AddTwoFloats_B_42, out logic_uScriptAct_AddTwoFloats_FloatResult_42);
      local_Spacing_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_42;
      if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_42.Out)
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Final step of the chain. It colors GridObject's material channel 0 with GridColor and calls
   /// nothing further.
   /// </summary>
   void Relay_In_44()
   {
      int index = 0;
         if (GridObject_previous != GridObject||m_RegisteredForEvents == false)
         {
            GridObject_previous = GridObject;
         }
         if (logic_uScriptAct_AssignMaterialColor_Target_44.Length <= index) { System.Array.Resize(ref logic_uScriptAct_AssignMaterialColor_Target_44, index + 1); }
         logic_uScriptAct_AssignMaterialColor_Target_44[index++] = GridObject;
      logic_uScriptAct_AssignMaterialColor_MatColor_44 = GridColor;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_44.In(logic_uScriptAct_AssignMaterialColor_Target_44, logic_uScriptAct_AssignMaterialColor_MatColor_44, logic_uScriptAct_AssignMaterialColor_MatChannel_44);
   }
   
   /// <summary>
   /// Converts the already-rounded factor to int, e.g. 3.0 becomes 3, for the modulus test.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptAct_ConvertFloatToInt_value_47 = local_Scale_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_47.In(logic_uScriptAct_ConvertFloatToInt_value_47, out logic_uScriptAct_ConvertFloatToInt_result_47);
      local_49_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_47;
      if (logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_47.Out)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Takes the remainder by 2: 3 gives 1 (odd) and 2 gives 0 (even).
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptAct_ModulusInt_A_50 = local_49_System_Int32;
      
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_50.In(logic_uScriptAct_ModulusInt_A_50, logic_uScriptAct_ModulusInt_B_50, out logic_uScriptAct_ModulusInt_IntResult_50);
      local_52_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_50;
      if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_50.Out)
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// The EqualTo and NotEqualTo flags are checked one after the other, each deciding on its own
   /// whether its branch runs.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptCon_CompareIntEquality_A_51 = local_52_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51.In(logic_uScriptCon_CompareIntEquality_A_51, logic_uScriptCon_CompareIntEquality_B_51);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51.EqualTo)
      {
         Relay_True_57();
      }
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_51.NotEqualTo)
      {
         Relay_False_57();
      }
   }
   
   /// <summary>
   /// Odd factor: offset (0.5, 0.5), then the color step.
   /// </summary>
   void Relay_In_53()
   {
      logic_uScriptAct_SetMainTextureOffset_material_53 = local_GridMat_UnityEngine_Material;
      logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_53.In(logic_uScriptAct_SetMainTextureOffset_material_53, logic_uScriptAct_SetMainTextureOffset_textureOffset_53);
      if (logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_53.Out)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Even factor: offset (0, 0), then the color step.
   /// </summary>
   void Relay_In_54()
   {
      logic_uScriptAct_SetMainTextureOffset_material_54 = local_GridMat_UnityEngine_Material;
      logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_54.In(logic_uScriptAct_SetMainTextureOffset_material_54, logic_uScriptAct_SetMainTextureOffset_textureOffset_54);
      if (logic_uScriptAct_SetMainTextureOffset_uScriptAct_SetMainTextureOffset_54.Out)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Stores true as the odd flag for Relay_In_59. Which position relay runs next follows the
   /// node's SetTrue and SetFalse flags after the call, not the stored field.
   /// </summary>
   void Relay_True_57()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.True(out logic_uScriptAct_SetBool_Target_57);
      local_OddGridSize_System_Boolean = logic_uScriptAct_SetBool_Target_57;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue)
      {
         Relay_In_61();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetFalse)
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Stores false as the odd flag. Branching again follows the node's SetTrue and SetFalse flags.
   /// </summary>
   void Relay_False_57()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.False(out logic_uScriptAct_SetBool_Target_57);
      local_OddGridSize_System_Boolean = logic_uScriptAct_SetBool_Target_57;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue)
      {
         Relay_In_61();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetFalse)
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Reads the odd flag stored earlier in the same run: true leads to the 0.5 texture offset,
   /// false to the zero offset.
   /// </summary>
   void Relay_In_59()
   {
      logic_uScriptCon_CompareBool_Bool_59 = local_OddGridSize_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(logic_uScriptCon_CompareBool_Bool_59);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True)
      {
         Relay_In_53();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False)
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Places GridOrigin at local (0, 0, 0), then reads GridObject's scale. A factor of 3 (3 % 2 =
   /// 1) takes the True branch of the SetBool node.
   /// </summary>
   void Relay_In_61()
   {
      int index = 0;
         if (GridOrigin_previous != GridOrigin||m_RegisteredForEvents == false)
         {
            GridOrigin_previous = GridOrigin;
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_61.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_61, index + 1); }
         logic_uScriptAct_SetGameObjectPosition_Target_61[index++] = GridOrigin;
      
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_61.In(logic_uScriptAct_SetGameObjectPosition_Target_61, logic_uScriptAct_SetGameObjectPosition_Position_61, logic_uScriptAct_SetGameObjectPosition_AsOffset_61, logic_uScriptAct_SetGameObjectPosition_AsLocal_61);
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_61.Out)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Places GridOrigin at local (0.5, 0.5, 0.5), then reads GridObject's scale. A factor of 2 (2 %
   /// 2 = 0) takes the False branch of the SetBool node.
   /// </summary>
   void Relay_In_64()
   {
      int index = 0;
         if (GridOrigin_previous != GridOrigin||m_RegisteredForEvents == false)
         {
            GridOrigin_previous = GridOrigin;
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_64.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_64, index + 1); }
         logic_uScriptAct_SetGameObjectPosition_Target_64[index++] = GridOrigin;
      
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_64.In(logic_uScriptAct_SetGameObjectPosition_Target_64, logic_uScriptAct_SetGameObjectPosition_Position_64, logic_uScriptAct_SetGameObjectPosition_AsOffset_64, logic_uScriptAct_SetGameObjectPosition_AsLocal_64);
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_64.Out)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Runs after GridObject has been scaled. It passes GridOrigin with the never-assigned
   /// Parent_68, so the parent given is null, then resets GridOrigin's scale.
   /// </summary>
   void Relay_In_68()
   {
         if (GridOrigin_previous != GridOrigin||m_RegisteredForEvents == false)
         {
            GridOrigin_previous = GridOrigin;
         }
      logic_uScriptAct_SetGameObjectParent_Target_68 = GridOrigin;
      
      
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_68.In(logic_uScriptAct_SetGameObjectParent_Target_68, logic_uScriptAct_SetGameObjectParent_Parent_68);
      if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_68.Out)
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Parents GridOrigin under GridObject after its scale was set to one. The chain then continues
   /// into the material and texture steps.
   /// </summary>
   void Relay_In_69()
   {
         if (GridOrigin_previous != GridOrigin||m_RegisteredForEvents == false)
         {
            GridOrigin_previous = GridOrigin;
         }
      logic_uScriptAct_SetGameObjectParent_Target_69 = GridOrigin;
      
         if (GridObject_previous != GridObject||m_RegisteredForEvents == false)
         {
            GridObject_previous = GridObject;
         }
      logic_uScriptAct_SetGameObjectParent_Parent_69 = GridObject;
      
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_69.In(logic_uScriptAct_SetGameObjectParent_Target_69, logic_uScriptAct_SetGameObjectParent_Parent_69);
      if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_69.Out)
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Sets GridOrigin's scale to (1, 1, 1) through a reused one-element array before Relay_In_69
   /// parents it.
   /// </summary>
   void Relay_In_70()
   {
      int index = 0;
         if (GridOrigin_previous != GridOrigin||m_RegisteredForEvents == false)
         {
            GridOrigin_previous = GridOrigin;
         }
         if (logic_uScriptAct_SetGameObjectScale_Target_70.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_70, index + 1); }
         logic_uScriptAct_SetGameObjectScale_Target_70[index++] = GridOrigin;
      
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_70.In(logic_uScriptAct_SetGameObjectScale_Target_70, logic_uScriptAct_SetGameObjectScale_Scale_70);
      if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_70.Out)
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Sole entry to the chain. All later steps run synchronously inside this call in this order:
   /// ratio and rounding, odd test, origin position, object scale, origin reparenting, texture
   /// scale, texture offset, color.
   /// </summary>
   void Relay_uScriptStart_72()
   {
      Relay_In_0();
   }
   
   /// <summary>
   /// Subscribed to the late-start event but does nothing.
   /// </summary>
   void Relay_uScriptLateStart_72()
   {
   }
}

using System;
using UnityEngine;

[System.Serializable]
[FriendlyName("Modeling Snapshots","")]
[NodePath("Graphs")]
public class ModelingSnapshots : uScriptLogic
{
    
    public float ColorInterpTime = 0.3f;
    
    private GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    
    float local_142_System_Single = (float) 0;
    bool local_BuffersAvailable_System_Boolean = (bool) false;
    bool local_CanDismiss_System_Boolean = (bool) false;
    bool local_InterpColor_System_Boolean = (bool) false;
    float local_Lerp_System_Single = (float) 0;
    int local_MinDimension_System_Int32 = (int) 0;
    float local_MinFloat_System_Single = (float) 0;
    int local_ScreenHeight_System_Int32 = (int) 0;
    int local_ScreenWidth_System_Int32 = (int) 0;
    bool local_SignalBool_System_Boolean = (bool) false;
    float local_Time_System_Single = (float) 0;
    float local_TimeAccum_System_Single = (float) 0;
    float local_TimeDelta_System_Single = (float) 0;
    int local_TweenGroup_System_Int32 = (int) 0;
    
    public GameObject ModelingDirection; GameObject ModelingDirection_previous;
    
    public Color ModelingDirectionColor1 = new Color(0f,0f,0f,1f);
    
    public Color ModelingDirectionColor2 = new Color(0f,0f,0f,1f);
    
    public GameObject ModelingGrid; GameObject ModelingGrid_previous;
    
    public Color ModelingGridColor1 = new Color(0f,0f,0f,1f);
    
    public Color ModelingGridColor2 = new Color(0f,0f,0f,1f);
    
    public GameObject ModelingRoot; GameObject ModelingRoot_previous;
    
    public GameObject ModelingSpawnPoint; GameObject ModelingSpawnPoint_previous;
    
    public GameObject SnapshotButton; GameObject SnapshotButton_previous;
    
    public GameObject SnapshotManager; GameObject SnapshotManager_previous;
    
    public GameObject TweenRoot; GameObject TweenRoot_previous;
    
    Color local_Color_UnityEngine_Color = new Color(0f,0f,0f,1f);
    
    Color local_DirColor1_UnityEngine_Color = new Color(0f,0f,0f,1f);
    
    Color local_DirColor2_UnityEngine_Color = new Color(0f,0f,0f,1f);
    
    Color local_GridColor1_UnityEngine_Color = new Color(0f,0f,0f,1f);
    
    Color local_GridColor2_UnityEngine_Color = new Color(0f,0f,0f,1f);
    
    string local_136_System_String = "MeshRenderer";
    
    string local_Available_System_String = "SnapshotsAvailable";
    
    string local_DismissMask_System_String = "DismissMask";
    
    string local_MenuClose_System_String = "MenuClose";
    
    string local_MenuOpen_System_String = "MenuOpen";
    
    string local_Signal_System_String = "";
    
    string local_SharedSignal_System_String = "SharedModeling";
    
    string local_ShareModeling_System_String = "ShareModeling";
    
    string local_TakeSnapshot_System_String = "TakeSnapshot";

    private GameObject owner_Connection_1 = null;
    private GameObject owner_Connection_8 = null;
    private GameObject owner_Connection_72 = null;
    private GameObject owner_Connection_124 = null;
    private GameObject owner_Connection_130 = null;
    private GameObject owner_Connection_148 = null;
    private GameObject owner_Connection_155 = null;
    private GameObject owner_Connection_162 = null;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    //logic_uScriptCon_CompareString_A_3 uScriptAPI object input variable.
    private System.String logic_uScriptCon_CompareString_A_3 = "";
    //logic_uScriptCon_CompareString_B_3 uScriptAPI object input variable.
    private System.String logic_uScriptCon_CompareString_B_3 = "";
    //logic_uScriptCon_CompareString_Same_3 uScriptAPI object is set outside of uScriptCon_CompareString_uScriptCon_CompareString_3.Same so we can discover object and set value.
    private bool logic_uScriptCon_CompareString_Same_3 = (bool)true;
    //logic_uScriptCon_CompareString_Different_3 uScriptAPI object is set outside of uScriptCon_CompareString_uScriptCon_CompareString_3.Different so we can discover object and set value.
    private bool logic_uScriptCon_CompareString_Different_3 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
    //logic_uScriptCon_CompareString_A_10 uScriptAPI object input variable.
    private System.String logic_uScriptCon_CompareString_A_10 = "";
    //logic_uScriptCon_CompareString_B_10 uScriptAPI object input variable.
    private System.String logic_uScriptCon_CompareString_B_10 = "";
    //logic_uScriptCon_CompareString_Same_10 uScriptAPI object is set outside of uScriptCon_CompareString_uScriptCon_CompareString_10.Same so we can discover object and set value.
    private bool logic_uScriptCon_CompareString_Same_10 = (bool)true;
    //logic_uScriptCon_CompareString_Different_10 uScriptAPI object is set outside of uScriptCon_CompareString_uScriptCon_CompareString_10.Different so we can discover object and set value.
    private bool logic_uScriptCon_CompareString_Different_10 = (bool)true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12 = new uScriptAct_NGUI_ResetUITweeners( );
    //logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12 uScriptAPI object input variable.
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12 = new UnityEngine.GameObject[]{};
    //logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12 uScriptAPI object input variable.
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12 = (System.Int32)3;
    //logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12 = (System.Boolean)true;
    //logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12 = (System.Boolean)true;
    //logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12 = (System.Boolean)true;
    //v1.2.11 no longer need logic_uScriptAct_NGUI_ResetUITweeners_animatorStateLayer_12 because it had no input or output connection.
    //v1.2.11 no longer need logic_uScriptAct_NGUI_ResetUITweeners_animatorState_12 because it had no input or output connection.
    //logic_uScriptAct_NGUI_ResetUITweeners_Out_12 uScriptAPI object is set outside of uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_12 = (bool)true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_13 = new uScriptAct_NGUI_ResetUITweeners( );
    //logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_13 uScriptAPI object input variable.
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_13 = new UnityEngine.GameObject[]{};
    //logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_13 uScriptAPI object input variable.
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_13 = (System.Int32)4;
    //logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_13 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_13 = (System.Boolean)true;
    //logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_13 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_13 = (System.Boolean)true;
    //logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_13 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_13 = (System.Boolean)true;
    //v1.2.11 no longer need logic_uScriptAct_NGUI_ResetUITweeners_animatorState_13 because it had no input or output connection.
    //logic_uScriptAct_NGUI_ResetUITweeners_Out_13 uScriptAPI object is set outside of uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_13.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_13 = (bool)true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20 = new uScriptCon_CompareIntEquality();
    //logic_uScriptCon_CompareIntEquality_A_20 uScriptAPI object input variable.
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_20 = (System.Int32)0;
    //logic_uScriptCon_CompareIntEquality_B_20 uScriptAPI object input variable.
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_20 = (System.Int32)3;
    //logic_uScriptCon_CompareIntEquality_EqualTo_20 uScriptAPI object is set outside of uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20.EqualTo so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_20 = (bool)true;
    //logic_uScriptCon_CompareIntEquality_NotEqualTo_20 uScriptAPI object is set outside of uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20.NotEqualTo so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_20 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
    //logic_uScriptAct_SetBool_Target_22 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_22.Target so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_Target_22 = (bool)false;
    //logic_uScriptAct_SetBool_Out_22 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_22.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_Out_22 = (bool)true;
    //logic_uScriptAct_SetBool_SetTrue_22 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_22 = (bool)true;
    //logic_uScriptAct_SetBool_SetFalse_22 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_22 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
    //logic_uScriptCon_CompareBool_Bool_24 uScriptAPI object input variable.
    private System.Boolean logic_uScriptCon_CompareBool_Bool_24 = (bool)false;
    //logic_uScriptCon_CompareBool_True_24 uScriptAPI object is set outside of uScriptCon_CompareBool_uScriptCon_CompareBool_24.True so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareBool_True_24 = (bool)true;
    //logic_uScriptCon_CompareBool_False_24 uScriptAPI object is set outside of uScriptCon_CompareBool_uScriptCon_CompareBool_24.False so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareBool_False_24 = (bool)true;
    //v1.2.11 no longer need owner_Connection_23 because it had no input or output connection.
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
    //logic_uScriptAct_SetBool_Target_27 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_27.Target so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_Target_27 = (bool)false;
    //logic_uScriptAct_SetBool_Out_27 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_27.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_Out_27 = (bool)true;
    //logic_uScriptAct_SetBool_SetTrue_27 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_27.SetTrue so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_27 = (bool)true;
    //logic_uScriptAct_SetBool_SetFalse_27 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_27.SetFalse so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_27 = (bool)true;
    private uScriptAct_NGUI_Set_UIWidgetHeight logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_28 = new uScriptAct_NGUI_Set_UIWidgetHeight( );
    //logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_28 uScriptAPI object input variable.
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_28 = default(UnityEngine.GameObject);
    //logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_28 uScriptAPI object input variable.
    private System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_28 = (System.Int32)0;
    //logic_uScriptAct_NGUI_Set_UIWidgetHeight_Out_28 uScriptAPI object is set outside of uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_28.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_NGUI_Set_UIWidgetHeight_Out_28 = (bool)true;
    private uScriptAct_NGUI_Set_UIWidgetWidth logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_29 = new uScriptAct_NGUI_Set_UIWidgetWidth( );
    //logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_29 uScriptAPI object input variable.
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_29 = default(UnityEngine.GameObject);
    //logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_29 uScriptAPI object input variable.
    private System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_29 = (System.Int32)0;
    //logic_uScriptAct_NGUI_Set_UIWidgetWidth_Out_29 uScriptAPI object is set outside of uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_29.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_NGUI_Set_UIWidgetWidth_Out_29 = (bool)true;
    private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_31 = new uScriptAct_MinInt( );
    //logic_uScriptAct_MinInt_Values_31 uScriptAPI object input variable.
    private System.Int32[] logic_uScriptAct_MinInt_Values_31 = new System.Int32[]{};
    //logic_uScriptAct_MinInt_Result_31 uScriptAPI object is set outside of uScriptAct_MinInt_uScriptAct_MinInt_31.Result so we can discover object and set value.
    private System.Int32 logic_uScriptAct_MinInt_Result_31 = (System.Int32)0;
    //logic_uScriptAct_MinInt_Out_31 uScriptAPI object is set outside of uScriptAct_MinInt_uScriptAct_MinInt_31.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_MinInt_Out_31 = (bool)true;
    private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_32 = new uScriptAct_GetScreenResolution( );
    //logic_uScriptAct_GetScreenResolution_width_32 uScriptAPI object will store output using logic_uScriptAct_GetScreenResolution_width_32.
    private System.Int32 logic_uScriptAct_GetScreenResolution_width_32;
    //logic_uScriptAct_GetScreenResolution_height_32 uScriptAPI object will store output using logic_uScriptAct_GetScreenResolution_height_32.
    private System.Int32 logic_uScriptAct_GetScreenResolution_height_32;
    //logic_uScriptAct_GetScreenResolution_refreshRate_32 uScriptAPI object will store output using logic_uScriptAct_GetScreenResolution_refreshRate_32.
    private System.Int32 logic_uScriptAct_GetScreenResolution_refreshRate_32;
    //logic_uScriptAct_GetScreenResolution_Out_32 uScriptAPI object is set outside of uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_32.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_GetScreenResolution_Out_32 = (bool)true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40 = new uScriptAct_SetGameObjectActive( );
    //logic_uScriptAct_SetGameObjectActive_gameObj_40 uScriptAPI object input variable.
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_40 = default(UnityEngine.GameObject);
    //logic_uScriptAct_SetGameObjectActive_Out_40 uScriptAPI object is set outside of uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_40 = (bool)true;
    //logic_uScriptAct_SetGameObjectActive_Active_40 uScriptAPI object is set outside of uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.Active so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_40 = (bool)true;
    //logic_uScriptAct_SetGameObjectActive_InActive_40 uScriptAPI object is set outside of uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.InActive so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_40 = (bool)true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43 = new uScriptAct_SetGameObjectActive( );
    //logic_uScriptAct_SetGameObjectActive_gameObj_43 uScriptAPI object input variable.
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_43 = default(UnityEngine.GameObject);
    //logic_uScriptAct_SetGameObjectActive_Out_43 uScriptAPI object is set outside of uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_43 = (bool)true;
    //logic_uScriptAct_SetGameObjectActive_Active_43 uScriptAPI object is set outside of uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.Active so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_43 = (bool)true;
    //logic_uScriptAct_SetGameObjectActive_InActive_43 uScriptAPI object is set outside of uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.InActive so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_43 = (bool)true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44 = new uScriptCon_CompareIntEquality();
    //logic_uScriptCon_CompareIntEquality_A_44 uScriptAPI object input variable.
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_44 = (System.Int32)0;
    //logic_uScriptCon_CompareIntEquality_B_44 uScriptAPI object input variable.
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_44 = (System.Int32)4;
    //logic_uScriptCon_CompareIntEquality_EqualTo_44 uScriptAPI object is set outside of uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44.EqualTo so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_44 = (bool)true;
    //logic_uScriptCon_CompareIntEquality_NotEqualTo_44 uScriptAPI object is set outside of uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44.NotEqualTo so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_44 = (bool)true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46 = new uScriptAct_SendSignal( );
    //logic_uScriptAct_SendSignal_objectToSignal_46 uScriptAPI object input variable.
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_46 = default(UnityEngine.GameObject);
    //logic_uScriptAct_SendSignal_signalName_46 uScriptAPI object input variable.
    private System.String logic_uScriptAct_SendSignal_signalName_46 = "";
    //v1.2.11 no longer need owner_Connection_45 because it had no input or output connection.
    //logic_uScriptAct_SendSignal_Out_46 uScriptAPI object is set outside of uScriptAct_SendSignal_uScriptAct_SendSignal_46.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SendSignal_Out_46 = (bool)true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50 = new uScriptAct_SendSignal( );
    //logic_uScriptAct_SendSignal_objectToSignal_50 uScriptAPI object input variable.
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_50 = default(UnityEngine.GameObject);
    //logic_uScriptAct_SendSignal_signalName_50 uScriptAPI object input variable.
    private System.String logic_uScriptAct_SendSignal_signalName_50 = "";
    //v1.2.11 no longer need owner_Connection_49 because it had no input or output connection.
    //logic_uScriptAct_SendSignal_Out_50 uScriptAPI object is set outside of uScriptAct_SendSignal_uScriptAct_SendSignal_50.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SendSignal_Out_50 = (bool)true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51 = new uScriptAct_NGUI_ResetUITweeners( );
    //logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_51 uScriptAPI object input variable.
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_51 = new UnityEngine.GameObject[]{};
    //logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_51 uScriptAPI object input variable.
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_51 = (System.Int32)2;
    //logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_51 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_51 = (System.Boolean)true;
    //logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_51 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_51 = (System.Boolean)false;
    //logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_51 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_51 = (System.Boolean)true;
    //v1.2.11 no longer need logic_uScriptAct_NGUI_ResetUITweeners_animatorStateLayer_51 because it had no input or output connection.
    //v1.2.11 no longer need logic_uScriptAct_NGUI_ResetUITweeners_animatorState_51 because it had no input or output connection.
    //logic_uScriptAct_NGUI_ResetUITweeners_Out_51 uScriptAPI object is set outside of uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_51 = (bool)true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_53 = new uScriptAct_NGUI_ResetUITweeners( );
    //logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_53 uScriptAPI object input variable.
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_53 = new UnityEngine.GameObject[]{};
    //logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_53 uScriptAPI object input variable.
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_53 = (System.Int32)1;
    //logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_53 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_53 = (System.Boolean)true;
    //logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_53 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_53 = (System.Boolean)false;
    //logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_53 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_53 = (System.Boolean)true;
    //v1.2.11 no longer need logic_uScriptAct_NGUI_ResetUITweeners_animatorStateLayer_53 because it had no input or output connection.
    //v1.2.11 no longer need logic_uScriptAct_NGUI_ResetUITweeners_animatorState_53 because it had no input or output connection.
    //logic_uScriptAct_NGUI_ResetUITweeners_Out_53 uScriptAPI object is set outside of uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_53.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_53 = (bool)true;
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_55 = new uScriptCon_CompareFloatEquality();
    //logic_uScriptCon_CompareFloatEquality_A_55 uScriptAPI object input variable.
    private System.Single logic_uScriptCon_CompareFloatEquality_A_55 = (float)0;
    //logic_uScriptCon_CompareFloatEquality_B_55 uScriptAPI object input variable.
    private System.Single logic_uScriptCon_CompareFloatEquality_B_55 = (float)1;
    //logic_uScriptCon_CompareFloatEquality_EqualTo_55 uScriptAPI object is set outside of uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_55.EqualTo so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_55 = (bool)true;
    //logic_uScriptCon_CompareFloatEquality_NotEqualTo_55 uScriptAPI object is set outside of uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_55.NotEqualTo so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_55 = (bool)true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_56 = new uScriptAct_AddTwoFloats( );
    //logic_uScriptAct_AddTwoFloats_A_56 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_AddTwoFloats_A_56 = (System.Single)0;
    //logic_uScriptAct_AddTwoFloats_B_56 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_AddTwoFloats_B_56 = (System.Single)0;
    //logic_uScriptAct_AddTwoFloats_FloatResult_56 uScriptAPI object is set outside of uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_56.FloatResult so we can discover object and set value.
    private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_56 = (System.Single)0;
    //logic_uScriptAct_AddTwoFloats_Out_56 uScriptAPI object is set outside of uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_56.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_AddTwoFloats_Out_56 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
    //logic_uScriptCon_CompareBool_Bool_57 uScriptAPI object input variable.
    private System.Boolean logic_uScriptCon_CompareBool_Bool_57 = (bool)false;
    //logic_uScriptCon_CompareBool_True_57 uScriptAPI object is set outside of uScriptCon_CompareBool_uScriptCon_CompareBool_57.True so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareBool_True_57 = (bool)true;
    //logic_uScriptCon_CompareBool_False_57 uScriptAPI object is set outside of uScriptCon_CompareBool_uScriptCon_CompareBool_57.False so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareBool_False_57 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
    //logic_uScriptAct_SetBool_Target_58 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_58.Target so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_Target_58 = (bool)false;
    //logic_uScriptAct_SetBool_Out_58 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_58.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_Out_58 = (bool)true;
    //logic_uScriptAct_SetBool_SetTrue_58 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_58.SetTrue so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_58 = (bool)true;
    //logic_uScriptAct_SetBool_SetFalse_58 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_58.SetFalse so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_58 = (bool)true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59 = new uScriptAct_DivideFloat( );
    //logic_uScriptAct_DivideFloat_A_59 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_DivideFloat_A_59 = (System.Single)0;
    //logic_uScriptAct_DivideFloat_B_59 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_DivideFloat_B_59 = (System.Single)0;
    //logic_uScriptAct_DivideFloat_FloatResult_59 uScriptAPI object is set outside of uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.FloatResult so we can discover object and set value.
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_59 = (System.Single)0;
    //logic_uScriptAct_DivideFloat_IntResult_59 uScriptAPI object will store output using logic_uScriptAct_DivideFloat_IntResult_59.
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_59;
    //logic_uScriptAct_DivideFloat_Out_59 uScriptAPI object is set outside of uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_DivideFloat_Out_59 = (bool)true;
    private uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_60 = new uScriptAct_SmoothStepFloat( );
    //logic_uScriptAct_SmoothStepFloat_A_60 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_SmoothStepFloat_A_60 = (System.Single)0;
    //logic_uScriptAct_SmoothStepFloat_B_60 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_SmoothStepFloat_B_60 = (System.Single)1;
    //logic_uScriptAct_SmoothStepFloat_time_60 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_SmoothStepFloat_time_60 = (System.Single)0;
    //logic_uScriptAct_SmoothStepFloat_result_60 uScriptAPI object is set outside of uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_60.result so we can discover object and set value.
    private System.Single logic_uScriptAct_SmoothStepFloat_result_60 = (System.Single)0;
    //logic_uScriptAct_SmoothStepFloat_Out_60 uScriptAPI object is set outside of uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_60.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SmoothStepFloat_Out_60 = (bool)true;
    private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_68 = new uScriptAct_GetDeltaTimeUnscaled( );
    //logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_68 uScriptAPI object will store output using logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_68.
    private System.Single logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_68;
    //logic_uScriptAct_GetDeltaTimeUnscaled_Out_68 uScriptAPI object is set outside of uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_68.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_GetDeltaTimeUnscaled_Out_68 = (bool)true;
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_74 = new uScriptAct_AssignMaterialColor( );
    //logic_uScriptAct_AssignMaterialColor_Target_74 uScriptAPI object input variable.
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_74 = new UnityEngine.GameObject[]{};
    //logic_uScriptAct_AssignMaterialColor_MatChannel_74 uScriptAPI object enum value as int.
    private System.Int32 logic_uScriptAct_AssignMaterialColor_MatChannel_74 = (System.Int32)0;
    //logic_uScriptAct_AssignMaterialColor_MatColor_74 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_74 = UnityEngine.Color.black;
    //logic_uScriptAct_AssignMaterialColor_Out_74 uScriptAPI object is set outside of uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_74.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_74 = (bool)true;
    private uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_75 = new uScriptAct_LerpColor( );
    //logic_uScriptAct_LerpColor_A_75 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_LerpColor_A_75 = UnityEngine.Color.black;
    //logic_uScriptAct_LerpColor_B_75 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_LerpColor_B_75 = UnityEngine.Color.black;
    //logic_uScriptAct_LerpColor_time_75 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_LerpColor_time_75 = (System.Single)0;
    //logic_uScriptAct_LerpColor_result_75 uScriptAPI object is set outside of uScriptAct_LerpColor_uScriptAct_LerpColor_75.result so we can discover object and set value.
    private UnityEngine.Color logic_uScriptAct_LerpColor_result_75 = UnityEngine.Color.black;
    //logic_uScriptAct_LerpColor_Out_75 uScriptAPI object is set outside of uScriptAct_LerpColor_uScriptAct_LerpColor_75.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_LerpColor_Out_75 = (bool)true;
    private uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_77 = new uScriptAct_LerpColor( );
    //logic_uScriptAct_LerpColor_A_77 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_LerpColor_A_77 = UnityEngine.Color.black;
    //logic_uScriptAct_LerpColor_B_77 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_LerpColor_B_77 = UnityEngine.Color.black;
    //logic_uScriptAct_LerpColor_time_77 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_LerpColor_time_77 = (System.Single)0;
    //logic_uScriptAct_LerpColor_result_77 uScriptAPI object is set outside of uScriptAct_LerpColor_uScriptAct_LerpColor_77.result so we can discover object and set value.
    private UnityEngine.Color logic_uScriptAct_LerpColor_result_77 = UnityEngine.Color.black;
    //logic_uScriptAct_LerpColor_Out_77 uScriptAPI object is set outside of uScriptAct_LerpColor_uScriptAct_LerpColor_77.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_LerpColor_Out_77 = (bool)true;
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_79 = new uScriptAct_AssignMaterialColor( );
    //logic_uScriptAct_AssignMaterialColor_Target_79 uScriptAPI object input variable.
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_79 = new UnityEngine.GameObject[]{};
    //logic_uScriptAct_AssignMaterialColor_MatChannel_79 uScriptAPI object enum value as int.
    private System.Int32 logic_uScriptAct_AssignMaterialColor_MatChannel_79 = (System.Int32)0;
    //logic_uScriptAct_AssignMaterialColor_MatColor_79 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_79 = UnityEngine.Color.black;
    //logic_uScriptAct_AssignMaterialColor_Out_79 uScriptAPI object is set outside of uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_79.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_79 = (bool)true;
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_86 = new uScriptAct_SetColor( );
    //logic_uScriptAct_SetColor_Value_86 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_86 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_TargetColor_86 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_86.TargetColor so we can discover object and set value.
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_86 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_Out_86 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_86.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetColor_Out_86 = (bool)true;
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_87 = new uScriptAct_SetColor( );
    //logic_uScriptAct_SetColor_Value_87 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_87 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_TargetColor_87 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_87.TargetColor so we can discover object and set value.
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_87 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_Out_87 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_87.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetColor_Out_87 = (bool)true;
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_93 = new uScriptAct_SetColor( );
    //logic_uScriptAct_SetColor_Value_93 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_93 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_TargetColor_93 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_93.TargetColor so we can discover object and set value.
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_93 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_Out_93 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_93.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetColor_Out_93 = (bool)true;
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_97 = new uScriptAct_SetColor( );
    //logic_uScriptAct_SetColor_Value_97 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_97 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_TargetColor_97 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_97.TargetColor so we can discover object and set value.
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_97 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_Out_97 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_97.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetColor_Out_97 = (bool)true;
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_99 = new uScriptAct_SetColor( );
    //logic_uScriptAct_SetColor_Value_99 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_99 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_TargetColor_99 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_99.TargetColor so we can discover object and set value.
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_99 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_Out_99 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_99.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetColor_Out_99 = (bool)true;
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_103 = new uScriptAct_SetColor( );
    //logic_uScriptAct_SetColor_Value_103 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_103 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_TargetColor_103 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_103.TargetColor so we can discover object and set value.
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_103 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_Out_103 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_103.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetColor_Out_103 = (bool)true;
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_108 = new uScriptAct_SetColor( );
    //logic_uScriptAct_SetColor_Value_108 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_108 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_TargetColor_108 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_108.TargetColor so we can discover object and set value.
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_108 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_Out_108 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_108.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetColor_Out_108 = (bool)true;
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_109 = new uScriptAct_SetColor( );
    //logic_uScriptAct_SetColor_Value_109 uScriptAPI object input variable.
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_109 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_TargetColor_109 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_109.TargetColor so we can discover object and set value.
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_109 = UnityEngine.Color.black;
    //logic_uScriptAct_SetColor_Out_109 uScriptAPI object is set outside of uScriptAct_SetColor_uScriptAct_SetColor_109.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetColor_Out_109 = (bool)true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115 = new uScriptAct_SetFloat( );
    //logic_uScriptAct_SetFloat_Value_115 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_SetFloat_Value_115 = (System.Single)0;
    //logic_uScriptAct_SetFloat_Target_115 uScriptAPI object is set outside of uScriptAct_SetFloat_uScriptAct_SetFloat_115.Target so we can discover object and set value.
    private System.Single logic_uScriptAct_SetFloat_Target_115 = (System.Single)0;
    //logic_uScriptAct_SetFloat_Out_115 uScriptAPI object is set outside of uScriptAct_SetFloat_uScriptAct_SetFloat_115.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetFloat_Out_115 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
    //logic_uScriptAct_SetBool_Target_116 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_116.Target so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_Target_116 = (bool)false;
    //logic_uScriptAct_SetBool_Out_116 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_116.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_Out_116 = (bool)true;
    //logic_uScriptAct_SetBool_SetTrue_116 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_116.SetTrue so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_116 = (bool)true;
    //logic_uScriptAct_SetBool_SetFalse_116 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_116.SetFalse so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_116 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
    //logic_uScriptAct_SetBool_Target_118 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_118.Target so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_Target_118 = (bool)false;
    //logic_uScriptAct_SetBool_Out_118 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_118.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_Out_118 = (bool)true;
    //logic_uScriptAct_SetBool_SetTrue_118 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_118.SetTrue so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_118 = (bool)true;
    //logic_uScriptAct_SetBool_SetFalse_118 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_118.SetFalse so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_118 = (bool)true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119 = new uScriptAct_SetFloat( );
    //logic_uScriptAct_SetFloat_Value_119 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_SetFloat_Value_119 = (System.Single)0;
    //logic_uScriptAct_SetFloat_Target_119 uScriptAPI object is set outside of uScriptAct_SetFloat_uScriptAct_SetFloat_119.Target so we can discover object and set value.
    private System.Single logic_uScriptAct_SetFloat_Target_119 = (System.Single)0;
    //logic_uScriptAct_SetFloat_Out_119 uScriptAPI object is set outside of uScriptAct_SetFloat_uScriptAct_SetFloat_119.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetFloat_Out_119 = (bool)true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123 = new uScriptAct_SendSignalGameObject( );
    //logic_uScriptAct_SendSignalGameObject_objectToSignal_123 uScriptAPI object input variable.
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_123 = default(UnityEngine.GameObject);
    //logic_uScriptAct_SendSignalGameObject_signalName_123 uScriptAPI object input variable.
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_123 = "";
    //logic_uScriptAct_SendSignalGameObject_signalData_123 uScriptAPI object input variable.
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_123 = default(UnityEngine.GameObject);
    //logic_uScriptAct_SendSignalGameObject_Out_123 uScriptAPI object is set outside of uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_123 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString();
    //logic_uScriptCon_CompareString_A_131 uScriptAPI object input variable.
    private System.String logic_uScriptCon_CompareString_A_131 = "";
    //logic_uScriptCon_CompareString_B_131 uScriptAPI object input variable.
    private System.String logic_uScriptCon_CompareString_B_131 = "";
    //logic_uScriptCon_CompareString_Same_131 uScriptAPI object is set outside of uScriptCon_CompareString_uScriptCon_CompareString_131.Same so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareString_Same_131 = (bool)true;
    //logic_uScriptCon_CompareString_Different_131 uScriptAPI object is set outside of uScriptCon_CompareString_uScriptCon_CompareString_131.Different so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareString_Different_131 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_132 = new uScriptAct_Delay( );
    //logic_uScriptAct_Delay_Duration_132 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_Delay_Duration_132 = (System.Single)0;
    //logic_uScriptAct_Delay_SingleFrame_132 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_132 = (System.Boolean)true;
    //logic_uScriptAct_Delay_TimeRemaining_132 uScriptAPI object will store output using logic_uScriptAct_Delay_TimeRemaining_132.
    private System.Single logic_uScriptAct_Delay_TimeRemaining_132;
    //logic_uScriptAct_Delay_DrivenDelay_132 uScriptAPI object is set outside of uScriptAct_Delay_uScriptAct_Delay_132.DrivenDelay so we can discover object and set value.
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_132 = (bool)false;
    //logic_uScriptAct_Delay_Out_132 uScriptAPI object is set outside of uScriptAct_Delay_uScriptAct_Delay_132.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_Delay_Out_132 = (bool)true;
    //logic_uScriptAct_Delay_Immediate_132 uScriptAPI object is set outside of uScriptAct_Delay_uScriptAct_Delay_132.Immediate so we can discover object and set value.
    private System.Boolean logic_uScriptAct_Delay_Immediate_132 = (bool)true;
    //logic_uScriptAct_Delay_AfterDelay_132 uScriptAPI object is set outside of uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay so we can discover object and set value.
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_132 = (bool)true;
    //logic_uScriptAct_Delay_Stopped_132 uScriptAPI object is set outside of uScriptAct_Delay_uScriptAct_Delay_132.Stopped so we can discover object and set value.
    private System.Boolean logic_uScriptAct_Delay_Stopped_132 = (bool)true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133 = new uScriptAct_ToggleComponent( );
    //logic_uScriptAct_ToggleComponent_Target_133 uScriptAPI object input variable.
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_133 = new UnityEngine.GameObject[]{};
    //logic_uScriptAct_ToggleComponent_ComponentName_133 uScriptAPI object input variable.
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_133 = new System.String[]{};
    //logic_uScriptAct_ToggleComponent_Out_133 uScriptAPI object is set outside of uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_133 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_137 = new uScriptAct_Delay( );
    //logic_uScriptAct_Delay_Duration_137 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_Delay_Duration_137 = (System.Single)0;
    //logic_uScriptAct_Delay_SingleFrame_137 uScriptAPI object input variable.
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_137 = (System.Boolean)true;
    //logic_uScriptAct_Delay_TimeRemaining_137 uScriptAPI object will store output using logic_uScriptAct_Delay_TimeRemaining_137.
    private System.Single logic_uScriptAct_Delay_TimeRemaining_137;
    //logic_uScriptAct_Delay_DrivenDelay_137 uScriptAPI object is set outside of uScriptAct_Delay_uScriptAct_Delay_137.DrivenDelay so we can discover object and set value.
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_137 = (bool)false;
    //logic_uScriptAct_Delay_Out_137 uScriptAPI object is set outside of uScriptAct_Delay_uScriptAct_Delay_137.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_Delay_Out_137 = (bool)true;
    //logic_uScriptAct_Delay_Immediate_137 uScriptAPI object is set outside of uScriptAct_Delay_uScriptAct_Delay_137.Immediate so we can discover object and set value.
    private System.Boolean logic_uScriptAct_Delay_Immediate_137 = (bool)true;
    //logic_uScriptAct_Delay_AfterDelay_137 uScriptAPI object is set outside of uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay so we can discover object and set value.
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_137 = (bool)true;
    //logic_uScriptAct_Delay_Stopped_137 uScriptAPI object is set outside of uScriptAct_Delay_uScriptAct_Delay_137.Stopped so we can discover object and set value.
    private System.Boolean logic_uScriptAct_Delay_Stopped_137 = (bool)true;
    private uScriptAct_NGUI_Get_PixelSizeAdjustment logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_138 = new uScriptAct_NGUI_Get_PixelSizeAdjustment( );
    //logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_138 uScriptAPI object input variable.
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_138 = default(UnityEngine.GameObject);
    //logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_138 uScriptAPI object will store output using logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_138.
    private System.Single logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_138;
    //logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_activeHeight_138 uScriptAPI object will store output using logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_activeHeight_138.
    private System.Single logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_activeHeight_138;
    //logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_Out_138 uScriptAPI object is set outside of uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_138.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_Out_138 = (bool)true;
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140 = new uScriptAct_ConvertIntToFloat( );
    //logic_uScriptAct_ConvertIntToFloat_value_140 uScriptAPI object input variable.
    private System.Int32 logic_uScriptAct_ConvertIntToFloat_value_140 = (System.Int32)0;
    //logic_uScriptAct_ConvertIntToFloat_result_140 uScriptAPI object is set outside of uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140.result so we can discover object and set value.
    private System.Single logic_uScriptAct_ConvertIntToFloat_result_140 = (System.Single)0;
    //logic_uScriptAct_ConvertIntToFloat_Out_140 uScriptAPI object is set outside of uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_ConvertIntToFloat_Out_140 = (bool)true;
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_143 = new uScriptAct_ConvertFloatToInt( );
    //logic_uScriptAct_ConvertFloatToInt_value_143 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_ConvertFloatToInt_value_143 = (System.Single)0;
    //logic_uScriptAct_ConvertFloatToInt_result_143 uScriptAPI object is set outside of uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_143.result so we can discover object and set value.
    private System.Int32 logic_uScriptAct_ConvertFloatToInt_result_143 = (System.Int32)0;
    //logic_uScriptAct_ConvertFloatToInt_Out_143 uScriptAPI object is set outside of uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_143.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_ConvertFloatToInt_Out_143 = (bool)true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144 = new uScriptAct_MultiplyTwoFloats( );
    //logic_uScriptAct_MultiplyTwoFloats_A_144 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_144 = (System.Single)0;
    //logic_uScriptAct_MultiplyTwoFloats_B_144 uScriptAPI object input variable.
    private System.Single logic_uScriptAct_MultiplyTwoFloats_B_144 = (System.Single)0;
    //logic_uScriptAct_MultiplyTwoFloats_FloatResult_144 uScriptAPI object is set outside of uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.FloatResult so we can discover object and set value.
    private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_144 = (System.Single)0;
    //logic_uScriptAct_MultiplyTwoFloats_Out_144 uScriptAPI object is set outside of uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_144 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool();
    //logic_uScriptCon_CompareBool_Bool_149 uScriptAPI object input variable.
    private System.Boolean logic_uScriptCon_CompareBool_Bool_149 = (bool)false;
    //logic_uScriptCon_CompareBool_True_149 uScriptAPI object is set outside of uScriptCon_CompareBool_uScriptCon_CompareBool_149.True so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareBool_True_149 = (bool)true;
    //logic_uScriptCon_CompareBool_False_149 uScriptAPI object is set outside of uScriptCon_CompareBool_uScriptCon_CompareBool_149.False so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareBool_False_149 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_152 = new uScriptAct_SetBool( );
    //logic_uScriptAct_SetBool_Target_152 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_152.Target so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_Target_152 = (bool)false;
    //logic_uScriptAct_SetBool_Out_152 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_152.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_Out_152 = (bool)true;
    //logic_uScriptAct_SetBool_SetTrue_152 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_152.SetTrue so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_152 = (bool)true;
    //logic_uScriptAct_SetBool_SetFalse_152 uScriptAPI object is set outside of uScriptAct_SetBool_uScriptAct_SetBool_152.SetFalse so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_152 = (bool)true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_157 = new uScriptAct_SendSignalGameObject( );
    //logic_uScriptAct_SendSignalGameObject_objectToSignal_157 uScriptAPI object input variable.
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_157 = default(UnityEngine.GameObject);
    //logic_uScriptAct_SendSignalGameObject_signalName_157 uScriptAPI object input variable.
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_157 = "";
    //logic_uScriptAct_SendSignalGameObject_signalData_157 uScriptAPI object input variable.
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_157 = default(UnityEngine.GameObject);
    //logic_uScriptAct_SendSignalGameObject_Out_157 uScriptAPI object is set outside of uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_157.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_157 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_158 = new uScriptCon_CompareString();
    //logic_uScriptCon_CompareString_A_158 uScriptAPI object input variable.
    private System.String logic_uScriptCon_CompareString_A_158 = "";
    //logic_uScriptCon_CompareString_B_158 uScriptAPI object input variable.
    private System.String logic_uScriptCon_CompareString_B_158 = "";
    //logic_uScriptCon_CompareString_Same_158 uScriptAPI object is set outside of uScriptCon_CompareString_uScriptCon_CompareString_158.Same so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareString_Same_158 = (bool)true;
    //logic_uScriptCon_CompareString_Different_158 uScriptAPI object is set outside of uScriptCon_CompareString_uScriptCon_CompareString_158.Different so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareString_Different_158 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool();
    //logic_uScriptCon_CompareBool_Bool_159 uScriptAPI object input variable.
    private System.Boolean logic_uScriptCon_CompareBool_Bool_159 = (bool)false;
    //logic_uScriptCon_CompareBool_True_159 uScriptAPI object is set outside of uScriptCon_CompareBool_uScriptCon_CompareBool_159.True so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareBool_True_159 = (bool)true;
    //logic_uScriptCon_CompareBool_False_159 uScriptAPI object is set outside of uScriptCon_CompareBool_uScriptCon_CompareBool_159.False so we can discover object and set value.
    private System.Boolean logic_uScriptCon_CompareBool_False_159 = (bool)true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167 = new uScriptAct_SetGameObjectActive( );
    //logic_uScriptAct_SetGameObjectActive_gameObj_167 uScriptAPI object input variable.
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_167 = default(UnityEngine.GameObject);
    //logic_uScriptAct_SetGameObjectActive_Out_167 uScriptAPI object is set outside of uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.Out so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_167 = (bool)true;
    //logic_uScriptAct_SetGameObjectActive_Active_167 uScriptAPI object is set outside of uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.Active so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_167 = (bool)true;
    //logic_uScriptAct_SetGameObjectActive_InActive_167 uScriptAPI object is set outside of uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.InActive so we can discover object and set value.
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_167 = (bool)true;
    private uScriptCon_IsShareInterfaceAvailable logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_342 = new uScriptCon_IsShareInterfaceAvailable();
    //logic_uScriptCon_IsShareInterfaceAvailable_True_342 uScriptAPI object is set outside of uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_342.True so we can discover object and set value.
    private System.Boolean logic_uScriptCon_IsShareInterfaceAvailable_True_342 = (bool)true;
    //logic_uScriptCon_IsShareInterfaceAvailable_False_342 uScriptAPI object is set outside of uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_342.False so we can discover object and set value.
    private System.Boolean logic_uScriptCon_IsShareInterfaceAvailable_False_342 = (bool)true;
    System.String event_UnityEngine_GameObject_Signal_0 = "";
    System.String event_UnityEngine_GameObject_Signal_11 = "";
    System.Int32 event_UnityEngine_GameObject_TweenGroup_15 = (int)0;
    System.String event_UnityEngine_GameObject_Signal_129 = "";
    System.String event_UnityEngine_GameObject_Signal_154 = "";
    System.Boolean event_UnityEngine_GameObject_EventData_154 = (bool)false;

    public ModelingSnapshots()
    {
    }
    /// <summary>
    /// Binds the graph to its parent's signal, update, start and tweener events. Components that
    /// are missing are added first. When m_RegisteredForEvents is false, every block rebinds
    /// regardless of whether references changed.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // On a TweenRoot change, the old object is unsubscribed before the new one is subscribed.
        // Without this, finish events from a previous TweenRoot would keep driving the graph.
        if ( TweenRoot_previous != TweenRoot || m_RegisteredForEvents == false )
        {
            if ( null != TweenRoot_previous )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
            TweenRoot_previous = TweenRoot;
            if ( null != TweenRoot )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot.GetComponent<uScript_NGUI_UITweener>();
                if ( null == tweenerComponent)
                    tweenerComponent = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
        }
        if (ModelingSpawnPoint_previous != ModelingSpawnPoint  || m_RegisteredForEvents == false)
        {
            ModelingSpawnPoint_previous = ModelingSpawnPoint;
        }
        if (ModelingGrid_previous != ModelingGrid  || m_RegisteredForEvents == false)
        {
            ModelingGrid_previous = ModelingGrid;
        }
        if (ModelingDirection_previous != ModelingDirection  || m_RegisteredForEvents == false)
        {
            ModelingDirection_previous = ModelingDirection;
        }
        if (ModelingRoot_previous != ModelingRoot  || m_RegisteredForEvents == false)
        {
            ModelingRoot_previous = ModelingRoot;
        }
        if (SnapshotManager_previous != SnapshotManager  || m_RegisteredForEvents == false)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        if (SnapshotButton_previous != SnapshotButton  || m_RegisteredForEvents == false)
        {
            SnapshotButton_previous = SnapshotButton;
        }
        if (null == owner_Connection_1 || m_RegisteredForEvents == false)
        {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
                uScript_ReceiveSignal signalComponent =  owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if ( null == signalComponent)
                    signalComponent = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                if ( null != signalComponent)
                    signalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_0 );
            }
        }
        if (null == owner_Connection_8 || m_RegisteredForEvents == false)
        {
            owner_Connection_8 = parentGameObject;
            if ( null != owner_Connection_8 )
            {
                uScript_ReceiveSignal signalComponent =  owner_Connection_8.GetComponent<uScript_ReceiveSignal>();
                if ( null == signalComponent)
                    signalComponent = owner_Connection_8.AddComponent<uScript_ReceiveSignal>();
                if ( null != signalComponent)
                    signalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_11 );
            }
        }
        if (null == owner_Connection_72 || m_RegisteredForEvents == false)
        {
            owner_Connection_72 = parentGameObject;
            if ( null != owner_Connection_72 )
            {
                uScript_MonoBehaviourUpdate signalComponent =  owner_Connection_72.GetComponent<uScript_MonoBehaviourUpdate>();
                if ( null == signalComponent)
                    signalComponent = owner_Connection_72.AddComponent<uScript_MonoBehaviourUpdate>();
                if ( null != signalComponent)
                    signalComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_70 );
            }
        }
        if (null == owner_Connection_124 || m_RegisteredForEvents == false)
        {
            owner_Connection_124 = parentGameObject;
        }
        if (null == owner_Connection_130 || m_RegisteredForEvents == false)
        {
            owner_Connection_130 = parentGameObject;
            if ( null != owner_Connection_130 )
            {
                uScript_ReceiveSignal signalComponent =  owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
                if ( null == signalComponent)
                    signalComponent = owner_Connection_130.AddComponent<uScript_ReceiveSignal>();
                if ( null != signalComponent)
                    signalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_129 );
            }
        }
        if (null == owner_Connection_148 || m_RegisteredForEvents == false)
        {
            owner_Connection_148 = parentGameObject;
            if ( null != owner_Connection_148 )
            {
                uScript_Global glob =  owner_Connection_148.GetComponent<uScript_Global>();
                if ( null == glob)
                    glob = owner_Connection_148.AddComponent<uScript_Global>();
                if ( null != glob)
                {
                    glob.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_147 );
                    glob.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_147 );
                }
            }
        }
        if (null == owner_Connection_155 || m_RegisteredForEvents == false)
        {
            owner_Connection_155 = parentGameObject;
        }
        if (null == owner_Connection_162 || m_RegisteredForEvents == false)
        {
            owner_Connection_162 = parentGameObject;
            if ( null != owner_Connection_162 )
            {
                uScript_ReceiveSignalBool signalComponent =  owner_Connection_162.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == signalComponent)
                    signalComponent = owner_Connection_162.AddComponent<uScript_ReceiveSignalBool>();
                if ( null != signalComponent)
                    signalComponent.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_154 );
            }
        }
    }
    /// <summary>
    /// Unlike SyncUnityHooks, this does not fetch owner connections from parentGameObject. It only
    /// resubscribes connections already set, which on first enable happens in SetParent.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ( TweenRoot_previous != TweenRoot || m_RegisteredForEvents == false )
        {
            if ( null != TweenRoot_previous )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
            TweenRoot_previous = TweenRoot;
            if ( null != TweenRoot )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot.GetComponent<uScript_NGUI_UITweener>();
                if ( null == tweenerComponent)
                    tweenerComponent = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
        }
        if (ModelingSpawnPoint_previous != ModelingSpawnPoint  || m_RegisteredForEvents == false)
        {
            ModelingSpawnPoint_previous = ModelingSpawnPoint;
        }
        if (ModelingGrid_previous != ModelingGrid  || m_RegisteredForEvents == false)
        {
            ModelingGrid_previous = ModelingGrid;
        }
        if (ModelingDirection_previous != ModelingDirection  || m_RegisteredForEvents == false)
        {
            ModelingDirection_previous = ModelingDirection;
        }
        if (ModelingRoot_previous != ModelingRoot  || m_RegisteredForEvents == false)
        {
            ModelingRoot_previous = ModelingRoot;
        }
        if (SnapshotManager_previous != SnapshotManager  || m_RegisteredForEvents == false)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        if (SnapshotButton_previous != SnapshotButton  || m_RegisteredForEvents == false)
        {
            SnapshotButton_previous = SnapshotButton;
        }
        if ( null != owner_Connection_1 && m_RegisteredForEvents == false)
        {
            uScript_ReceiveSignal signalComponent =  owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if ( null == signalComponent)
                signalComponent = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            if ( null != signalComponent)
                signalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_0 );
        }
        if ( null != owner_Connection_8 && m_RegisteredForEvents == false)
        {
            uScript_ReceiveSignal signalComponent =  owner_Connection_8.GetComponent<uScript_ReceiveSignal>();
            if ( null == signalComponent)
                signalComponent = owner_Connection_8.AddComponent<uScript_ReceiveSignal>();
            if ( null != signalComponent)
                signalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_11 );
        }
        if ( null != owner_Connection_72 && m_RegisteredForEvents == false)
        {
            uScript_MonoBehaviourUpdate signalComponent =  owner_Connection_72.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null == signalComponent)
                signalComponent = owner_Connection_72.AddComponent<uScript_MonoBehaviourUpdate>();
            if ( null != signalComponent)
                signalComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_70 );
        }
        if ( null != owner_Connection_130 && m_RegisteredForEvents == false)
        {
            uScript_ReceiveSignal signalComponent =  owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
            if ( null == signalComponent)
                signalComponent = owner_Connection_130.AddComponent<uScript_ReceiveSignal>();
            if ( null != signalComponent)
                signalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_129 );
        }
        if ( null != owner_Connection_148 && m_RegisteredForEvents == false)
        {
            uScript_Global glob =  owner_Connection_148.GetComponent<uScript_Global>();
            if ( null == glob)
                glob = owner_Connection_148.AddComponent<uScript_Global>();
            if ( null != glob)
            {
                glob.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_147 );
                glob.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_147 );
            }
        }
        if ( null != owner_Connection_162 && m_RegisteredForEvents == false)
        {
            uScript_ReceiveSignalBool signalComponent =  owner_Connection_162.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == signalComponent)
                signalComponent = owner_Connection_162.AddComponent<uScript_ReceiveSignalBool>();
            if ( null != signalComponent)
                signalComponent.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_154 );
        }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes every subscription added in the hook methods. It uses the current TweenRoot, so a
    /// tweener on a previously assigned root is not touched here.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != TweenRoot )
        {
            uScript_NGUI_UITweener tweenerComponent =  TweenRoot.GetComponent<uScript_NGUI_UITweener>();
            if ( null != tweenerComponent)
                tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
        }
        if ( null != owner_Connection_1 )
        {
            uScript_ReceiveSignal signalComponent =  owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if ( null != signalComponent)
                signalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_0 );
        }
        if ( null != owner_Connection_8 )
        {
            uScript_ReceiveSignal signalComponent =  owner_Connection_8.GetComponent<uScript_ReceiveSignal>();
            if ( null != signalComponent)
                signalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_11 );
        }
        if ( null != owner_Connection_72 )
        {
            uScript_MonoBehaviourUpdate signalComponent =  owner_Connection_72.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null != signalComponent)
                signalComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_70 );
        }
        if ( null != owner_Connection_130 )
        {
            uScript_ReceiveSignal signalComponent =  owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
            if ( null != signalComponent)
                signalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_129 );
        }
        if ( null != owner_Connection_148 )
        {
            uScript_Global glob =  owner_Connection_148.GetComponent<uScript_Global>();
            if ( null != glob)
            {
                glob.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_147 );
                glob.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_147 );
            }
        }
        if ( null != owner_Connection_162 )
        {
            uScript_ReceiveSignalBool signalComponent =  owner_Connection_162.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != signalComponent)
                signalComponent.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_154 );
        }
    }
    /// <summary>
    /// Every node gets the same parent, and all owner connections are set here.
    /// RegisterForUnityHooks relies on those connections being non-null.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_13.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
        logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_28.SetParent(g);
        logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_29.SetParent(g);
        logic_uScriptAct_MinInt_uScriptAct_MinInt_31.SetParent(g);
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_32.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_53.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_55.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_56.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.SetParent(g);
        logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_60.SetParent(g);
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_68.SetParent(g);
        logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_74.SetParent(g);
        logic_uScriptAct_LerpColor_uScriptAct_LerpColor_75.SetParent(g);
        logic_uScriptAct_LerpColor_uScriptAct_LerpColor_77.SetParent(g);
        logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_79.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_86.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_87.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_93.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_97.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_99.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_103.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_108.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_109.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_132.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_137.SetParent(g);
        logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_138.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_143.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_157.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_158.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetParent(g);
        logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_342.SetParent(g);
        
        owner_Connection_1 = parentGameObject;
        owner_Connection_8 = parentGameObject;
        owner_Connection_72 = parentGameObject;
        owner_Connection_124 = parentGameObject;
        owner_Connection_130 = parentGameObject;
        owner_Connection_148 = parentGameObject;
        owner_Connection_155 = parentGameObject;
        owner_Connection_162 = parentGameObject;
    }
    
    /// <summary>
    /// The toggle node's outputs are wired once per instance, and OnDestroy removes them. OffOut is
    /// what chains renderer turn-off into the share request.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_133 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_133 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_133 );
    }
    
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Pending delays are told about the disable before listeners are removed.
    /// m_RegisteredForEvents is then cleared so the next enable or Start rebinds every hook.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_132.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_137.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Delay nodes only advance when polled. While either delay is still pending, each frame is
    /// forwarded to that node so its AfterDelay output can fire.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_132 == true)
        {
            Relay_DrivenDelay_132();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_137 == true)
        {
            Relay_DrivenDelay_137();
        }
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_133 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_133 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_133 );
    }
    
    #region Event Relays
    void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = (System.String) e.Signal;
        Relay_OnReceiveSignal_0();
    }
    
    void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_11 = (System.String) e.Signal;
        Relay_OnReceiveSignal_11();
    }
    
    void Instance_TweenerFinishedEvent_15(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_15 = (System.Int32) e.TweenGroup;
        Relay_TweenerFinishedEvent_15();
    }
    
    void Instance_OnUpdate_70(object o, System.EventArgs e)
    {
        Relay_OnUpdate_70();
    }
    
    void Instance_OnReceiveSignal_129(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_129 = (System.String) e.Signal;
        Relay_OnReceiveSignal_129();
    }
    
    /// <summary>
    /// uScriptStart is where the share-interface check runs. It decides at start-up whether the
    /// snapshot button can appear at all.
    /// </summary>
    void Instance_uScriptStart_147(object o, System.EventArgs e)
    {
        Relay_uScriptStart_147();
    }
    
    void Instance_uScriptLateStart_147(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_147();
    }
    
    void Instance_OnReceiveSignal_154(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_154 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_154 = (bool) e.EventData;
        Relay_OnReceiveSignal_154();
    }
    
    void uScriptAct_ToggleComponent_OnOut_133(object o, System.EventArgs e)
    {
        Relay_OnOut_133();
    }
    
    void uScriptAct_ToggleComponent_OffOut_133(object o, System.EventArgs e)
    {
        Relay_OffOut_133();
    }
    
    void uScriptAct_ToggleComponent_ToggleOut_133(object o, System.EventArgs e)
    {
        Relay_ToggleOut_133();
    }
    #endregion
    
    #region Relays Logic Functions
    void Relay_OnReceiveSignal_0()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        Relay_In_3();
    }
    
    /// <summary>
    /// Routes a plain signal to the opening sequence, but only when its name is exactly
    /// TakeSnapshot.
    /// </summary>
    void Relay_In_3()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_3 = local_TakeSnapshot_System_String;
        ///pass through code
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true )
        {
            Relay_In_149();
        }
        ///self Out checker.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different == true )
        {
        }
    }
    
    /// <summary>
    /// Routes a plain signal to the closing sequence, but only when its name is exactly
    /// DismissMask.
    /// </summary>
    void Relay_In_10()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptCon_CompareString_A_10 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_10 = local_DismissMask_System_String;
        ///pass through code
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same == true )
        {
            Relay_In_24();
        }
        ///self Out checker.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Different == true )
        {
        }
    }
    
    void Relay_OnReceiveSignal_11()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
        Relay_In_10();
    }
    
    /// <summary>
    /// Plays tween group 3 on TweenRoot and its children, and is the opening animation. When group
    /// 3 finishes, Relay_TweenerFinishedEvent_15 enables dismissal.
    /// </summary>
    void Relay_In_12()
    {
        int uScriptAct_NGUI_ResetUITweeners_targetTweeners_12_Len_1 = 0;
        if ( TweenRoot_previous != TweenRoot || m_RegisteredForEvents == false )
        {
            if ( null != TweenRoot_previous )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
            TweenRoot_previous = TweenRoot;
            if ( null != TweenRoot )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot.GetComponent<uScript_NGUI_UITweener>();
                if ( null == tweenerComponent)
                    tweenerComponent = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
        }
        // The target array is refilled from index 0 on every call. It only grows on the first call
        // and after that always holds exactly one element, TweenRoot.
        if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12.Length <= uScriptAct_NGUI_ResetUITweeners_targetTweeners_12_Len_1)
        {
            System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12, uScriptAct_NGUI_ResetUITweeners_targetTweeners_12_Len_1 + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12[uScriptAct_NGUI_ResetUITweeners_targetTweeners_12_Len_1++] = TweenRoot;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.Out == true )
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Plays tween group 4 on TweenRoot and its children, and is the closing animation. When group
    /// 4 finishes, TweenRoot is deactivated.
    /// </summary>
    void Relay_In_13()
    {
        int uScriptAct_NGUI_ResetUITweeners_targetTweeners_13_Len_1 = 0;
        if ( TweenRoot_previous != TweenRoot || m_RegisteredForEvents == false )
        {
            if ( null != TweenRoot_previous )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
            TweenRoot_previous = TweenRoot;
            if ( null != TweenRoot )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot.GetComponent<uScript_NGUI_UITweener>();
                if ( null == tweenerComponent)
                    tweenerComponent = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
        }
        if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_13.Length <= uScriptAct_NGUI_ResetUITweeners_targetTweeners_13_Len_1)
        {
            System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_13, uScriptAct_NGUI_ResetUITweeners_targetTweeners_13_Len_1 + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_13[uScriptAct_NGUI_ResetUITweeners_targetTweeners_13_Len_1++] = TweenRoot;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_13.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_13, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_13, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_13, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_13, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_13);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_13.Out == true )
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// Both group checks run on every tweener-finished event. At most one of them matches, and
    /// finishes of any other group are ignored.
    /// </summary>
    void Relay_TweenerFinishedEvent_15()
    {
        local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_15;
        Relay_In_20();
        Relay_In_44();
    }
    
    /// <summary>
    /// Group 3 is the opening tween. When it finishes, dismissal is allowed and the grid and
    /// direction renderers are hidden.
    /// </summary>
    void Relay_In_20()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptCon_CompareIntEquality_A_20 = local_TweenGroup_System_Int32;
        ///pass through code
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20.In(logic_uScriptCon_CompareIntEquality_A_20, logic_uScriptCon_CompareIntEquality_B_20);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20.EqualTo == true )
        {
            Relay_True_22();
        }
        ///self Out checker.
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20.NotEqualTo == true )
        {
        }
    }
    
    void Relay_True_22()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
        local_CanDismiss_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue == true )
        {
            // Turning the renderers off raises the toggle node's OffOut. That starts, one frame
            // later, the ShareModeling request to SnapshotManager, so the share always happens
            // with the grid and markers hidden.
            Relay_TurnOff_133();
        }
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse == true )
        {
        }
    }
    
    void Relay_False_22()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
        local_CanDismiss_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue == true )
        {
            Relay_TurnOff_133();
        }
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse == true )
        {
        }
    }
    
    /// <summary>
    /// DismissMask only acts once CanDismiss is true. That happens after the opening tween group 3
    /// has finished, so a dismiss sent mid-animation is ignored.
    /// </summary>
    void Relay_In_24()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptCon_CompareBool_Bool_24 = local_CanDismiss_System_Boolean;
        ///pass through code
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True == true )
        {
            // CanDismiss is cleared first so a second DismissMask cannot restart the close. The
            // grid and direction renderers are then turned back on, and group 4 is played.
            Relay_False_27();
            // Renderers come back before the closing tween runs, so the grid and markers are
            // visible while the overlay animates out.
            Relay_TurnOn_133();
        }
        ///self Out checker.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False == true )
        {
        }
    }
    
    void Relay_True_27()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out logic_uScriptAct_SetBool_Target_27);
        local_CanDismiss_System_Boolean = logic_uScriptAct_SetBool_Target_27;
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out == true )
        {
            Relay_In_13();
        }
    }
    
    void Relay_False_27()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out logic_uScriptAct_SetBool_Target_27);
        local_CanDismiss_System_Boolean = logic_uScriptAct_SetBool_Target_27;
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out == true )
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// The overlay is made square. The scaled smaller screen dimension is used for both height and
    /// width, so it fits either orientation.
    /// </summary>
    void Relay_In_28()
    {
        if ( TweenRoot_previous != TweenRoot || m_RegisteredForEvents == false )
        {
            if ( null != TweenRoot_previous )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
            TweenRoot_previous = TweenRoot;
            if ( null != TweenRoot )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot.GetComponent<uScript_NGUI_UITweener>();
                if ( null == tweenerComponent)
                    tweenerComponent = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
        }
        ///self Parameters / Properties / Variables
        logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_28 = TweenRoot;
        logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_28 = (int)local_MinDimension_System_Int32;
        ///pass through code
        logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_28.In(logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_28, logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_28);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_28.Out == true )
        {
            Relay_In_29();
        }
    }
    
    void Relay_In_29()
    {
        if ( TweenRoot_previous != TweenRoot || m_RegisteredForEvents == false )
        {
            if ( null != TweenRoot_previous )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
            TweenRoot_previous = TweenRoot;
            if ( null != TweenRoot )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot.GetComponent<uScript_NGUI_UITweener>();
                if ( null == tweenerComponent)
                    tweenerComponent = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
        }
        ///self Parameters / Properties / Variables
        logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_29 = TweenRoot;
        logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_29 = (int)local_MinDimension_System_Int32;
        ///pass through code
        logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_29.In(logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_29, logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_29);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_29.Out == true )
        {
            // After sizing, the opening fade is set up with grid and direction colours in the
            // order 1 to 2.
            Relay_In_87();
        }
    }
    
    /// <summary>
    /// Takes the smaller of screen height and width. For example, 1920×1080 gives 1080.
    /// </summary>
    void Relay_In_31()
    {
        int uScriptAct_MinInt_Values_31_Len_0 = 0;
        if(logic_uScriptAct_MinInt_Values_31.Length <= uScriptAct_MinInt_Values_31_Len_0)
        {
            System.Array.Resize(ref logic_uScriptAct_MinInt_Values_31, uScriptAct_MinInt_Values_31_Len_0 + 1);
        }
        logic_uScriptAct_MinInt_Values_31[uScriptAct_MinInt_Values_31_Len_0++] = (System.Int32)local_ScreenHeight_System_Int32;
        if(logic_uScriptAct_MinInt_Values_31.Length <= uScriptAct_MinInt_Values_31_Len_0)
        {
            System.Array.Resize(ref logic_uScriptAct_MinInt_Values_31, uScriptAct_MinInt_Values_31_Len_0 + 1);
        }
        logic_uScriptAct_MinInt_Values_31[uScriptAct_MinInt_Values_31_Len_0++] = (System.Int32)local_ScreenWidth_System_Int32;
        ///self Parameters / Properties / Variables
        ///pass through code
        logic_uScriptAct_MinInt_uScriptAct_MinInt_31.In(logic_uScriptAct_MinInt_Values_31, out logic_uScriptAct_MinInt_Result_31);
        ///self Out Setter
        local_MinDimension_System_Int32 = logic_uScriptAct_MinInt_Result_31;
        ///self Out checker.
        if ( logic_uScriptAct_MinInt_uScriptAct_MinInt_31.Out == true )
        {
            Relay_In_140();
        }
    }
    
    /// <summary>
    /// Screen width and height feed the square size. The refresh rate is read but not used.
    /// </summary>
    void Relay_In_32()
    {
        ///self Parameters / Properties / Variables
        ///pass through code
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_32.In(out logic_uScriptAct_GetScreenResolution_width_32, out logic_uScriptAct_GetScreenResolution_height_32, out logic_uScriptAct_GetScreenResolution_refreshRate_32);
        ///self Out Setter
        local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_32;
        local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_32;
        ///self Out checker.
        if ( logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_32.Out == true )
        {
            Relay_In_31();
        }
    }
    
    void Relay_SetActive_40()
    {
        if ( TweenRoot_previous != TweenRoot || m_RegisteredForEvents == false )
        {
            if ( null != TweenRoot_previous )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
            TweenRoot_previous = TweenRoot;
            if ( null != TweenRoot )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot.GetComponent<uScript_NGUI_UITweener>();
                if ( null == tweenerComponent)
                    tweenerComponent = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
        }
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetGameObjectActive_gameObj_40 = TweenRoot;
        ///pass through code
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_40);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.Out == true )
        {
            Relay_In_12();
        }
    }
    
    void Relay_SetInActive_40()
    {
        if ( TweenRoot_previous != TweenRoot || m_RegisteredForEvents == false )
        {
            if ( null != TweenRoot_previous )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
            TweenRoot_previous = TweenRoot;
            if ( null != TweenRoot )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot.GetComponent<uScript_NGUI_UITweener>();
                if ( null == tweenerComponent)
                    tweenerComponent = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
        }
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetGameObjectActive_gameObj_40 = TweenRoot;
        ///pass through code
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_40);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.Out == true )
        {
            Relay_In_12();
        }
    }
    
    void Relay_SetActive_43()
    {
        if ( TweenRoot_previous != TweenRoot || m_RegisteredForEvents == false )
        {
            if ( null != TweenRoot_previous )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
            TweenRoot_previous = TweenRoot;
            if ( null != TweenRoot )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot.GetComponent<uScript_NGUI_UITweener>();
                if ( null == tweenerComponent)
                    tweenerComponent = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
        }
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetGameObjectActive_gameObj_43 = TweenRoot;
        ///pass through code
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_43);
        ///self Out checker.
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.Out == true )
        {
        }
    }
    
    void Relay_SetInActive_43()
    {
        if ( TweenRoot_previous != TweenRoot || m_RegisteredForEvents == false )
        {
            if ( null != TweenRoot_previous )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
            TweenRoot_previous = TweenRoot;
            if ( null != TweenRoot )
            {
                uScript_NGUI_UITweener tweenerComponent =  TweenRoot.GetComponent<uScript_NGUI_UITweener>();
                if ( null == tweenerComponent)
                    tweenerComponent = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
                if ( null != tweenerComponent)
                    tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_15 );
            }
        }
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetGameObjectActive_gameObj_43 = TweenRoot;
        ///pass through code
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_43);
        ///self Out checker.
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.Out == true )
        {
        }
    }
    
    /// <summary>
    /// Group 4 is the closing tween. When it finishes, TweenRoot is deactivated and CanDismiss is
    /// set false.
    /// </summary>
    void Relay_In_44()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptCon_CompareIntEquality_A_44 = local_TweenGroup_System_Int32;
        ///pass through code
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44.In(logic_uScriptCon_CompareIntEquality_A_44, logic_uScriptCon_CompareIntEquality_B_44);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44.EqualTo == true )
        {
            // TweenRoot is deactivated only after the closing tween has ended, so the animation is
            // not cut short.
            Relay_SetInActive_43();
            Relay_False_22();
        }
        ///self Out checker.
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44.NotEqualTo == true )
        {
        }
    }
    
    void Relay_SendSignal_46()
    {
        if ( ModelingRoot_previous != ModelingRoot || m_RegisteredForEvents == false )
        {
            ModelingRoot_previous = ModelingRoot;
        }
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SendSignal_objectToSignal_46 = ModelingRoot;
        logic_uScriptAct_SendSignal_signalName_46 = local_MenuClose_System_String;
        ///pass through code
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_46, logic_uScriptAct_SendSignal_signalName_46);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46.Out == true )
        {
            Relay_In_32();
        }
    }
    
    void Relay_SendSignal_50()
    {
        if ( ModelingRoot_previous != ModelingRoot || m_RegisteredForEvents == false )
        {
            ModelingRoot_previous = ModelingRoot;
        }
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SendSignal_objectToSignal_50 = ModelingRoot;
        logic_uScriptAct_SendSignal_signalName_50 = local_MenuOpen_System_String;
        ///pass through code
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_50, logic_uScriptAct_SendSignal_signalName_50);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.Out == true )
        {
            Relay_In_93();
        }
    }
    
    /// <summary>
    /// Resets tween group 2 on ModelingSpawnPoint only, because children are not searched here.
    /// This is the spawn point's part of the opening.
    /// </summary>
    void Relay_In_51()
    {
        int uScriptAct_NGUI_ResetUITweeners_targetTweeners_51_Len_1 = 0;
        if ( ModelingSpawnPoint_previous != ModelingSpawnPoint || m_RegisteredForEvents == false )
        {
            ModelingSpawnPoint_previous = ModelingSpawnPoint;
        }
        if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_51.Length <= uScriptAct_NGUI_ResetUITweeners_targetTweeners_51_Len_1)
        {
            System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_51, uScriptAct_NGUI_ResetUITweeners_targetTweeners_51_Len_1 + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_51[uScriptAct_NGUI_ResetUITweeners_targetTweeners_51_Len_1++] = ModelingSpawnPoint;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_51, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_51, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_51, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_51, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_51);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51.Out == true )
        {
            // MenuClose is sent to ModelingRoot as the overlay opens. The screen-size calculation
            // and the colour fade follow from it.
            Relay_SendSignal_46();
        }
    }
    
    /// <summary>
    /// Resets tween group 1 on ModelingSpawnPoint only, without searching children. This is the
    /// spawn point's part of the closing.
    /// </summary>
    void Relay_In_53()
    {
        int uScriptAct_NGUI_ResetUITweeners_targetTweeners_53_Len_1 = 0;
        if ( ModelingSpawnPoint_previous != ModelingSpawnPoint || m_RegisteredForEvents == false )
        {
            ModelingSpawnPoint_previous = ModelingSpawnPoint;
        }
        if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_53.Length <= uScriptAct_NGUI_ResetUITweeners_targetTweeners_53_Len_1)
        {
            System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_53, uScriptAct_NGUI_ResetUITweeners_targetTweeners_53_Len_1 + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_53[uScriptAct_NGUI_ResetUITweeners_targetTweeners_53_Len_1++] = ModelingSpawnPoint;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_53.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_53, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_53, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_53, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_53, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_53);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_53.Out == true )
        {
            // MenuOpen is sent to ModelingRoot as the overlay closes. The reversed colour fade
            // follows from it.
            Relay_SendSignal_50();
        }
    }
    
    /// <summary>
    /// Interpolation stops only when the eased value equals exactly 1. Both branches still apply
    /// the colours, so the final frame writes the exact end colour before the fade ends.
    /// </summary>
    void Relay_In_55()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptCon_CompareFloatEquality_A_55 = local_Lerp_System_Single;
        ///pass through code
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_55.In(logic_uScriptCon_CompareFloatEquality_A_55, logic_uScriptCon_CompareFloatEquality_B_55);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_55.EqualTo == true )
        {
            Relay_False_58();
        }
        ///self Out checker.
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_55.NotEqualTo == true )
        {
            Relay_True_58();
        }
    }
    
    /// <summary>
    /// Accumulates elapsed fade time. At 60 fps and ColorInterpTime 0.3, about 18 frames reach 0.3.
    /// </summary>
    void Relay_In_56()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_AddTwoFloats_A_56 = local_TimeDelta_System_Single;
        logic_uScriptAct_AddTwoFloats_B_56 = local_TimeAccum_System_Single;
        ///pass through code
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_56.In(logic_uScriptAct_AddTwoFloats_A_56, logic_uScriptAct_AddTwoFloats_B_56, out logic_uScriptAct_AddTwoFloats_FloatResult_56);
        ///self Out Setter
        local_TimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_56;
        ///self Out checker.
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_56.Out == true )
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Runs every frame, but does work only while InterpColor is true. After the fade ends, Update
    /// costs no colour writes.
    /// </summary>
    void Relay_In_57()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptCon_CompareBool_Bool_57 = local_InterpColor_System_Boolean;
        ///pass through code
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True == true )
        {
            Relay_In_68();
        }
        ///self Out checker.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False == true )
        {
        }
    }
    
    void Relay_True_58()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out logic_uScriptAct_SetBool_Target_58);
        local_InterpColor_System_Boolean = logic_uScriptAct_SetBool_Target_58;
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out == true )
        {
            Relay_In_75();
            Relay_In_77();
        }
    }
    
    void Relay_False_58()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out logic_uScriptAct_SetBool_Target_58);
        local_InterpColor_System_Boolean = logic_uScriptAct_SetBool_Target_58;
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out == true )
        {
            Relay_In_75();
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// Normalises elapsed time by ColorInterpTime. For example, 0.15 / 0.3 gives 0.5, and values
    /// past 1 mean the fade is over. A ColorInterpTime of 0 would divide by zero.
    /// </summary>
    void Relay_In_59()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_DivideFloat_A_59 = local_TimeAccum_System_Single;
        logic_uScriptAct_DivideFloat_B_59 = (float)ColorInterpTime;
        ///pass through code
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.In(logic_uScriptAct_DivideFloat_A_59, logic_uScriptAct_DivideFloat_B_59, out logic_uScriptAct_DivideFloat_FloatResult_59, out logic_uScriptAct_DivideFloat_IntResult_59);
        ///self Out Setter
        local_Time_System_Single = logic_uScriptAct_DivideFloat_FloatResult_59;
        ///self Out checker.
        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.Out == true )
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Eases the normalised time between 0 and 1, so the fade starts and ends slowly. With
    /// SmoothStep semantics, 0.5 maps to 0.5 and 0.25 maps to 0.15625.
    /// </summary>
    void Relay_In_60()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SmoothStepFloat_time_60 = local_Time_System_Single;
        ///pass through code
        logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_60.In(logic_uScriptAct_SmoothStepFloat_A_60, logic_uScriptAct_SmoothStepFloat_B_60, logic_uScriptAct_SmoothStepFloat_time_60, out logic_uScriptAct_SmoothStepFloat_result_60);
        ///self Out Setter
        local_Lerp_System_Single = logic_uScriptAct_SmoothStepFloat_result_60;
        ///self Out checker.
        if ( logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_60.Out == true )
        {
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Unscaled delta time is used, so the fade keeps its speed when Time.timeScale is 0 or
    /// changed.
    /// </summary>
    void Relay_In_68()
    {
        ///self Parameters / Properties / Variables
        ///pass through code
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_68.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_68);
        ///self Out Setter
        local_TimeDelta_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_68;
        ///self Out checker.
        if ( logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_68.Out == true )
        {
            Relay_In_56();
        }
    }
    
    void Relay_OnUpdate_70()
    {
        Relay_In_57();
    }
    
    /// <summary>
    /// Applies the colour to ModelingGrid's material on channel index 0, through the single-element
    /// target array rebuilt each call.
    /// </summary>
    void Relay_In_74()
    {
        int uScriptAct_AssignMaterialColor_Target_74_Len_0 = 0;
        if ( ModelingGrid_previous != ModelingGrid || m_RegisteredForEvents == false )
        {
            ModelingGrid_previous = ModelingGrid;
        }
        if(logic_uScriptAct_AssignMaterialColor_Target_74.Length <= uScriptAct_AssignMaterialColor_Target_74_Len_0)
        {
            System.Array.Resize(ref logic_uScriptAct_AssignMaterialColor_Target_74, uScriptAct_AssignMaterialColor_Target_74_Len_0 + 1);
        }
        logic_uScriptAct_AssignMaterialColor_Target_74[uScriptAct_AssignMaterialColor_Target_74_Len_0++] = ModelingGrid;
        ///self Parameters / Properties / Variables
        logic_uScriptAct_AssignMaterialColor_MatColor_74 = local_Color_UnityEngine_Color;
        ///pass through code
        logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_74.In(logic_uScriptAct_AssignMaterialColor_Target_74, logic_uScriptAct_AssignMaterialColor_MatColor_74, logic_uScriptAct_AssignMaterialColor_MatChannel_74);
    }
    
    /// <summary>
    /// Grid colour at the current eased position. The shared Color local is written and then
    /// consumed straight away by the grid assignment.
    /// </summary>
    void Relay_In_75()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_LerpColor_A_75 = local_GridColor1_UnityEngine_Color;
        logic_uScriptAct_LerpColor_B_75 = local_GridColor2_UnityEngine_Color;
        logic_uScriptAct_LerpColor_time_75 = (float)local_Lerp_System_Single;
        ///pass through code
        logic_uScriptAct_LerpColor_uScriptAct_LerpColor_75.In(logic_uScriptAct_LerpColor_A_75, logic_uScriptAct_LerpColor_B_75, logic_uScriptAct_LerpColor_time_75, out logic_uScriptAct_LerpColor_result_75);
        ///self Out Setter
        local_Color_UnityEngine_Color = logic_uScriptAct_LerpColor_result_75;
        ///self Out checker.
        if ( logic_uScriptAct_LerpColor_uScriptAct_LerpColor_75.Out == true )
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// The direction colour reuses the same Color local. This is correct only because the grid
    /// assignment has already run inside Relay_In_75 before this overwrite.
    /// </summary>
    void Relay_In_77()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_LerpColor_A_77 = local_DirColor1_UnityEngine_Color;
        logic_uScriptAct_LerpColor_B_77 = local_DirColor2_UnityEngine_Color;
        logic_uScriptAct_LerpColor_time_77 = (float)local_Lerp_System_Single;
        ///pass through code
        logic_uScriptAct_LerpColor_uScriptAct_LerpColor_77.In(logic_uScriptAct_LerpColor_A_77, logic_uScriptAct_LerpColor_B_77, logic_uScriptAct_LerpColor_time_77, out logic_uScriptAct_LerpColor_result_77);
        ///self Out Setter
        local_Color_UnityEngine_Color = logic_uScriptAct_LerpColor_result_77;
        ///self Out checker.
        if ( logic_uScriptAct_LerpColor_uScriptAct_LerpColor_77.Out == true )
        {
            Relay_In_79();
        }
    }
    
    /// <summary>
    /// Applies the colour to ModelingDirection's material on the same channel index, 0.
    /// </summary>
    void Relay_In_79()
    {
        int uScriptAct_AssignMaterialColor_Target_79_Len_0 = 0;
        if ( ModelingDirection_previous != ModelingDirection || m_RegisteredForEvents == false )
        {
            ModelingDirection_previous = ModelingDirection;
        }
        if(logic_uScriptAct_AssignMaterialColor_Target_79.Length <= uScriptAct_AssignMaterialColor_Target_79_Len_0)
        {
            System.Array.Resize(ref logic_uScriptAct_AssignMaterialColor_Target_79, uScriptAct_AssignMaterialColor_Target_79_Len_0 + 1);
        }
        logic_uScriptAct_AssignMaterialColor_Target_79[uScriptAct_AssignMaterialColor_Target_79_Len_0++] = ModelingDirection;
        ///self Parameters / Properties / Variables
        logic_uScriptAct_AssignMaterialColor_MatColor_79 = local_Color_UnityEngine_Color;
        ///pass through code
        logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_79.In(logic_uScriptAct_AssignMaterialColor_Target_79, logic_uScriptAct_AssignMaterialColor_MatColor_79, logic_uScriptAct_AssignMaterialColor_MatChannel_79);
    }
    
    void Relay_In_86()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetColor_Value_86 = (UnityEngine.Color) ModelingGridColor2;
        ///pass through code
        logic_uScriptAct_SetColor_uScriptAct_SetColor_86.In(logic_uScriptAct_SetColor_Value_86, out logic_uScriptAct_SetColor_TargetColor_86);
        ///self Out Setter
        local_GridColor2_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_86;
        ///self Out checker.
        if ( logic_uScriptAct_SetColor_uScriptAct_SetColor_86.Out == true )
        {
            Relay_In_99();
        }
    }
    
    /// <summary>
    /// Opening fade: GridColor1 becomes the start colour and GridColor2 the end colour. The
    /// direction colours follow in the same order.
    /// </summary>
    void Relay_In_87()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetColor_Value_87 = (UnityEngine.Color) ModelingGridColor1;
        ///pass through code
        logic_uScriptAct_SetColor_uScriptAct_SetColor_87.In(logic_uScriptAct_SetColor_Value_87, out logic_uScriptAct_SetColor_TargetColor_87);
        ///self Out Setter
        local_GridColor1_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_87;
        ///self Out checker.
        if ( logic_uScriptAct_SetColor_uScriptAct_SetColor_87.Out == true )
        {
            Relay_In_86();
        }
    }
    
    /// <summary>
    /// Closing fade: the grid colours are assigned swapped, with ModelingGridColor1 stored as the
    /// end colour. The colours run from 2 back to 1, undoing the opening fade.
    /// </summary>
    void Relay_In_93()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetColor_Value_93 = (UnityEngine.Color) ModelingGridColor1;
        ///pass through code
        logic_uScriptAct_SetColor_uScriptAct_SetColor_93.In(logic_uScriptAct_SetColor_Value_93, out logic_uScriptAct_SetColor_TargetColor_93);
        ///self Out Setter
        local_GridColor2_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_93;
        ///self Out checker.
        if ( logic_uScriptAct_SetColor_uScriptAct_SetColor_93.Out == true )
        {
            Relay_In_97();
        }
    }
    
    /// <summary>
    /// Second half of the swap, where ModelingGridColor2 becomes the closing fade's start colour.
    /// </summary>
    void Relay_In_97()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetColor_Value_97 = (UnityEngine.Color) ModelingGridColor2;
        ///pass through code
        logic_uScriptAct_SetColor_uScriptAct_SetColor_97.In(logic_uScriptAct_SetColor_Value_97, out logic_uScriptAct_SetColor_TargetColor_97);
        ///self Out Setter
        local_GridColor1_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_97;
        ///self Out checker.
        if ( logic_uScriptAct_SetColor_uScriptAct_SetColor_97.Out == true )
        {
            Relay_In_108();
        }
    }
    
    void Relay_In_99()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetColor_Value_99 = (UnityEngine.Color) ModelingDirectionColor1;
        ///pass through code
        logic_uScriptAct_SetColor_uScriptAct_SetColor_99.In(logic_uScriptAct_SetColor_Value_99, out logic_uScriptAct_SetColor_TargetColor_99);
        ///self Out Setter
        local_DirColor1_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_99;
        ///self Out checker.
        if ( logic_uScriptAct_SetColor_uScriptAct_SetColor_99.Out == true )
        {
            Relay_In_103();
        }
    }
    
    void Relay_In_103()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetColor_Value_103 = (UnityEngine.Color) ModelingDirectionColor2;
        ///pass through code
        logic_uScriptAct_SetColor_uScriptAct_SetColor_103.In(logic_uScriptAct_SetColor_Value_103, out logic_uScriptAct_SetColor_TargetColor_103);
        ///self Out Setter
        local_DirColor2_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_103;
        ///self Out checker.
        if ( logic_uScriptAct_SetColor_uScriptAct_SetColor_103.Out == true )
        {
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// The direction colours are swapped in the same way for closing, with ModelingDirectionColor2
    /// as the start colour.
    /// </summary>
    void Relay_In_108()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetColor_Value_108 = (UnityEngine.Color) ModelingDirectionColor2;
        ///pass through code
        logic_uScriptAct_SetColor_uScriptAct_SetColor_108.In(logic_uScriptAct_SetColor_Value_108, out logic_uScriptAct_SetColor_TargetColor_108);
        ///self Out Setter
        local_DirColor1_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_108;
        ///self Out checker.
        if ( logic_uScriptAct_SetColor_uScriptAct_SetColor_108.Out == true )
        {
            Relay_In_109();
        }
    }
    
    /// <summary>
    /// ModelingDirectionColor1 becomes the closing fade's end colour.
    /// </summary>
    void Relay_In_109()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetColor_Value_109 = (UnityEngine.Color) ModelingDirectionColor1;
        ///pass through code
        logic_uScriptAct_SetColor_uScriptAct_SetColor_109.In(logic_uScriptAct_SetColor_Value_109, out logic_uScriptAct_SetColor_TargetColor_109);
        ///self Out Setter
        local_DirColor2_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_109;
        ///self Out checker.
        if ( logic_uScriptAct_SetColor_uScriptAct_SetColor_109.Out == true )
        {
            Relay_In_115();
        }
    }
    
    /// <summary>
    /// The fade clock is reset to 0 before interpolation is enabled. Without the reset, a second
    /// fade would start from the end colour.
    /// </summary>
    void Relay_In_115()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In(logic_uScriptAct_SetFloat_Value_115, out logic_uScriptAct_SetFloat_Target_115);
        ///self Out Setter
        local_TimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_115;
        ///self Out checker.
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.Out == true )
        {
            Relay_True_116();
        }
    }
    
    void Relay_True_116()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out logic_uScriptAct_SetBool_Target_116);
        local_InterpColor_System_Boolean = logic_uScriptAct_SetBool_Target_116;
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out == true )
        {
        }
    }
    
    void Relay_False_116()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out logic_uScriptAct_SetBool_Target_116);
        local_InterpColor_System_Boolean = logic_uScriptAct_SetBool_Target_116;
        ///self Out Setter
    }
    
    void Relay_True_118()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True(out logic_uScriptAct_SetBool_Target_118);
        local_InterpColor_System_Boolean = logic_uScriptAct_SetBool_Target_118;
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out == true )
        {
        }
    }
    
    void Relay_False_118()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False(out logic_uScriptAct_SetBool_Target_118);
        local_InterpColor_System_Boolean = logic_uScriptAct_SetBool_Target_118;
        ///self Out Setter
    }
    
    /// <summary>
    /// The opening fade gets the same reset. Both paths must zero TimeAccum before setting
    /// InterpColor true.
    /// </summary>
    void Relay_In_119()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.In(logic_uScriptAct_SetFloat_Value_119, out logic_uScriptAct_SetFloat_Target_119);
        ///self Out Setter
        local_TimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_119;
        ///self Out checker.
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.Out == true )
        {
            Relay_True_118();
        }
    }
    
    /// <summary>
    /// Asks SnapshotManager to share, passing the graph's parent as data. The reply is expected as
    /// the SharedModeling plain signal.
    /// </summary>
    void Relay_SendSignal_123()
    {
        if ( SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false )
        {
            SnapshotManager_previous = SnapshotManager;
        }
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SendSignalGameObject_objectToSignal_123 = SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_123 = local_ShareModeling_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_123 = owner_Connection_124;
        ///pass through code
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_123, logic_uScriptAct_SendSignalGameObject_signalName_123, logic_uScriptAct_SendSignalGameObject_signalData_123);
    }
    
    void Relay_OnReceiveSignal_129()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_129;
        Relay_In_131();
    }
    
    /// <summary>
    /// Only SharedModeling ends the share step. Any other plain signal reaching this receiver is
    /// ignored here.
    /// </summary>
    void Relay_In_131()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptCon_CompareString_A_131 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_131 = local_SharedSignal_System_String;
        ///pass through code
        logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same == true )
        {
            Relay_In_132();
        }
        ///self Out checker.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Different == true )
        {
        }
    }
    
    /// <summary>
    /// Also a one-frame delay. Immediate turns the renderers back on right away, and one frame
    /// later CanDismiss is cleared and the closing tween (group 4) starts. A completed share
    /// therefore always closes the overlay without waiting for DismissMask.
    /// </summary>
    void Relay_In_132()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_Delay_uScriptAct_Delay_132.In(logic_uScriptAct_Delay_Duration_132, out logic_uScriptAct_Delay_TimeRemaining_132, logic_uScriptAct_Delay_SingleFrame_132);
        logic_uScriptAct_Delay_DrivenDelay_132 = true;
        ///pass through code
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_132.Immediate == true )
        {
            // Renderers are restored in the same frame the share finishes, before the overlay
            // begins closing.
            Relay_TurnOn_133();
        }
        ///self Out checker.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay == true )
        {
            // Closing is entered through the same CanDismiss-clearing node that DismissMask uses.
            // This keeps the two exits identical from group 4 onward.
            Relay_False_27();
        }
    }
    
    void Relay_Stop_132()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_Delay_uScriptAct_Delay_132.Stop(logic_uScriptAct_Delay_Duration_132, out logic_uScriptAct_Delay_TimeRemaining_132, logic_uScriptAct_Delay_SingleFrame_132);
        logic_uScriptAct_Delay_DrivenDelay_132 = true;
        ///pass through code
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_132.Immediate == true )
        {
            Relay_TurnOn_133();
        }
        ///self Out checker.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay == true )
        {
            Relay_False_27();
        }
    }
    
    void Relay_Remaining_132()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_Delay_uScriptAct_Delay_132.Remaining(logic_uScriptAct_Delay_Duration_132, out logic_uScriptAct_Delay_TimeRemaining_132, logic_uScriptAct_Delay_SingleFrame_132);
        logic_uScriptAct_Delay_DrivenDelay_132 = true;
        ///pass through code
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_132.Immediate == true )
        {
            Relay_TurnOn_133();
        }
        ///self Out checker.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay == true )
        {
            Relay_False_27();
        }
    }
    
    /// <summary>
    /// DrivenDelay keeps returning true until the delay has been handled. Its return value is
    /// stored, so when it returns false polling stops.
    /// </summary>
    void Relay_DrivenDelay_132()
    {
        logic_uScriptAct_Delay_DrivenDelay_132 = logic_uScriptAct_Delay_uScriptAct_Delay_132.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_132);
        if (logic_uScriptAct_Delay_DrivenDelay_132 == true)
        {
            ///self Out checker.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_132.Immediate == true )
            {
                Relay_TurnOn_133();
            }
            ///self Out checker.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay == true )
            {
                Relay_False_27();
            }
        }
    }
    
    void Relay_OnOut_133()
    {
    }
    
    /// <summary>
    /// OffOut fires whenever the MeshRenderers are turned off. Each turn-off therefore schedules
    /// exactly one share request.
    /// </summary>
    void Relay_OffOut_133()
    {
        Relay_In_137();
    }
    
    void Relay_ToggleOut_133()
    {
    }
    
    /// <summary>
    /// Grid and direction are toggled together by component name MeshRenderer. The arrays are
    /// refilled from index 0, so each call targets exactly those two objects.
    /// </summary>
    void Relay_TurnOn_133()
    {
        int uScriptAct_ToggleComponent_Target_133_Len_0 = 0;
        int uScriptAct_ToggleComponent_ComponentName_133_Len_0 = 0;
        if ( ModelingGrid_previous != ModelingGrid || m_RegisteredForEvents == false )
        {
            ModelingGrid_previous = ModelingGrid;
        }
        if(logic_uScriptAct_ToggleComponent_Target_133.Length <= uScriptAct_ToggleComponent_Target_133_Len_0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_133, uScriptAct_ToggleComponent_Target_133_Len_0 + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_133[uScriptAct_ToggleComponent_Target_133_Len_0++] = ModelingGrid;
        if ( ModelingDirection_previous != ModelingDirection || m_RegisteredForEvents == false )
        {
            ModelingDirection_previous = ModelingDirection;
        }
        if(logic_uScriptAct_ToggleComponent_Target_133.Length <= uScriptAct_ToggleComponent_Target_133_Len_0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_133, uScriptAct_ToggleComponent_Target_133_Len_0 + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_133[uScriptAct_ToggleComponent_Target_133_Len_0++] = ModelingDirection;
        if(logic_uScriptAct_ToggleComponent_ComponentName_133.Length <= uScriptAct_ToggleComponent_ComponentName_133_Len_0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_133, uScriptAct_ToggleComponent_ComponentName_133_Len_0 + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_133[uScriptAct_ToggleComponent_ComponentName_133_Len_0++] = local_136_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.TurnOn(logic_uScriptAct_ToggleComponent_Target_133, logic_uScriptAct_ToggleComponent_ComponentName_133);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.Out == true )
        {
        }
    }
    
    /// <summary>
    /// Hides the grid and markers. This raises OffOut, which leads to the delayed share request.
    /// </summary>
    void Relay_TurnOff_133()
    {
        int uScriptAct_ToggleComponent_Target_133_Len_0 = 0;
        int uScriptAct_ToggleComponent_ComponentName_133_Len_0 = 0;
        if ( ModelingGrid_previous != ModelingGrid || m_RegisteredForEvents == false )
        {
            ModelingGrid_previous = ModelingGrid;
        }
        if(logic_uScriptAct_ToggleComponent_Target_133.Length <= uScriptAct_ToggleComponent_Target_133_Len_0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_133, uScriptAct_ToggleComponent_Target_133_Len_0 + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_133[uScriptAct_ToggleComponent_Target_133_Len_0++] = ModelingGrid;
        if ( ModelingDirection_previous != ModelingDirection || m_RegisteredForEvents == false )
        {
            ModelingDirection_previous = ModelingDirection;
        }
        if(logic_uScriptAct_ToggleComponent_Target_133.Length <= uScriptAct_ToggleComponent_Target_133_Len_0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_133, uScriptAct_ToggleComponent_Target_133_Len_0 + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_133[uScriptAct_ToggleComponent_Target_133_Len_0++] = ModelingDirection;
        if(logic_uScriptAct_ToggleComponent_ComponentName_133.Length <= uScriptAct_ToggleComponent_ComponentName_133_Len_0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_133, uScriptAct_ToggleComponent_ComponentName_133_Len_0 + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_133[uScriptAct_ToggleComponent_ComponentName_133_Len_0++] = local_136_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.TurnOff(logic_uScriptAct_ToggleComponent_Target_133, logic_uScriptAct_ToggleComponent_ComponentName_133);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.Out == true )
        {
        }
    }
    
    void Relay_Toggle_133()
    {
        int uScriptAct_ToggleComponent_Target_133_Len_0 = 0;
        int uScriptAct_ToggleComponent_ComponentName_133_Len_0 = 0;
        if ( ModelingGrid_previous != ModelingGrid || m_RegisteredForEvents == false )
        {
            ModelingGrid_previous = ModelingGrid;
        }
        if(logic_uScriptAct_ToggleComponent_Target_133.Length <= uScriptAct_ToggleComponent_Target_133_Len_0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_133, uScriptAct_ToggleComponent_Target_133_Len_0 + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_133[uScriptAct_ToggleComponent_Target_133_Len_0++] = ModelingGrid;
        if ( ModelingDirection_previous != ModelingDirection || m_RegisteredForEvents == false )
        {
            ModelingDirection_previous = ModelingDirection;
        }
        if(logic_uScriptAct_ToggleComponent_Target_133.Length <= uScriptAct_ToggleComponent_Target_133_Len_0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_133, uScriptAct_ToggleComponent_Target_133_Len_0 + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_133[uScriptAct_ToggleComponent_Target_133_Len_0++] = ModelingDirection;
        if(logic_uScriptAct_ToggleComponent_ComponentName_133.Length <= uScriptAct_ToggleComponent_ComponentName_133_Len_0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_133, uScriptAct_ToggleComponent_ComponentName_133_Len_0 + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_133[uScriptAct_ToggleComponent_ComponentName_133_Len_0++] = local_136_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.Toggle(logic_uScriptAct_ToggleComponent_Target_133, logic_uScriptAct_ToggleComponent_ComponentName_133);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.Out == true )
        {
        }
    }
    
    /// <summary>
    /// Duration is 0 with SingleFrame true, so the share is held back by one frame. This lets the
    /// renderer change take effect before SnapshotManager is signalled.
    /// </summary>
    void Relay_In_137()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_Delay_uScriptAct_Delay_137.In(logic_uScriptAct_Delay_Duration_137, out logic_uScriptAct_Delay_TimeRemaining_137, logic_uScriptAct_Delay_SingleFrame_137);
        logic_uScriptAct_Delay_DrivenDelay_137 = true;
        ///pass through code
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay == true )
        {
            Relay_SendSignal_123();
        }
    }
    
    void Relay_Stop_137()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_Delay_uScriptAct_Delay_137.Stop(logic_uScriptAct_Delay_Duration_137, out logic_uScriptAct_Delay_TimeRemaining_137, logic_uScriptAct_Delay_SingleFrame_137);
        logic_uScriptAct_Delay_DrivenDelay_137 = true;
        ///pass through code
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay == true )
        {
            Relay_SendSignal_123();
        }
    }
    
    void Relay_Remaining_137()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_Delay_uScriptAct_Delay_137.Remaining(logic_uScriptAct_Delay_Duration_137, out logic_uScriptAct_Delay_TimeRemaining_137, logic_uScriptAct_Delay_SingleFrame_137);
        logic_uScriptAct_Delay_DrivenDelay_137 = true;
        ///pass through code
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay == true )
        {
            Relay_SendSignal_123();
        }
    }
    
    void Relay_DrivenDelay_137()
    {
        logic_uScriptAct_Delay_DrivenDelay_137 = logic_uScriptAct_Delay_uScriptAct_Delay_137.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_137);
        if (logic_uScriptAct_Delay_DrivenDelay_137 == true)
        {
            ///self Out checker.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay == true )
            {
                Relay_SendSignal_123();
            }
        }
    }
    
    /// <summary>
    /// Pixel size adjustment is read from ModelingRoot's NGUI root. It converts screen pixels into
    /// that root's virtual units.
    /// </summary>
    void Relay_In_138()
    {
        if ( ModelingRoot_previous != ModelingRoot || m_RegisteredForEvents == false )
        {
            ModelingRoot_previous = ModelingRoot;
        }
        ///self Parameters / Properties / Variables
        logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_138 = ModelingRoot;
        ///pass through code
        logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_138.In(logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_138, out logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_138, out logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_activeHeight_138);
        ///self Out Setter
        local_142_System_Single = logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_138;
        ///self Out checker.
        if ( logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_138.Out == true )
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// The minimum goes to float so it can be scaled by NGUI's pixel size adjustment.
    /// </summary>
    void Relay_In_140()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_ConvertIntToFloat_value_140 = (int)local_MinDimension_System_Int32;
        ///pass through code
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140.In(logic_uScriptAct_ConvertIntToFloat_value_140, out logic_uScriptAct_ConvertIntToFloat_result_140);
        ///self Out Setter
        local_MinFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_140;
        ///self Out checker.
        if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140.Out == true )
        {
            Relay_In_138();
        }
    }
    
    /// <summary>
    /// The scaled value goes back to int because widget dimensions are integers.
    /// </summary>
    void Relay_In_143()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_ConvertFloatToInt_value_143 = (float)local_MinFloat_System_Single;
        ///pass through code
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_143.In(logic_uScriptAct_ConvertFloatToInt_value_143, out logic_uScriptAct_ConvertFloatToInt_result_143);
        ///self Out Setter
        local_MinDimension_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_143;
        ///self Out checker.
        if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_143.Out == true )
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// For example, 1080 px with an adjustment of 1.5 gives 1620 units, which becomes both the
    /// widget height and width.
    /// </summary>
    void Relay_In_144()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_MultiplyTwoFloats_A_144 = (float)local_142_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_144 = (float)local_MinFloat_System_Single;
        ///pass through code
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.In(logic_uScriptAct_MultiplyTwoFloats_A_144, logic_uScriptAct_MultiplyTwoFloats_B_144, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_144);
        ///self Out Setter
        local_MinFloat_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_144;
        ///self Out checker.
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.Out == true )
        {
            Relay_In_143();
        }
    }
    
    void Relay_uScriptStart_147()
    {
        Relay_In_342();
    }
    
    void Relay_uScriptLateStart_147()
    {
    }
    
    /// <summary>
    /// TakeSnapshot only opens the overlay when availability has been confirmed. While the flag is
    /// false, the signal is dropped with no effect.
    /// </summary>
    void Relay_In_149()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptCon_CompareBool_Bool_149 = local_BuffersAvailable_System_Boolean;
        ///pass through code
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(logic_uScriptCon_CompareBool_Bool_149);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True == true )
        {
            // Opening starts by activating TweenRoot. The tween reset that follows needs the
            // object active to play.
            Relay_SetActive_40();
        }
    }
    
    /// <summary>
    /// This records that snapshots can be taken, and TakeSnapshot is gated on the value stored
    /// here. The button is then switched to match through the SetBool node's outputs.
    /// </summary>
    void Relay_True_152()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetBool_uScriptAct_SetBool_152.True(out logic_uScriptAct_SetBool_Target_152);
        local_BuffersAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_152;
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetTrue == true )
        {
            Relay_SetActive_167();
        }
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetFalse == true )
        {
            Relay_SetInActive_167();
        }
    }
    
    /// <summary>
    /// This clears availability, so later TakeSnapshot signals do nothing. The button is switched
    /// to match in the same step.
    /// </summary>
    void Relay_False_152()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetBool_uScriptAct_SetBool_152.False(out logic_uScriptAct_SetBool_Target_152);
        local_BuffersAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_152;
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetTrue == true )
        {
            Relay_SetActive_167();
        }
        ///self Out checker.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetFalse == true )
        {
            Relay_SetInActive_167();
        }
    }
    
    void Relay_OnReceiveSignal_154()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_154;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_154;
        Relay_In_158();
    }
    
    void Relay_SendSignal_157()
    {
        if ( SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false )
        {
            SnapshotManager_previous = SnapshotManager;
        }
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SendSignalGameObject_objectToSignal_157 = SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_157 = local_Available_System_String;
        // The graph's own parent object goes out as signal data. This lets SnapshotManager know
        // where to send the SnapshotsAvailable reply.
        logic_uScriptAct_SendSignalGameObject_signalData_157 = owner_Connection_155;
        ///pass through code
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_157.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_157, logic_uScriptAct_SendSignalGameObject_signalName_157, logic_uScriptAct_SendSignalGameObject_signalData_157);
    }
    
    /// <summary>
    /// Any other bool signal name is ignored. Only SnapshotsAvailable changes the availability flag
    /// and the button.
    /// </summary>
    void Relay_In_158()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptCon_CompareString_A_158 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_158 = local_Available_System_String;
        ///pass through code
        logic_uScriptCon_CompareString_uScriptCon_CompareString_158.In(logic_uScriptCon_CompareString_A_158, logic_uScriptCon_CompareString_B_158);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Same == true )
        {
            Relay_In_159();
        }
        ///self Out checker.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Different == true )
        {
        }
    }
    
    /// <summary>
    /// The bool carried by the signal becomes the availability flag. True shows SnapshotButton,
    /// false hides it.
    /// </summary>
    void Relay_In_159()
    {
        ///self Parameters / Properties / Variables
        logic_uScriptCon_CompareBool_Bool_159 = local_SignalBool_System_Boolean;
        ///pass through code
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(logic_uScriptCon_CompareBool_Bool_159);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True == true )
        {
            Relay_True_152();
        }
        ///self Out checker.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False == true )
        {
            Relay_False_152();
        }
    }
    
    /// <summary>
    /// Shows SnapshotButton when availability is confirmed.
    /// </summary>
    void Relay_SetActive_167()
    {
        if ( SnapshotButton_previous != SnapshotButton || m_RegisteredForEvents == false )
        {
            SnapshotButton_previous = SnapshotButton;
        }
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetGameObjectActive_gameObj_167 = SnapshotButton;
        ///pass through code
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_167);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.Out == true )
        {
        }
    }
    
    /// <summary>
    /// Hides SnapshotButton when availability is false or the share interface is missing.
    /// </summary>
    void Relay_SetInActive_167()
    {
        if ( SnapshotButton_previous != SnapshotButton || m_RegisteredForEvents == false )
        {
            SnapshotButton_previous = SnapshotButton;
        }
        ///self Parameters / Properties / Variables
        logic_uScriptAct_SetGameObjectActive_gameObj_167 = SnapshotButton;
        ///pass through code
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_167);
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.Out == true )
        {
        }
    }
    
    /// <summary>
    /// This is the start-up check. If the share interface exists, the graph asks SnapshotManager
    /// whether snapshots are available, and the reply comes back later as the SnapshotsAvailable
    /// bool signal. If it does not exist, the flag is cleared and the button is hidden at once,
    /// with no request sent.
    /// </summary>
    void Relay_In_342()
    {
        ///self Parameters / Properties / Variables
        ///pass through code
        logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_342.In();
        ///self Out Setter
        ///self Out checker.
        if ( logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_342.True == true )
        {
            // Only a request is sent here. BuffersAvailable and the button stay as they are until
            // SnapshotManager answers through Relay_OnReceiveSignal_154.
            Relay_SendSignal_157();
        }
        ///self Out checker.
        if ( logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_342.False == true )
        {
            // This path skips the request completely. Until some later SnapshotsAvailable reply
            // sets the flag again, TakeSnapshot signals are ignored.
            Relay_False_152();
        }
    }
    #endregion
}

/*
 * Reacts to string signals received on the parent object. On "MenuOpen" it reads the selected
 * garage model, a user-model flag and a per-model variant from persistent data, then works out a
 * display name and writes it to an NGUI label. It then signals a preview object with the flag and
 * the model name, and also sends a mesh-cache request when that option is enabled. On "MenuClosed"
 * from the plain listener it tells the preview to clear its mesh reference. Lifecycle methods
 * attach and detach both listeners, and each step hands its results to the next through shared
 * fields, so each event overwrites the last run's values.
 */
using System;
using UnityEngine;

[FriendlyName("", "")]
[NodePath("Graphs")]

[System.Serializable]
public class GarageUpgrade : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; both owner connections are copied from it, so no listener can be
    /// attached until SetParent has supplied a parent.
    /// </summary>
    private GameObject parentGameObject = null;
    /// <summary>
    /// False until Start or OnEnable completes and again after OnDisable; while false, every
    /// "changed or not registered" test below takes its branch and the registration methods run
    /// their subscribe step.
    /// </summary>
    private bool m_RegisteredForEvents 					= false;
    
    /// <summary>
    /// Read at the end of every completed MenuOpen run by Relay_In_42; when true the preview is
    /// also sent "EnableMeshCache".
    /// </summary>
    public bool CachePreviewMesh;

      // owner nodes
      private GameObject owner_Connection_16 = null;
      /// <summary>
      /// Both connections name the object whose receiver components get the signal handlers;
      /// SetParent sets them to the parent, and SyncUnityHooks re-reads the parent for any
      /// connection that is still null.
      /// </summary>
      private GameObject owner_Connection_45 = null;

      // Instance Variables

      private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      
    /// <summary>
    /// Key for the display file name on the user-model path (Relay_In_0), read from the collection
    /// named by the current model with the data type left at its default.
    /// </summary>
    private System.String local_1_System_String = "FileName" as System.String;
    
    /// <summary>
    /// Key of the flag read from collection "Default" as Temporary data; it picks the branch at
    /// Relay_In_54 and is the payload of "SetUserFile".
    /// </summary>
    private System.String local_20_System_String = "GarageModelUser" as System.String;
    
    /// <summary>
    /// Key for the variant, read from the current model's collection; a non-empty variant replaces
    /// the current model name before the file name is looked up.
    /// </summary>
    private System.String local_25_System_String = "SelectedVariant" as System.String;
      /// <summary>
      /// Result of the GarageModelUser lookup, whose default value is passed as false; it is also
      /// sent to the preview by Relay_SendSignal_33.
      /// </summary>
      private bool local_UserModel__System_Boolean = (bool) default(bool);
    
    /// <summary>
    /// Same key text as local_1, but read by node 58 with the Temporary data type on the non-user
    /// path.
    /// </summary>
    private System.String local_59_System_String = "FileName" as System.String;
      /// <summary>
      /// NGUI label object that receives the resolved text in Relay_In_5 or Relay_In_12; it is read
      /// again each time a label node fires.
      /// </summary>
      public UnityEngine.GameObject Name = default(GameObject);
      private UnityEngine.GameObject Name_previous = default(GameObject);
    
    /// <summary>
    /// Key for the current model name in collection "Default" (Temporary); the value becomes
    /// local_CurrentFileName and then names the collection for the variant and file-name reads.
    /// </summary>
    private System.String local_7_System_String = "GarageModel" as System.String;
    
    /// <summary>
    /// Signal name sent to Preview by Relay_SendSignal_50 when the menu-closed signal is matched.
    /// </summary>
    private System.String local_ClearMesh_System_String = "ClearMeshReference" as System.String;
    
    /// <summary>
    /// Current model name: set from "GarageModel" and replaced by a non-empty variant. It is then
    /// used as the collection for later reads, as the label text when no file name is found, and as
    /// the "SetFileName" payload.
    /// </summary>
    private System.String local_CurrentFileName_System_String = string.Empty as System.String;
    
    /// <summary>
    /// Signal name sent to Preview by Relay_SendSignal_40 when CachePreviewMesh is true.
    /// </summary>
    private System.String local_EnableCache_System_String = "EnableMeshCache" as System.String;
    
    /// <summary>
    /// Display file name read per model; on the non-user path a non-empty value is replaced by its
    /// localized text before it reaches the label.
    /// </summary>
    private System.String local_FileName_System_String = string.Empty as System.String;
    
    /// <summary>
    /// Localized result from Relay_In_62; Relay_In_64 copies it back into local_FileName.
    /// </summary>
    private System.String local_LocName_System_String = string.Empty as System.String;
    
    /// <summary>
    /// Compared with the incoming signal by Relay_In_52; a match triggers the clear-mesh signal.
    /// </summary>
    private System.String local_MenuClosed_System_String = "MenuClosed" as System.String;
    
    /// <summary>
    /// Compared with the incoming signal by Relay_In_15; a match starts the whole model lookup
    /// chain at Relay_In_6.
    /// </summary>
    private System.String local_MenuOpen_System_String = "MenuOpen" as System.String;
    
    /// <summary>
    /// Name of the string signal carrying local_CurrentFileName to Preview.
    /// </summary>
    private System.String local_SetFileName_System_String = "SetFileName" as System.String;
    
    /// <summary>
    /// Name of the bool signal carrying local_UserModel_ to Preview.
    /// </summary>
    private System.String local_SetUserFile_System_String = "SetUserFile" as System.String;
    
    /// <summary>
    /// Last received signal name, written by both listeners' relays; Relay_In_15 and Relay_In_52
    /// compare it against the menu names.
    /// </summary>
    private System.String local_Signal_System_String = string.Empty as System.String;
    
    /// <summary>
    /// Variant read by Relay_In_23 and tested against the empty string by Relay_In_27.
    /// </summary>
    private System.String local_Variant_System_String = string.Empty as System.String;

    //Event Nodes
    private string event_UnityEngine_GameObject_Signal_14 = string.Empty;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The event handlers copy their arguments into these fields before calling the relay, so the
    /// relay reads them from fields rather than from parameters.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_44 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_44 = default(UnityEngine.GameObject);

      //External references
      public UnityEngine.GameObject Preview = default(GameObject);
      /// <summary>
      /// Preview (declared above) is the object targeted by nodes 33, 37, 40 and 50, and it is read
      /// again each time one of them fires.
      /// </summary>
      private UnityEngine.GameObject Preview_previous = default(GameObject);


     // Node definitions
		private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0 = new uScriptAct_GetPersistentDataString( );
		private System.String logic_uScriptAct_GetPersistentDataString_keyName_0 = (string) string.Empty;
		private System.String logic_uScriptAct_GetPersistentDataString_collection_0 = (string) string.Empty;
		/// <summary>
		/// Left at the enum's default value, unlike the Temporary type used by nodes 6, 21 and 58;
		/// Relay_In_0 fills in key and collection at call time.
		/// </summary>
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_0 = default(PersistentData.DataType);
		private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_0 = (string) string.Empty;
		private System.String logic_uScriptAct_GetPersistentDataString_valueData_0;
		/// <summary>
		/// The relays branch on the node object's own Out property, not on these _Out fields.
		/// </summary>
		private bool logic_uScriptAct_GetPersistentDataString_Out_0 = true;
		private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5 = new uScriptAct_NGUI_Set_LabelValue( );
		private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
		private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5 = (string) string.Empty;
		/// <summary>
		/// The empty debug arrays are passed unchanged to the label node on every call.
		/// </summary>
		private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_5 = new System.Object[] {};
		private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_5 = new UnityEngine.Object[] {};
		private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_5 = true;
		private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6 = new uScriptAct_GetPersistentDataString( );
		private System.String logic_uScriptAct_GetPersistentDataString_keyName_6 = (string) string.Empty;
		/// <summary>
		/// Node 6 always reads from collection "Default" as Temporary data; only its key is
		/// assigned at call time.
		/// </summary>
		private System.String logic_uScriptAct_GetPersistentDataString_collection_6 = "Default" as System.String;
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_6 = PersistentData.DataType.Temporary;
		private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_6 = (string) string.Empty;
		private System.String logic_uScriptAct_GetPersistentDataString_valueData_6;
		private bool logic_uScriptAct_GetPersistentDataString_Out_6 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
		private System.String logic_uScriptCon_CompareString_A_9 = (string) string.Empty;
		/// <summary>
		/// Never assigned after initialization, so node 9 tests local_FileName against the empty
		/// string.
		/// </summary>
		private System.String logic_uScriptCon_CompareString_B_9 = (string) string.Empty;
		private bool logic_uScriptCon_CompareString_Same_9 = true;
		private bool logic_uScriptCon_CompareString_Different_9 = true;
		private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12 = new uScriptAct_NGUI_Set_LabelValue( );
		/// <summary>
		/// Assigned from Name on each call, so a label swapped in the inspector is picked up the
		/// next time Relay_In_12 runs.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_12 = (UnityEngine.GameObject) default(UnityEngine.GameObject);
		private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_12 = (string) string.Empty;
		private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_12 = new System.Object[] {};
		private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_12 = new UnityEngine.Object[] {};
		private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_12 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
		private System.String logic_uScriptCon_CompareString_A_15 = (string) string.Empty;
		private System.String logic_uScriptCon_CompareString_B_15 = (string) string.Empty;
		private bool logic_uScriptCon_CompareString_Same_15 = true;
		private bool logic_uScriptCon_CompareString_Different_15 = true;
		private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21 = new uScriptAct_GetPersistentDataBool( );
		private System.String logic_uScriptAct_GetPersistentDataBool_keyName_21 = (string) string.Empty;
		/// <summary>
		/// Like node 6, node 21 reads from "Default" as Temporary data.
		/// </summary>
		private System.String logic_uScriptAct_GetPersistentDataBool_collection_21 = "Default" as System.String;
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_21 = PersistentData.DataType.Temporary;
		/// <summary>
		/// False is the default value handed to the bool lookup.
		/// </summary>
		private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_21 = (bool) default(bool);
		private bool logic_uScriptAct_GetPersistentDataBool_valueData_21 = (bool) default(bool);
		private bool logic_uScriptAct_GetPersistentDataBool_Out_21 = true;
		private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23 = new uScriptAct_GetPersistentDataString( );
		private System.String logic_uScriptAct_GetPersistentDataString_keyName_23 = (string) string.Empty;
		/// <summary>
		/// Filled with local_CurrentFileName by Relay_In_23, so each model has its own
		/// SelectedVariant entry.
		/// </summary>
		private System.String logic_uScriptAct_GetPersistentDataString_collection_23 = (string) string.Empty;
		/// <summary>
		/// Default data type, unlike node 6's Temporary read of the model name.
		/// </summary>
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_23 = default(PersistentData.DataType);
		private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_23 = (string) string.Empty;
		private System.String logic_uScriptAct_GetPersistentDataString_valueData_23;
		private bool logic_uScriptAct_GetPersistentDataString_Out_23 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
		private System.String logic_uScriptCon_CompareString_A_27 = (string) string.Empty;
		/// <summary>
		/// Never assigned, so node 27 tests the variant against the empty string.
		/// </summary>
		private System.String logic_uScriptCon_CompareString_B_27 = (string) string.Empty;
		private bool logic_uScriptCon_CompareString_Same_27 = true;
		private bool logic_uScriptCon_CompareString_Different_27 = true;
		private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_28 = new uScriptAct_SetString( );
		private System.String logic_uScriptAct_SetString_Value_28 = (string) string.Empty;
		/// <summary>
		/// All three string options stay false here and at node 64, and the relays pass them
		/// unchanged.
		/// </summary>
		private bool logic_uScriptAct_SetString_ToUpperCase_28 = (bool) false;
		private bool logic_uScriptAct_SetString_ToLowerCase_28 = (bool) false;
		private bool logic_uScriptAct_SetString_TrimWhitespace_28 = (bool) false;
		private System.String logic_uScriptAct_SetString_Target_28;
		private bool logic_uScriptAct_SetString_Out_28 = true;
		private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_33 = new uScriptAct_SendSignalBool( );
		private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_33 = default(UnityEngine.GameObject);
		private System.String logic_uScriptAct_SendSignalBool_signalName_33 = (string) string.Empty;
		/// <summary>
		/// Filled with local_UserModel_ at call time in Relay_SendSignal_33.
		/// </summary>
		private bool logic_uScriptAct_SendSignalBool_signalData_33 = (bool) default(bool);
		private bool logic_uScriptAct_SendSignalBool_Out_33 = true;
		private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_37 = new uScriptAct_SendSignalString( );
		private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_37 = default(UnityEngine.GameObject);
		private System.String logic_uScriptAct_SendSignalString_signalName_37 = (string) string.Empty;
		/// <summary>
		/// Filled with local_CurrentFileName, which may already hold the variant, at call time.
		/// </summary>
		private System.String logic_uScriptAct_SendSignalString_signalData_37 = (string) string.Empty;
		private bool logic_uScriptAct_SendSignalString_Out_37 = true;
		private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_40 = new uScriptAct_SendSignal( );
		private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_40 = default(UnityEngine.GameObject);
		private System.String logic_uScriptAct_SendSignal_signalName_40 = (string) string.Empty;
		private bool logic_uScriptAct_SendSignal_Out_40 = true;
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
		/// <summary>
		/// Filled from CachePreviewMesh in Relay_In_42.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_42 = (bool) default(bool);
		private bool logic_uScriptCon_CompareBool_True_42 = true;
		private bool logic_uScriptCon_CompareBool_False_42 = true;
		private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50 = new uScriptAct_SendSignal( );
		private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_50 = default(UnityEngine.GameObject);
		private System.String logic_uScriptAct_SendSignal_signalName_50 = (string) string.Empty;
		private bool logic_uScriptAct_SendSignal_Out_50 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
		private System.String logic_uScriptCon_CompareString_A_52 = (string) string.Empty;
		/// <summary>
		/// Set to "MenuClosed" on each call of Relay_In_52.
		/// </summary>
		private System.String logic_uScriptCon_CompareString_B_52 = (string) string.Empty;
		private bool logic_uScriptCon_CompareString_Same_52 = true;
		private bool logic_uScriptCon_CompareString_Different_52 = true;
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool( );
		/// <summary>
		/// Filled from local_UserModel_ in Relay_In_54.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_54 = (bool) default(bool);
		private bool logic_uScriptCon_CompareBool_True_54 = true;
		private bool logic_uScriptCon_CompareBool_False_54 = true;
		private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58 = new uScriptAct_GetPersistentDataString( );
		private System.String logic_uScriptAct_GetPersistentDataString_keyName_58 = (string) string.Empty;
		private System.String logic_uScriptAct_GetPersistentDataString_collection_58 = (string) string.Empty;
		/// <summary>
		/// Node 58 reads FileName as Temporary data, unlike node 0, which leaves the type at its
		/// default.
		/// </summary>
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_58 = PersistentData.DataType.Temporary;
		private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_58 = (string) string.Empty;
		private System.String logic_uScriptAct_GetPersistentDataString_valueData_58;
		private bool logic_uScriptAct_GetPersistentDataString_Out_58 = true;
		private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62 = new uScriptAct_NGUI_Get_LocalizedString( );
		/// <summary>
		/// Starts empty; Relay_In_62 grows it to one element on first use and then overwrites that
		/// element on every later call.
		/// </summary>
		private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_62 = new System.String[] {};
		private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_62;
		private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_62;
		private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_62 = true;
		private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_64 = new uScriptAct_SetString( );
		private System.String logic_uScriptAct_SetString_Value_64 = (string) string.Empty;
		private bool logic_uScriptAct_SetString_ToUpperCase_64 = (bool) false;
		private bool logic_uScriptAct_SetString_ToLowerCase_64 = (bool) false;
		private bool logic_uScriptAct_SetString_TrimWhitespace_64 = (bool) false;
		private System.String logic_uScriptAct_SetString_Target_64;
		private bool logic_uScriptAct_SetString_Out_64 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
		private System.String logic_uScriptCon_CompareString_A_68 = (string) string.Empty;
		/// <summary>
		/// Never assigned, so node 68 tests the non-user file name against the empty string.
		/// </summary>
		private System.String logic_uScriptCon_CompareString_B_68 = (string) string.Empty;
		private bool logic_uScriptCon_CompareString_Same_68 = true;
		private bool logic_uScriptCon_CompareString_Different_68 = true;

    /// <summary>
    /// Called from Start. It refreshes the mirrors, then for each owner connection that is null, or
    /// while not registered, re-reads the parent, adds the receiver component if absent and
    /// subscribes the handler. OnEnable runs first and sets m_RegisteredForEvents, so here a
    /// connection is normally re-resolved only when it is still null.
    /// </summary>
    private void SyncUnityHooks()
    {
            SyncEventListeners();
            
            // The _previous fields only mirror the current values; these blocks update the mirrors
            // and have no other effect.
            if ((Name_previous != Name) || m_RegisteredForEvents == false)
            {
                  Name_previous = Name;
            }
            
            if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                  local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            
            if ((Preview_previous != Preview) || m_RegisteredForEvents == false)
            {
                  Preview_previous = Preview;
            }

            // The null test lets a parent that was missing earlier be picked up later; the
            // registered test covers the first call.
            if (owner_Connection_16 == null || m_RegisteredForEvents == false)
            {
                  owner_Connection_16 = parentGameObject;
                  if (!(owner_Connection_16 == null))
                  {
                        // GetComponent then AddComponent guarantees the parent carries a receiver,
                        // so the subscription below has something to attach to.
                        uScript_ReceiveSignal component_owner_Connection_16 = (uScript_ReceiveSignal) owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignal));
                        if (component_owner_Connection_16 == null)
                        {
                              component_owner_Connection_16 = (uScript_ReceiveSignal) owner_Connection_16.AddComponent(typeof(uScript_ReceiveSignal));
                        }
                        if (!(component_owner_Connection_16 == null))
                        {
                              // Each += adds one more invocation, so a signal is handled once for
                              // every subscription made.
                              component_owner_Connection_16.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
                        }
                  }
            }

            if (owner_Connection_45 == null || m_RegisteredForEvents == false)
            {
                  owner_Connection_45 = parentGameObject;
                  if (!(owner_Connection_45 == null))
                  {
                        // Same lookup-or-add as above, for the receiver type whose events carry a
                        // GameObject payload.
                        uScript_ReceiveSignalGameObject component_owner_Connection_45 = (uScript_ReceiveSignalGameObject) owner_Connection_45.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                        if (component_owner_Connection_45 == null)
                        {
                              component_owner_Connection_45 = (uScript_ReceiveSignalGameObject) owner_Connection_45.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                        }
                        if (!(component_owner_Connection_45 == null))
                        {
                              component_owner_Connection_45.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_44);
                        }
                  }
            }
}

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never reads parentGameObject, so it
    /// subscribes only when SetParent has already set the connections and only while not
    /// registered. Since OnDisable clears the flag, every re-enable subscribes each connection once
    /// more.
    /// </summary>
    private void RegisterForUnityHooks()
    {
            SyncEventListeners();
            
            if((Name_previous != Name) || m_RegisteredForEvents == false)
            {
                  Name_previous = Name;
            }
            
            if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                  local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            
            if((Preview_previous != Preview) || m_RegisteredForEvents == false)
            {
                  Preview_previous = Preview;
            }
            
            // Skipped entirely once registered, which prevents duplicate subscriptions on repeated
            // calls.
            if (m_RegisteredForEvents == false && !(owner_Connection_16 == null))
            {
                  uScript_ReceiveSignal component_owner_Connection_16 = (uScript_ReceiveSignal) owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignal));
                  if (component_owner_Connection_16 == null)
                  {
                        component_owner_Connection_16 = (uScript_ReceiveSignal) owner_Connection_16.AddComponent(typeof(uScript_ReceiveSignal));
                  }
                  if (!(component_owner_Connection_16 == null))
                  {
                        component_owner_Connection_16.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
                  }
            }
            
            // Same guard for the GameObject-payload receiver.
            if (m_RegisteredForEvents == false && !(owner_Connection_45 == null))
            {
                  uScript_ReceiveSignalGameObject component_owner_Connection_45 = (uScript_ReceiveSignalGameObject) owner_Connection_45.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                  if (component_owner_Connection_45 == null)
                  {
                        component_owner_Connection_45 = (uScript_ReceiveSignalGameObject) owner_Connection_45.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                  }
                  if (!(component_owner_Connection_45 == null))
                  {
                        component_owner_Connection_45.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_44);
                  }
            }
}

    /// <summary>
    /// Has no body, so its calls from the hook methods and from Update have no effect.
    /// </summary>
    private void SyncEventListeners()
    {
}

    /// <summary>
    /// Removes each handler with a freshly built delegate. C# delegate equality matches on target
    /// and method, so this takes away one matching subscription, and it does nothing when the
    /// connection or component is missing.
    /// </summary>
    private void UnregisterEventListeners()
    {
            if (null != owner_Connection_16)
            {
                  uScript_ReceiveSignal component_owner_Connection_16 = (uScript_ReceiveSignal) owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignal));
                  if (null != component_owner_Connection_16)
                  {
                        component_owner_Connection_16.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
                  }
            }
            
            if (null != owner_Connection_45)
            {
                  uScript_ReceiveSignalGameObject component_owner_Connection_45 = (uScript_ReceiveSignalGameObject) owner_Connection_45.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                  if (null != component_owner_Connection_45)
                  {
                        component_owner_Connection_45.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_44);
                  }
            }
}

    /// <summary>
    /// Must run before OnEnable for RegisterForUnityHooks to subscribe anything, because the owner
    /// connections are set only here and in SyncUnityHooks.
    /// </summary>
    public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
             // Every node receives the same parent object.
             logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.SetParent(g);
             logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.SetParent(g);
             logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
             logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
             logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21.SetParent(g);
             logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
             logic_uScriptAct_SetString_uScriptAct_SetString_28.SetParent(g);
             logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_33.SetParent(g);
             logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_37.SetParent(g);
             logic_uScriptAct_SendSignal_uScriptAct_SendSignal_40.SetParent(g);
             logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
             logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
             logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
             logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.SetParent(g);
             logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62.SetParent(g);
             logic_uScriptAct_SetString_uScriptAct_SetString_64.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
        // These two assignments give the registration methods the object whose receivers they
        // attach to.
        owner_Connection_16 = parentGameObject;
        owner_Connection_45 = parentGameObject;
    }

    public void Awake()
    {
    }

      public void Start()
      {
            // The registration flag is still false only if OnEnable has not run yet; otherwise
            // only null connections are re-resolved.
            SyncUnityHooks();
            
            // Set after syncing so later calls skip the unconditional subscribe branches.
            m_RegisteredForEvents = true;
}

    public void OnEnable()
    {
            // On a re-enable the flag was cleared by OnDisable, so this subscribes again once per
            // connection.
            RegisterForUnityHooks();
            
            m_RegisteredForEvents = true;
}

    public void OnDisable()
    {
            // Unsubscribes first, then clears the flag so the next OnEnable takes its subscribe
            // branch.
            UnregisterEventListeners();
            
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
      /// Stores the signal name in a field and runs both menu checks through
      /// Relay_OnReceiveSignal_14.
      /// </summary>
      void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
      {
            event_UnityEngine_GameObject_Signal_14 = e.Signal;
            Relay_OnReceiveSignal_14();
      }
      /// <summary>
      /// Stores both the name and the GameObject payload before relaying, because the relay reads
      /// them only from fields.
      /// </summary>
      void Instance_OnReceiveSignal_44(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
      {
            event_UnityEngine_GameObject_Signal_44 = e.Signal;
            event_UnityEngine_GameObject_EventData_44 = e.EventData;
            Relay_OnReceiveSignal_44();
      }

	/// <summary>
	/// User-model path: reads FileName from the collection named by the current model (or its
	/// variant), then hands the result to Relay_In_9.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_0 = local_1_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_0 = local_CurrentFileName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.In(logic_uScriptAct_GetPersistentDataString_keyName_0, logic_uScriptAct_GetPersistentDataString_collection_0, logic_uScriptAct_GetPersistentDataString_type_0, logic_uScriptAct_GetPersistentDataString_defaultValue_0, out logic_uScriptAct_GetPersistentDataString_valueData_0);
		// Assigned before the Out check, so local_FileName changes even when the chain stops here.
		local_FileName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_0;
			if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.Out)
			{
				Relay_In_9();
			}
	}

	/// <summary>
	/// Shows local_FileName on the Name label. It is reached from Relay_In_9 when a user-model file
	/// name exists and from Relay_In_64 after localization, then continues to the preview signals.
	/// </summary>
	void Relay_In_5()
	{
            // Set variable values for the next node
            if((Name_previous != Name) || m_RegisteredForEvents == false)
            {
                  Name_previous = Name;
            }
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5 = Name;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5 = local_FileName_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_5, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_5);
			if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.Out)
			{
				Relay_SendSignal_33();
			}
	}

	/// <summary>
	/// Entry point of the MenuOpen chain: reads the selected model name from "Default", then reads
	/// the user flag at Relay_In_21.
	/// </summary>
	void Relay_In_6()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_6 = local_7_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.In(logic_uScriptAct_GetPersistentDataString_keyName_6, logic_uScriptAct_GetPersistentDataString_collection_6, logic_uScriptAct_GetPersistentDataString_type_6, logic_uScriptAct_GetPersistentDataString_defaultValue_6, out logic_uScriptAct_GetPersistentDataString_valueData_6);
		// Overwrites the previous run's model name even if the chain stops at the Out check.
		local_CurrentFileName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_6;
			if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.Out)
			{
				Relay_In_21();
			}
	}

	/// <summary>
	/// For example, an empty FileName gives Same and Relay_In_12 labels with the model name, while
	/// "Blue Coupe" gives Different and Relay_In_5 labels with "Blue Coupe".
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptCon_CompareString_A_9 = local_FileName_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same)
			{
				Relay_In_12();
			}
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Different)
			{
				Relay_In_5();
			}
	}

	/// <summary>
	/// Label fallback that shows the current model name; it is reached when either path found an
	/// empty file name, and it then continues to the preview signals.
	/// </summary>
	void Relay_In_12()
	{
            // Set variable values for the next node
            if((Name_previous != Name) || m_RegisteredForEvents == false)
            {
                  Name_previous = Name;
            }
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_12 = Name;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_12 = local_CurrentFileName_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_12, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_12, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_12, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_12);
			if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.Out)
			{
				Relay_SendSignal_33();
			}
	}

	/// <summary>
	/// Checks the signal against "MenuOpen" first and then "MenuClosed", so a full open chain
	/// completes before the close check runs.
	/// </summary>
	void Relay_OnReceiveSignal_14()
	{
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_14;
		Relay_In_15();
		Relay_In_52();
	}

	/// <summary>
	/// Only an exact "MenuOpen" match, as decided by the compare node, starts the lookup chain;
	/// other signals end here.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptCon_CompareString_A_15 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_15 = local_MenuOpen_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same)
			{
				Relay_In_6();
			}
	}

	/// <summary>
	/// Reads the user-model flag; the value decides at Relay_In_54 which file-name lookup runs.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_21 = local_20_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21.In(logic_uScriptAct_GetPersistentDataBool_keyName_21, logic_uScriptAct_GetPersistentDataBool_collection_21, logic_uScriptAct_GetPersistentDataBool_type_21, logic_uScriptAct_GetPersistentDataBool_defaultValue_21, out logic_uScriptAct_GetPersistentDataBool_valueData_21);
        // Stored before the Out check, so the flag sent by Relay_SendSignal_33 always reflects
        // this read.
        local_UserModel__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_21;
			if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_21.Out)
			{
				Relay_In_23();
			}
	}

	/// <summary>
	/// Reads the variant stored under the current model's collection.
	/// </summary>
	void Relay_In_23()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_23 = local_25_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_23 = local_CurrentFileName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.In(logic_uScriptAct_GetPersistentDataString_keyName_23, logic_uScriptAct_GetPersistentDataString_collection_23, logic_uScriptAct_GetPersistentDataString_type_23, logic_uScriptAct_GetPersistentDataString_defaultValue_23, out logic_uScriptAct_GetPersistentDataString_valueData_23);
		local_Variant_System_String = logic_uScriptAct_GetPersistentDataString_valueData_23;
			if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.Out)
			{
				Relay_In_27();
			}
	}

	/// <summary>
	/// An empty variant keeps the model name and goes straight to Relay_In_54, while a non-empty
	/// one first replaces it through Relay_In_28.
	/// </summary>
	void Relay_In_27()
	{
		logic_uScriptCon_CompareString_A_27 = local_Variant_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same)
			{
				Relay_In_54();
			}
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Different)
			{
				Relay_In_28();
			}
	}

	/// <summary>
	/// Copies the variant into local_CurrentFileName, so later reads, the fallback label and
	/// "SetFileName" all use the variant's name.
	/// </summary>
	void Relay_In_28()
	{
		logic_uScriptAct_SetString_Value_28 = local_Variant_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_28.In(logic_uScriptAct_SetString_Value_28, logic_uScriptAct_SetString_ToUpperCase_28, logic_uScriptAct_SetString_ToLowerCase_28, logic_uScriptAct_SetString_TrimWhitespace_28, out logic_uScriptAct_SetString_Target_28);
		local_CurrentFileName_System_String = logic_uScriptAct_SetString_Target_28;
			if (logic_uScriptAct_SetString_uScriptAct_SetString_28.Out)
			{
				Relay_In_54();
			}
	}

	/// <summary>
	/// First preview signal: sends "SetUserFile" with the user flag, then the file name through
	/// Relay_SendSignal_37.
	/// </summary>
	void Relay_SendSignal_33()
	{
            // Set variable values for the next node
            if((Preview_previous != Preview) || m_RegisteredForEvents == false)
            {
                  Preview_previous = Preview;
            }
            logic_uScriptAct_SendSignalBool_objectToSignal_33 = Preview;
            logic_uScriptAct_SendSignalBool_signalName_33 = local_SetUserFile_System_String;
            logic_uScriptAct_SendSignalBool_signalData_33 = local_UserModel__System_Boolean;
            // Both label paths end here, so the preview receives these signals only after the
            // label has been set.
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_33.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_33, logic_uScriptAct_SendSignalBool_signalName_33, logic_uScriptAct_SendSignalBool_signalData_33);
			if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_33.Out)
			{
				Relay_SendSignal_37();
			}
	}

	/// <summary>
	/// Sends "SetFileName" with local_CurrentFileName (the variant when one was set), then checks
	/// the cache option.
	/// </summary>
	void Relay_SendSignal_37()
	{
            // Set variable values for the next node
            if((Preview_previous != Preview) || m_RegisteredForEvents == false)
            {
                  Preview_previous = Preview;
            }
            logic_uScriptAct_SendSignalString_objectToSignal_37 = Preview;
            logic_uScriptAct_SendSignalString_signalName_37 = local_SetFileName_System_String;
            logic_uScriptAct_SendSignalString_signalData_37 = local_CurrentFileName_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_37.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_37, logic_uScriptAct_SendSignalString_signalName_37, logic_uScriptAct_SendSignalString_signalData_37);
			if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_37.Out)
			{
				Relay_In_42();
			}
	}

	/// <summary>
	/// Final optional step of the open chain, sending "EnableMeshCache" to the preview without
	/// data.
	/// </summary>
	void Relay_SendSignal_40()
	{
            // Set variable values for the next node
            if((Preview_previous != Preview) || m_RegisteredForEvents == false)
            {
                  Preview_previous = Preview;
            }
            logic_uScriptAct_SendSignal_objectToSignal_40 = Preview;
            logic_uScriptAct_SendSignal_signalName_40 = local_EnableCache_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_40.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_40, logic_uScriptAct_SendSignal_signalName_40);
	}

	/// <summary>
	/// Sends the cache signal only when CachePreviewMesh is true; otherwise the open chain ends
	/// after "SetFileName".
	/// </summary>
	void Relay_In_42()
	{
		logic_uScriptCon_CompareBool_Bool_42 = CachePreviewMesh;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True)
			{
				Relay_SendSignal_40();
			}
	}

	/// <summary>
	/// Runs only the MenuOpen check, so "MenuClosed" arriving through the GameObject listener does
	/// not send the clear-mesh signal.
	/// </summary>
	void Relay_OnReceiveSignal_44()
	{
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_44;
            local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_44;
            if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                  local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
		Relay_In_15();
	}

	/// <summary>
	/// Sends "ClearMeshReference" to the preview, reached only from Relay_In_52.
	/// </summary>
	void Relay_SendSignal_50()
	{
            // Set variable values for the next node
            if((Preview_previous != Preview) || m_RegisteredForEvents == false)
            {
                  Preview_previous = Preview;
            }
            logic_uScriptAct_SendSignal_objectToSignal_50 = Preview;
            logic_uScriptAct_SendSignal_signalName_50 = local_ClearMesh_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_50, logic_uScriptAct_SendSignal_signalName_50);
	}

	/// <summary>
	/// Only reachable from the plain listener's relay; a "MenuClosed" match triggers
	/// Relay_SendSignal_50.
	/// </summary>
	void Relay_In_52()
	{
		logic_uScriptCon_CompareString_A_52 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_52 = local_MenuClosed_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(logic_uScriptCon_CompareString_A_52, logic_uScriptCon_CompareString_B_52);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same)
			{
				Relay_SendSignal_50();
			}
	}

	/// <summary>
	/// Example: model "CarA", flag false, variant "CarA_Red" whose Temporary FileName is "car_red".
	/// Relay_In_28 makes the model "CarA_Red" and False leads to node 58, which reads "car_red".
	/// Node 68 finds it non-empty, so Relay_In_62 localizes it and Relay_In_5 labels the result.
	/// The preview then gets false and "CarA_Red".
	/// </summary>
	void Relay_In_54()
	{
		logic_uScriptCon_CompareBool_Bool_54 = local_UserModel__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True)
			{
				Relay_In_0();
			}
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False)
			{
				Relay_In_58();
			}
	}

	/// <summary>
	/// Non-user path: same key and collection as node 0 but read as Temporary data, then tested for
	/// emptiness by Relay_In_68.
	/// </summary>
	void Relay_In_58()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_58 = local_59_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_58 = local_CurrentFileName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.In(logic_uScriptAct_GetPersistentDataString_keyName_58, logic_uScriptAct_GetPersistentDataString_collection_58, logic_uScriptAct_GetPersistentDataString_type_58, logic_uScriptAct_GetPersistentDataString_defaultValue_58, out logic_uScriptAct_GetPersistentDataString_valueData_58);
		local_FileName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_58;
			if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.Out)
			{
				Relay_In_68();
			}
	}

	/// <summary>
	/// Localizes the non-user file name, which is used as the lookup key.
	/// </summary>
	void Relay_In_62()
	{
            int index = 0;
            // Grows the array from zero to one element on the first call only; later calls reuse
            // that element.
            if(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_62.Length <= 0)
            {
                  Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_62, 0 + 1);
            }
            // index starts at 0 on every call, so only the first slot is ever written.
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_62[index++] = local_FileName_System_String;
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_62, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_62, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_62);
		// Only the single-value output is used; the array output is left in its field.
		local_LocName_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_62;
			if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62.Out)
			{
				Relay_In_64();
			}
	}

	/// <summary>
	/// Copies the localized text into local_FileName so Relay_In_5 labels the localized name.
	/// </summary>
	void Relay_In_64()
	{
		logic_uScriptAct_SetString_Value_64 = local_LocName_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_64.In(logic_uScriptAct_SetString_Value_64, logic_uScriptAct_SetString_ToUpperCase_64, logic_uScriptAct_SetString_ToLowerCase_64, logic_uScriptAct_SetString_TrimWhitespace_64, out logic_uScriptAct_SetString_Target_64);
		local_FileName_System_String = logic_uScriptAct_SetString_Target_64;
			if (logic_uScriptAct_SetString_uScriptAct_SetString_64.Out)
			{
				Relay_In_5();
			}
	}

	/// <summary>
	/// An empty non-user file name falls back to the model-name label, and a non-empty one goes
	/// through localization first.
	/// </summary>
	void Relay_In_68()
	{
		logic_uScriptCon_CompareString_A_68 = local_FileName_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(logic_uScriptCon_CompareString_A_68, logic_uScriptCon_CompareString_B_68);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same)
			{
				Relay_In_12();
			}
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Different)
			{
				Relay_In_62();
			}
	}

}

/*
 * Routes the string and bool signals that arrive on the mesh preview object, and drives the
 * preview mesh held in local_PreviewMesh_UnityEngine_Mesh. Each incoming-signal handler stores the
 * signal name and its payload in shared locals. The comparison relays then match that name against
 * configured strings and, on a match, reply to the sender, update flags such as
 * local_IsUserFile_System_Boolean and local_Loading_System_Boolean, or read, compare and assign
 * meshes on MeshObject. Every relay that touches MeshObject first re-binds its event subscriptions
 * when MeshObject has changed or events are not yet registered, so the handlers follow whichever
 * object is current. A load-complete signal clears the loading flag and, when its bool payload is
 * true, pulls the mesh from MeshObject's filter into the preview mesh.
 */
using UnityEngine;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
public partial class ModelMeshPreviewConfig : uScriptLogic {
    /// <summary>
    /// Handles a signal carrying a GameObject: the name goes to local_Signal_System_String and the
    /// sender object to local_SignalObj_UnityEngine_GameObject, where the reply relays read them.
    /// Both name checks below run for every signal and each replies only on its own match. If the
    /// two configured strings were equal, both replies would go out, model first.
    /// </summary>
    void Relay_OnReceiveSignal_41() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_41;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_41;
        // This only records the new sender as the last value seen; no event subscription is
        // attached to the signal object here.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
           local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;

        }
        // Relay_In_44 and Relay_In_46 take no arguments and read the locals set above, so they
        // must run after those assignments.
        Relay_In_44();
        Relay_In_46();
    }
    
    
    /// <summary>
    /// Answers a GetModel request: compares the received name with local_GetModel_System_String
    /// and, on a match, sends the current file name back to the object that asked.
    /// </summary>
    void Relay_In_44() {
        {
            logic_uScriptCon_CompareString_A_44 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_44 = local_GetModel_System_String;
            // A and B are copied into the block's fields first and then passed to In, so the
            // fields always hold the pair that produced the current result.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(logic_uScriptCon_CompareString_A_44, logic_uScriptCon_CompareString_B_44);
        }
        {
            // The comparison block keeps its result in its Same property, so it is read right
            // after In while it still describes this signal.
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
            if (test == true) {
               Relay_SendSignal_48();
            }
        }
    }
    
    
    /// <summary>
    /// Answers a GetType request in the same way as Relay_In_44, but replies with the user-file
    /// flag instead of a file name.
    /// </summary>
    void Relay_In_46() {
        {
            logic_uScriptCon_CompareString_A_46 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_46 = local_GetType_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
        }
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
            if (test == true) {
               Relay_SendSignal_49();
            }
        }
    }
    
    
    /// <summary>
    /// Replies with the signal named by local_SetModel_System_String, using
    /// local_CurrentFileName_System_String as the payload.
    /// </summary>
    void Relay_SendSignal_48() {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
           local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;

        }
        {
            // The target is the sender recorded by Relay_OnReceiveSignal_41, so the reply goes
            // back to whoever asked rather than to MeshObject.
            logic_uScriptAct_SendSignalString_objectToSignal_48 = local_SignalObj_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalString_signalName_48 = local_SetModel_System_String;
            logic_uScriptAct_SendSignalString_signalData_48 = local_CurrentFileName_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_48.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_48, logic_uScriptAct_SendSignalString_signalName_48, logic_uScriptAct_SendSignalString_signalData_48);
        }
    }
    
    
    /// <summary>
    /// Replies with a bool signal named local_SetType_System_String.
    /// </summary>
    void Relay_SendSignal_49() {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
           local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;

        }
        {
            logic_uScriptAct_SendSignalBool_objectToSignal_49 = local_SignalObj_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalBool_signalName_49 = local_SetType_System_String;
            // The flag sent here is the one last written by Relay_True_65 or Relay_False_65.
            // Before any UserFile signal arrives, it still holds whatever value the field was
            // initialised with.
            logic_uScriptAct_SendSignalBool_signalData_49 = local_IsUserFile_System_Boolean;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_49.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_49, logic_uScriptAct_SendSignalBool_signalName_49, logic_uScriptAct_SendSignalBool_signalData_49);
        }
    }
    
    
    /// <summary>
    /// Handles a signal carrying a bool. The UserFile check runs before the LoadComplete check, so
    /// if one name matched both, the user-file flag would be updated before load completion is
    /// processed.
    /// </summary>
    void Relay_OnReceiveSignal_52() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_52;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_52;
        Relay_In_62();
        Relay_In_56();
    }
    
    
    /// <summary>
    /// On a LoadComplete signal, clears the loading flag through Relay_False_85, which goes on to
    /// Relay_In_58 to decide whether to read the new mesh.
    /// </summary>
    void Relay_In_56() {
        {
            logic_uScriptCon_CompareString_A_56 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_56 = local_LoadComplete_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In(logic_uScriptCon_CompareString_A_56, logic_uScriptCon_CompareString_B_56);
        }
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same;
            if (test == true) {
               Relay_False_85();
            }
        }
    }
    
    
    /// <summary>
    /// Runs only after the loading flag is cleared. Example: a LoadComplete payload of true sets
    /// Loading to false and then reads the mesh through Relay_In_78; a payload of false only sets
    /// Loading to false.
    /// </summary>
    void Relay_In_58() {
        {
            logic_uScriptCon_CompareBool_Bool_58 = local_SignalBool_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
            if (test == true) {
               Relay_In_78();
            }
        }
    }
    
    
    /// <summary>
    /// Matches the UserFile signal name; on a match, Relay_In_64 copies the bool payload into
    /// local_IsUserFile_System_Boolean.
    /// </summary>
    void Relay_In_62() {
        {
            logic_uScriptCon_CompareString_A_62 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_62 = local_UserFile_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(logic_uScriptCon_CompareString_A_62, logic_uScriptCon_CompareString_B_62);
        }
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;
            if (test == true) {
               Relay_In_64();
            }
        }
    }
    
    
    /// <summary>
    /// Splits the payload into the True and False branches so the flag ends up equal to it: a
    /// payload of true makes IsUserFile true, and false makes it false.
    /// </summary>
    void Relay_In_64() {
        {
            logic_uScriptCon_CompareBool_Bool_64 = local_SignalBool_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
            if (test == true) {
               Relay_True_65();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False;
            if (test == true) {
               Relay_False_65();
            }
        }
    }
    
    
    void Relay_True_65() {
        {
            // The SetBool block writes its out target, and the value is then copied into the
            // shared local so that the next GetType reply sees it.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True(out logic_uScriptAct_SetBool_Target_65);
            local_IsUserFile_System_Boolean = logic_uScriptAct_SetBool_Target_65;
        }
    }
    
    
    void Relay_False_65() {
        {
            // Mirror of the True branch: the block's out value is copied into the same shared
            // flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_65.False(out logic_uScriptAct_SetBool_Target_65);
            local_IsUserFile_System_Boolean = logic_uScriptAct_SetBool_Target_65;
        }
    }
    
    
    /// <summary>
    /// Compares the preview mesh with the mesh in logic_uScriptCon_CompareMeshes_B_68, passing the
    /// ReportNull setting, and continues to Relay_In_213 only when the block reports Same.
    /// </summary>
    void Relay_In_68() {
        {
            logic_uScriptCon_CompareMeshes_A_68 = local_PreviewMesh_UnityEngine_Mesh;
            logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_68.In(logic_uScriptCon_CompareMeshes_A_68, logic_uScriptCon_CompareMeshes_B_68, logic_uScriptCon_CompareMeshes_ReportNull_68);
        }
        {
            bool test = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_68.Same;
            if (test == true) {
               Relay_In_213();
            }
        }
    }
    
    
    /// <summary>
    /// The counterpart test: continues to Relay_In_191 only when the preview mesh differs from
    /// logic_uScriptCon_CompareMeshes_B_70. It is reached after the queue-removal event in
    /// Relay_SendCustomEvent_87, or directly from Relay_In_92 when nothing is loading.
    /// </summary>
    void Relay_In_70() {
        {
            logic_uScriptCon_CompareMeshes_A_70 = local_PreviewMesh_UnityEngine_Mesh;
            logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_70.In(logic_uScriptCon_CompareMeshes_A_70, logic_uScriptCon_CompareMeshes_B_70, logic_uScriptCon_CompareMeshes_ReportNull_70);
        }
        {
            bool test = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_70.Different;
            if (test == true) {
               Relay_In_191();
            }
        }
    }
    
    
    /// <summary>
    /// Assigns the mesh in logic_uScriptAct_SetMesh_Value_72 to the preview mesh.
    /// </summary>
    void Relay_In_72() {
        {
            logic_uScriptAct_SetMesh_uScriptAct_SetMesh_72.In(logic_uScriptAct_SetMesh_Value_72, out logic_uScriptAct_SetMesh_Target_72);
            local_PreviewMesh_UnityEngine_Mesh = logic_uScriptAct_SetMesh_Target_72;
        }
        {
            // The new mesh is already stored in the shared local when Out is tested, so
            // Relay_In_32 and then Relay_In_131 both see it, in that order.
            bool test = logic_uScriptAct_SetMesh_uScriptAct_SetMesh_72.Out;
            if (test == true) {
               Relay_In_32();
               Relay_In_131();
            }
        }
    }
    
    
    /// <summary>
    /// Writes the preview mesh into MeshObject's mesh filter, passing the shared setting, after
    /// re-binding events if MeshObject has changed.
    /// </summary>
    void Relay_In_75() {
        // Re-binds the handlers when MeshObject has been reassigned or events are not registered
        // yet. Handlers are removed from the old object before being added to the new one.
        // Switching objects therefore leaves nothing attached to the old one, and re-running on
        // the same object does not stack subscriptions.
        if ( MeshObject_previous != MeshObject || m_RegisteredForEvents == false ) {
           //De-register for events from the old object
           if ( null != MeshObject_previous )
           {
              {
                 // Removing a newly built delegate works because C# delegates compare equal when
                 // they wrap the same method on the same instance.
                 uScript_ReceiveSignalGameObject rs = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                 if( null != rs )
                 {
                    rs.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                 }
              }
              {
                 uScript_ReceiveSignalBool rs = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                 if( null != rs )
                 {
                    rs.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                 }
              }
              {
                 uScript_GameObject r = MeshObject_previous.GetComponent<uScript_GameObject>();
                 if( null != r )
                 {
                    r.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    r.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                 }
              }
              
           }
           //Register for events on the new object if it exists
           MeshObject_previous = MeshObject;
           // If MeshObject is null, MeshObject_previous still becomes null, so nothing is
           // subscribed now and the next non-null assignment will register.
           if ( null != MeshObject )
           {
              {
                 uScript_ReceiveSignalGameObject rs = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                 // Missing receiver components are added to MeshObject itself, so the relay
                 // changes the scene object in order to receive its signals.
                 if( null == rs )
                 {
                    rs = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                 }
                 if( null != rs ) 
                 {
                    rs.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                 }
              }
              {
                 uScript_ReceiveSignalBool rs = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                 if( null == rs )
                 {
                    rs = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                 }
                 if( null != rs ) 
                 {
                    rs.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                 }
              }
              {
                 // This component's enable, disable and destroy events are wired to the _177
                 // handlers.
                 uScript_GameObject r = MeshObject.GetComponent<uScript_GameObject>();
                 if( null == r )
                 {
                    r = MeshObject.AddComponent<uScript_GameObject>();
                 }
                 if( null != r ) 
                 {
                    r.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    r.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    r.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                 }
              }
              
           }
           
        }
        {
            // This step runs on every call, whether or not re-registration happened above.
            logic_uScriptAct_SetMeshFilterMesh_meshObject_75 = MeshObject;
            logic_uScriptAct_SetMeshFilterMesh_mesh_75 = local_PreviewMesh_UnityEngine_Mesh;
            logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_75.In(logic_uScriptAct_SetMeshFilterMesh_meshObject_75, logic_uScriptAct_SetMeshFilterMesh_mesh_75, logic_uScriptAct_SetMeshFilterMesh_shared_75);
        }
    }
    
    
    /// <summary>
    /// Reads MeshObject's mesh-filter mesh into the preview mesh, using the shared setting, after
    /// the same re-binding as in Relay_In_75.
    /// </summary>
    void Relay_In_78() {
        // Same re-binding as in Relay_In_75: unsubscribe from MeshObject_previous, then subscribe
        // to the current MeshObject.
        if ( MeshObject_previous != MeshObject || m_RegisteredForEvents == false ) {
           //De-register for events from the old object
           if ( null != MeshObject_previous )
           {
              {
                 uScript_ReceiveSignalGameObject rs = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                 if( null != rs )
                 {
                    rs.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                 }
              }
              {
                 uScript_ReceiveSignalBool rs = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                 if( null != rs )
                 {
                    rs.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                 }
              }
              {
                 uScript_GameObject r = MeshObject_previous.GetComponent<uScript_GameObject>();
                 if( null != r )
                 {
                    r.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    r.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                 }
              }
              
           }
           //Register for events on the new object if it exists
           MeshObject_previous = MeshObject;
           if ( null != MeshObject )
           {
              {
                 uScript_ReceiveSignalGameObject rs = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                 if( null == rs )
                 {
                    rs = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                 }
                 if( null != rs ) 
                 {
                    rs.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                 }
              }
              {
                 uScript_ReceiveSignalBool rs = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                 if( null == rs )
                 {
                    rs = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                 }
                 if( null != rs ) 
                 {
                    rs.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                 }
              }
              {
                 uScript_GameObject r = MeshObject.GetComponent<uScript_GameObject>();
                 if( null == r )
                 {
                    r = MeshObject.AddComponent<uScript_GameObject>();
                 }
                 if( null != r ) 
                 {
                    r.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    r.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    r.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                 }
              }
              
           }
           
        }
        {
            logic_uScriptAct_GetMeshFilterMesh_meshObject_78 = MeshObject;
            logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_78.In(logic_uScriptAct_GetMeshFilterMesh_meshObject_78, out logic_uScriptAct_GetMeshFilterMesh_mesh_78, logic_uScriptAct_GetMeshFilterMesh_shared_78);
            // The mesh is copied into the shared local before Out is tested, so Relay_In_115
            // already sees the new preview mesh.
            local_PreviewMesh_UnityEngine_Mesh = logic_uScriptAct_GetMeshFilterMesh_mesh_78;
        }
        {
            bool test = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_78.Out;
            if (test == true) {
               Relay_In_115();
            }
        }
    }
    
    
    /// <summary>
    /// Sets local_Loading_System_Boolean to true and, when the block raises SetTrue, sends custom
    /// event 200.
    /// </summary>
    void Relay_True_83() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True(out logic_uScriptAct_SetBool_Target_83);
            local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_83;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetTrue;
            if (test == true) {
               Relay_SendCustomEvent_200();
            }
        }
    }
    
    
    /// <summary>
    /// Sets the loading flag to false. The continuation is gated on the block's SetTrue output, the
    /// same test used in Relay_True_83.
    /// </summary>
    void Relay_False_83() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False(out logic_uScriptAct_SetBool_Target_83);
            local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_83;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetTrue;
            if (test == true) {
               Relay_SendCustomEvent_200();
            }
        }
    }
    
    
    /// <summary>
    /// Sets the loading flag to true and continues to Relay_In_58 only when the block raises
    /// SetFalse.
    /// </summary>
    void Relay_True_85() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True(out logic_uScriptAct_SetBool_Target_85);
            local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_85;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetFalse;
            if (test == true) {
               Relay_In_58();
            }
        }
    }
    
    
    /// <summary>
    /// Reached on LoadComplete: clears local_Loading_System_Boolean, then continues to the
    /// bool-payload check in Relay_In_58 when SetFalse is raised.
    /// </summary>
    void Relay_False_85() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False(out logic_uScriptAct_SetBool_Target_85);
            local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_85;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetFalse;
            if (test == true) {
               Relay_In_58();
            }
        }
    }
    
    
    /// <summary>
    /// Sends the custom event named by local_RemoveFromQueue_System_String with MeshObject as its
    /// sender and the configured send group, then tests the preview mesh in Relay_In_70. The event
    /// name is assigned before the re-binding block, so it is set whichever way that block goes.
    /// </summary>
    void Relay_SendCustomEvent_87() {
        logic_uScriptAct_SendCustomEvent_EventName_87 = local_RemoveFromQueue_System_String;
        // Same re-binding as in Relay_In_75, so the sender used below is the current object.
        if ( MeshObject_previous != MeshObject || m_RegisteredForEvents == false ) {
           //De-register for events from the old object
           if ( null != MeshObject_previous )
           {
              {
                 uScript_ReceiveSignalGameObject rs = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                 if( null != rs )
                 {
                    rs.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                 }
              }
              {
                 uScript_ReceiveSignalBool rs = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                 if( null != rs )
                 {
                    rs.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                 }
              }
              {
                 uScript_GameObject r = MeshObject_previous.GetComponent<uScript_GameObject>();
                 if( null != r )
                 {
                    r.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    r.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                 }
              }
              
           }
           //Register for events on the new object if it exists
           MeshObject_previous = MeshObject;
           if ( null != MeshObject )
           {
              {
                 uScript_ReceiveSignalGameObject rs = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                 if( null == rs )
                 {
                    rs = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                 }
                 if( null != rs ) 
                 {
                    rs.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                 }
              }
              {
                 uScript_ReceiveSignalBool rs = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                 if( null == rs )
                 {
                    rs = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                 }
                 if( null != rs ) 
                 {
                    rs.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                 }
              }
              {
                 uScript_GameObject r = MeshObject.GetComponent<uScript_GameObject>();
                 if( null == r )
                 {
                    r = MeshObject.AddComponent<uScript_GameObject>();
                 }
                 if( null != r ) 
                 {
                    r.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    r.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    r.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                 }
              }
              
           }
           
        }
        // The sender is read after re-binding, so the event always names the current MeshObject.
        logic_uScriptAct_SendCustomEvent_EventSender_87 = MeshObject;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_87, logic_uScriptAct_SendCustomEvent_sendGroup_87, logic_uScriptAct_SendCustomEvent_EventSender_87);
        {
            // The mesh comparison runs only after the block reports Out for the sent event.
            bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87.Out;
            if (test == true) {
               Relay_In_70();
            }
        }
    }
    
    
    /// <summary>
    /// Sets the loading flag to true and then sends the queue-removal event when SetFalse is
    /// raised.
    /// </summary>
    void Relay_True_88() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out logic_uScriptAct_SetBool_Target_88);
            local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_88;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetFalse;
            if (test == true) {
               Relay_SendCustomEvent_87();
            }
        }
    }
    
    
    /// <summary>
    /// Clears the loading flag and sends the queue-removal event; Relay_In_92 takes this path when
    /// a load was in progress.
    /// </summary>
    void Relay_False_88() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out logic_uScriptAct_SetBool_Target_88);
            local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_88;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetFalse;
            if (test == true) {
               Relay_SendCustomEvent_87();
            }
        }
    }
    
    
    /// <summary>
    /// Branches on the loading flag. Example: if Loading is true, Relay_False_88 sets it to false,
    /// sends RemoveFromQueue, then runs Relay_In_70; if Loading is false, control goes straight to
    /// Relay_In_70. Both paths end in the same mesh comparison.
    /// </summary>
    void Relay_In_92() {
        {
            logic_uScriptCon_CompareBool_Bool_92 = local_Loading_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
            if (test == true) {
               Relay_False_88();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
            if (test == true) {
               Relay_In_70();
            }
        }
    }
    
    
    /// <summary>
    /// Copies the string payload local_SignalString_System_String into
    /// local_CurrentDisplayName_System_String, applying the upper-case, lower-case and trim
    /// settings, then continues to Relay_In_27.
    /// </summary>
    void Relay_In_93() {
        {
            logic_uScriptAct_SetString_Value_93 = local_SignalString_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_93.In(logic_uScriptAct_SetString_Value_93, logic_uScriptAct_SetString_ToUpperCase_93, logic_uScriptAct_SetString_ToLowerCase_93, logic_uScriptAct_SetString_TrimWhitespace_93, out logic_uScriptAct_SetString_Target_93);
            // The result is stored before Out is tested, so Relay_In_27 reads the updated display
            // name.
            local_CurrentDisplayName_System_String = logic_uScriptAct_SetString_Target_93;
        }
        {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_93.Out;
            if (test == true) {
               Relay_In_27();
            }
        }
    }
    
    
    /// <summary>
    /// On a FileName signal, runs Relay_In_93 and then Relay_In_208, so the display name is already
    /// updated when Relay_In_208 runs.
    /// </summary>
    void Relay_In_98() {
        {
            logic_uScriptCon_CompareString_A_98 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_98 = local_FileName_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(logic_uScriptCon_CompareString_A_98, logic_uScriptCon_CompareString_B_98);
        }
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same;
            if (test == true) {
               Relay_In_93();
               Relay_In_208();
            }
        }
    }
    
    
    /// <summary>
    /// On a ModDate signal, continues to Relay_In_28; no other local is changed here.
    /// </summary>
    void Relay_In_101() {
        {
            logic_uScriptCon_CompareString_A_101 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_101 = local_ModDate_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(logic_uScriptCon_CompareString_A_101, logic_uScriptCon_CompareString_B_101);
        }
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Same;
            if (test == true) {
               Relay_In_28();
            }
        }
    }
    
    
    /// <summary>
    /// On a DisplayName signal, runs Relay_In_93 as a FileName signal does, but without
    /// Relay_In_208. Both names therefore set the current display name from the same payload.
    /// </summary>
    void Relay_In_103() {
        {
            logic_uScriptCon_CompareString_A_103 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_103 = local_DisplayName_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In(logic_uScriptCon_CompareString_A_103, logic_uScriptCon_CompareString_B_103);
        }
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
            if (test == true) {
               Relay_In_93();
            }
        }
    }
    
    
    /// <summary>
    /// Handles bool signals from the ReceiveSignalBool component on MeshObject. Unlike
    /// Relay_OnReceiveSignal_52, it checks only for LoadComplete, so a UserFile signal arriving
    /// here leaves the user-file flag unchanged.
    /// </summary>
    void Relay_OnReceiveSignal_111() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_111;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_111;
        Relay_In_56();
    }
    
    
    /// <summary>
    /// Moves MeshObject to local_InitialOffset_UnityEngine_Vector3 in the coordinate system set by
    /// logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_113, after the same re-binding
    /// as in Relay_In_75.
    /// </summary>
    void Relay_In_113() {
        if ( MeshObject_previous != MeshObject || m_RegisteredForEvents == false ) {
           //De-register for events from the old object
           if ( null != MeshObject_previous )
           {
              {
                 uScript_ReceiveSignalGameObject rs = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                 if( null != rs )
                 {
                    rs.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                 }
              }
              {
                 uScript_ReceiveSignalBool rs = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                 if( null != rs )
                 {
                    rs.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                 }
              }
              {
                 uScript_GameObject r = MeshObject_previous.GetComponent<uScript_GameObject>();
                 if( null != r )
                 {
                    r.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    r.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                 }
              }
              
           }
           //Register for events on the new object if it exists
           MeshObject_previous = MeshObject;
           // When MeshObject is null, no components are added and the position step below receives
           // a null target.
           if ( null != MeshObject )
           {
              {
                 uScript_ReceiveSignalGameObject rs = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                 if( null == rs )
                 {
                    rs = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                 }
                 if( null != rs ) 
                 {
                    rs.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
                 }
              }
              {
                 uScript_ReceiveSignalBool rs = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                 if( null == rs )
                 {
                    rs = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                 }
                 if( null != rs ) 
                 {
                    rs.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
                 }
              }
              {
                 uScript_GameObject r = MeshObject.GetComponent<uScript_GameObject>();
                 if( null == r )
                 {
                    r = MeshObject.AddComponent<uScript_GameObject>();
                 }
                 if( null != r ) 
                 {
                    r.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
                    r.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
                    r.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
                 }
              }
              
           }
           
        }
        {
            // The position is read from the shared local at call time, so any later change to the
            // initial offset applies only on the next call.
            logic_uScriptAct_SetGameObjectPositionSingle_target_113 = MeshObject;
            logic_uScriptAct_SetGameObjectPositionSingle_position_113 = local_InitialOffset_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_113.In(logic_uScriptAct_SetGameObjectPositionSingle_target_113, logic_uScriptAct_SetGameObjectPositionSingle_position_113, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_113);
        }
    }
}

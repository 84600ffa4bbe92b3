/*
 * Relay methods of a node graph that drives a mesh preview: each relay copies its inputs from
 * shared fields into one node's argument fields, runs that node, and follows its outputs by
 * calling the next relay. Relays that read MeshObject first re-bind event handlers when MeshObject
 * differs from MeshObject_previous or m_RegisteredForEvents is false, unhooking from the old
 * object and hooking the new one. Relay_In_307 fetches a material from MeshObject into
 * local_PreviewMaterial_UnityEngine_Material, which Relay_In_311 later uses as its target.
 * Relay_In_318 and Relay_In_319 chain comparisons on Name and then TimeStamp. When both report
 * Same, flow reaches Relay_In_314, which calls Relay_In_313 to assign
 * local_PreviewMesh_UnityEngine_Mesh when MeshObject compares Different.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
   #region Functions
      /// <summary>
      /// Makes sure MeshObject's handlers are bound, reads a material from MeshObject through the
      /// GetGameObjectMaterial node, stores it for later relays, and continues to Relay_True_193
      /// when the node's Out flag is set.
      /// </summary>
      void Relay_In_307()
      {
         // The block runs when the object changed or when registration is not flagged;
         // m_RegisteredForEvents is not set here, so while it stays false every call re-runs the
         // block. This does not stack duplicate handlers, because the unhook step runs first and
         // C# removes a delegate that equals one built from the same method and target.
         if ( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
         {
            // On the first run MeshObject_previous can be null, in which case there is nothing to
            // unhook and only the hooking step below runs.
            if ( null != MeshObject_previous )
            {
               {
                  uScript_ReceiveSignalGameObject component;
                  // Uses GetComponent without AddComponent, since a missing component means no
                  // handler was attached to it.
                  component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_41 );
                  }
               }
               {
                  uScript_ReceiveSignalBool component;
                  component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_111 );
                  }
               }
               {
                  uScript_GameObject component;
                  component = MeshObject_previous.GetComponent<uScript_GameObject>();
                  if ( null != component )
                  {
                     // All three lifecycle events live on the same uScript_GameObject component,
                     // so they are removed together and re-added together below.
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_177 );
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_177 );
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_177 );
                  }
               }
            }
            // Recorded before hooking, so the next relay that sees the same MeshObject skips the
            // block unless registration is still unflagged.
            MeshObject_previous = MeshObject;
            // If MeshObject is null, MeshObject_previous also becomes null and no handlers are
            // attached anywhere.
            if ( null != MeshObject )
            {
               {
                  uScript_ReceiveSignalGameObject component;
                  component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null == component )
                  {
                     // Adds the component when the object lacks it, so the signal handler below
                     // always has an event source to attach to.
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_41 );
                  }
               }
               {
                  uScript_ReceiveSignalBool component;
                  component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_111 );
                  }
               }
               {
                  uScript_GameObject component;
                  component = MeshObject.GetComponent<uScript_GameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component )
                  {
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_177 );
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_177 );
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_177 );
                  }
               }
            }
         }
         // Assigned after re-binding so the node reads the current MeshObject rather than a value
         // from an earlier call.
         logic_uScriptAct_GetGameObjectMaterial_targetObj_307 = MeshObject;
         // uScriptAct_GetGameObjectMaterial uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_307 logic.
         logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_307.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_307, logic_uScriptAct_GetGameObjectMaterial_matChannel_307, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_307, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_307);
         // This shared local is the hand-off to Relay_In_311, which reads it as its material
         // target.
         local_PreviewMaterial_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_307;
         // Out is read from the node after In returns, so it reflects this call's result.
         bool logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_307_Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_307.Out;
         
         // When Out is false the relay ends here and nothing downstream runs.
         if ( logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_307_Out == true )
         {
            Relay_True_193();
         }
      }

      /// <summary>
      /// Sets a color property on the stored preview material. MeshObject is not read here, so no
      /// re-binding is needed.
      /// </summary>
      void Relay_In_311()
      {
         // Relies on Relay_In_307 having filled local_PreviewMaterial_UnityEngine_Material
         // earlier; otherwise the node gets whatever value the field already holds.
         logic_uScriptAct_SetMaterialColorProperty_target_311 = local_PreviewMaterial_UnityEngine_Material;
         logic_uScriptAct_SetMaterialColorProperty_propertyName_311 = local_ColorProp_System_String;
         // Property name and color both come from shared locals, so a change to either takes
         // effect on the next call.
         logic_uScriptAct_SetMaterialColorProperty_propertyValue_311 = local_310_UnityEngine_Color;
         // uScriptAct_SetMaterialColorProperty uScriptAct_SetMaterialColorProperty_311 logic.
         logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_311.In(logic_uScriptAct_SetMaterialColorProperty_target_311, logic_uScriptAct_SetMaterialColorProperty_propertyName_311, logic_uScriptAct_SetMaterialColorProperty_propertyValue_311, logic_uScriptAct_SetMaterialColorProperty_propertyId_311, out logic_uScriptAct_SetMaterialColorProperty_outId_311);
      }

      /// <summary>
      /// Assigns local_PreviewMesh_UnityEngine_Mesh to MeshObject's mesh filter through the
      /// SetMeshFilterMesh node; it has no output to follow.
      /// </summary>
      void Relay_In_313()
      {
         // Same re-binding block as in Relay_In_307; all copies must attach the same handler set,
         // or handlers registered by one relay would be left behind by another.
         if ( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
         {
            if ( null != MeshObject_previous )
            {
               {
                  uScript_ReceiveSignalGameObject component;
                  component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_41 );
                  }
               }
               {
                  uScript_ReceiveSignalBool component;
                  component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_111 );
                  }
               }
               {
                  uScript_GameObject component;
                  component = MeshObject_previous.GetComponent<uScript_GameObject>();
                  if ( null != component )
                  {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_177 );
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_177 );
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_177 );
                  }
               }
            }
            // Updating the shared MeshObject_previous here also affects the checks in Relay_In_307
            // and Relay_In_314.
            MeshObject_previous = MeshObject;
            if ( null != MeshObject )
            {
               {
                  uScript_ReceiveSignalGameObject component;
                  component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_41 );
                  }
               }
               {
                  uScript_ReceiveSignalBool component;
                  component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_111 );
                  }
               }
               {
                  uScript_GameObject component;
                  component = MeshObject.GetComponent<uScript_GameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component )
                  {
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_177 );
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_177 );
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_177 );
                  }
               }
            }
         }
         // Both inputs are re-read from shared fields on each call, so the mesh applied is the one
         // current at the time of the call.
         logic_uScriptAct_SetMeshFilterMesh_meshObject_313 = MeshObject;
         logic_uScriptAct_SetMeshFilterMesh_mesh_313 = local_PreviewMesh_UnityEngine_Mesh;
         // uScriptAct_SetMeshFilterMesh uScriptAct_SetMeshFilterMesh_313 logic.
         logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_313.In(logic_uScriptAct_SetMeshFilterMesh_meshObject_313, logic_uScriptAct_SetMeshFilterMesh_mesh_313, logic_uScriptAct_SetMeshFilterMesh_shared_313);
      }

      /// <summary>
      /// Compares MeshObject with logic_uScriptCon_CompareGameObjects_B_314, whose value is not set
      /// in this relay, and applies the preview mesh only when they differ.
      /// </summary>
      void Relay_In_314()
      {
         // When reached from Relay_In_314 right after that relay's own check, this block finds
         // MeshObject_previous already equal to MeshObject and runs again only if
         // m_RegisteredForEvents is false.
         if ( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
         {
            if ( null != MeshObject_previous )
            {
               {
                  uScript_ReceiveSignalGameObject component;
                  component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_41 );
                  }
               }
               {
                  uScript_ReceiveSignalBool component;
                  component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_111 );
                  }
               }
               {
                  uScript_GameObject component;
                  component = MeshObject_previous.GetComponent<uScript_GameObject>();
                  if ( null != component )
                  {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_177 );
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_177 );
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_177 );
                  }
               }
            }
            MeshObject_previous = MeshObject;
            if ( null != MeshObject )
            {
               {
                  uScript_ReceiveSignalGameObject component;
                  component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_41 );
                  }
               }
               {
                  uScript_ReceiveSignalBool component;
                  component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_111 );
                  }
               }
               {
                  uScript_GameObject component;
                  component = MeshObject.GetComponent<uScript_GameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component )
                  {
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_177 );
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_177 );
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_177 );
                  }
               }
            }
         }
         // Only A is refreshed per call; B and the compare flags keep whatever values their fields
         // already hold.
         logic_uScriptCon_CompareGameObjects_A_314 = MeshObject;
         // uScriptCon_CompareGameObjects uScriptCon_CompareGameObjects_314 logic.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314.In(logic_uScriptCon_CompareGameObjects_A_314, logic_uScriptCon_CompareGameObjects_B_314, logic_uScriptCon_CompareGameObjects_CompareByTag_314, logic_uScriptCon_CompareGameObjects_CompareByName_314, logic_uScriptCon_CompareGameObjects_ReportNull_314);
         bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314.Different;
         
         // A Same result ends the relay, so an object that already matches B does not get its mesh
         // reassigned.
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314_Different == true )
         {
            Relay_In_313();
         }
      }

      /// <summary>
      /// First gate of the chain: compares Name with logic_uScriptCon_CompareGameObjects_B_318 and
      /// goes to Relay_In_319 on Same or Relay_In_16 on Different.
      /// </summary>
      void Relay_In_318()
      {
         // Name only has its change tracking updated; unlike MeshObject, no handlers are bound to
         // it.
         if ( Name_previous != Name || false == m_RegisteredForEvents )
         {
            Name_previous = Name;
         }
         // The value passed on is whatever Name holds at call time; the tracking above does not
         // alter it.
         logic_uScriptCon_CompareGameObjects_A_318 = Name;
         // uScriptCon_CompareGameObjects uScriptCon_CompareGameObjects_318 logic.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.In(logic_uScriptCon_CompareGameObjects_A_318, logic_uScriptCon_CompareGameObjects_B_318, logic_uScriptCon_CompareGameObjects_CompareByTag_318, logic_uScriptCon_CompareGameObjects_CompareByName_318, logic_uScriptCon_CompareGameObjects_ReportNull_318);
         // Same and Different are read as separate flags and each is tested on its own, so the
         // code does not assume exactly one of them is set.
         bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.Same;
         bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.Different;
         
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318_Same == true )
         {
            Relay_In_319();
         }
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318_Different == true )
         {
            // Relay_In_16 is the branch taken when Name does not match B.
            Relay_In_16();
         }
      }

      /// <summary>
      /// Second gate: compares TimeStamp with logic_uScriptCon_CompareGameObjects_B_319 and either
      /// continues the preview update or goes to Relay_In_18.
      /// </summary>
      void Relay_In_319()
      {
         // As with Name, only the previous-value tracking is updated; nothing is subscribed.
         if ( TimeStamp_previous != TimeStamp || false == m_RegisteredForEvents )
         {
            TimeStamp_previous = TimeStamp;
         }
         logic_uScriptCon_CompareGameObjects_A_319 = TimeStamp;
         // uScriptCon_CompareGameObjects uScriptCon_CompareGameObjects_319 logic.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.In(logic_uScriptCon_CompareGameObjects_A_319, logic_uScriptCon_CompareGameObjects_B_319, logic_uScriptCon_CompareGameObjects_CompareByTag_319, logic_uScriptCon_CompareGameObjects_CompareByName_319, logic_uScriptCon_CompareGameObjects_ReportNull_319);
         // Both outputs are taken from the node after In returns, so they describe this comparison
         // only.
         bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Same;
         bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Different;
         
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319_Same == true )
         {
            // Relay_In_92 runs to completion before Relay_In_314, so any shared fields it writes
            // are already updated when the mesh comparison runs.
            Relay_In_92();
            Relay_In_314();
         }
         // Tested independently of Same, following the same pattern as Relay_In_318.
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319_Different == true )
         {
            // Relay_In_18 is the branch taken when TimeStamp does not match B.
            Relay_In_18();
         }
      }

   #endregion

}

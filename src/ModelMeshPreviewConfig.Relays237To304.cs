/*
 * Relay methods of a node graph: each loads a node's input fields from locals or public fields,
 * calls the node, copies its outputs back into locals, and calls the next relay when the node
 * reports the matching output. Three chains run through them: choosing a source name from
 * persistent data or the current file name, scaling MeshObject down so its extent fits
 * MeshExtentMax, and fading the preview material's colour over PreviewFadeInDuration. All values
 * live in fields shared with relays elsewhere in the partial class, so what a relay computes
 * depends on which relays ran earlier. Every relay that sets MeshObject's scale first rebinds its
 * event handlers when the target has changed.
 */
using System;
using UnityEngine;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
   /// <summary>
   /// Reads the stored string whose key is the name in local_BaseModel, looked up in the collection
   /// named by the current file name, so the lookup depends on local_CurrentFileName having been
   /// set earlier. The read value goes into local_Base, and the null-or-empty check runs only when
   /// the read node reports Out.
   /// </summary>
   private void Relay_In_237()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_237 = local_BaseModel_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_237 = local_CurrentFileName_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_237.In(logic_uScriptAct_GetPersistentDataString_keyName_237, logic_uScriptAct_GetPersistentDataString_collection_237, logic_uScriptAct_GetPersistentDataString_type_237, logic_uScriptAct_GetPersistentDataString_defaultValue_237, out logic_uScriptAct_GetPersistentDataString_valueData_237);
      // The output is cast back to string before Relay_In_241 inspects it, so that check sees this
      // read's result and not an older value.
      local_Base_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_237;
      if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_237.Out)
      {
         Relay_In_241();
      }
   }

   /// <summary>
   /// Picks where local_Source comes from: an empty or null local_Base makes Relay_In_245 use the
   /// current file name, and anything else makes Relay_In_244 copy local_Base. For example, a read
   /// that returns "" falls through to the file name, so local_Source always ends up set before
   /// Relay_In_232 runs.
   /// </summary>
   private void Relay_In_241()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_241 = local_Base_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_241.In(logic_uScriptCon_StringNullOrEmpty_Target_241);
      bool isTrue_241 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_241.True;
      bool isFalse_241 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_241.False;
      // True and False are read into locals before either branch runs, so the branch taken cannot
      // change part way through; only one of the two is expected to be set.
      if (true == isTrue_241)
      {
         Relay_In_245();
      }
      if (true == isFalse_241)
      {
         Relay_In_244();
      }
   }

   /// <summary>
   /// Entry gate for the base-model lookup: the lookup chain starts from Relay_In_237 only when
   /// ResolveToActiveVariant is true. When it is false this relay does nothing, and local_Source
   /// keeps whatever value it held before.
   /// </summary>
   private void Relay_In_242()
   {
      logic_uScriptCon_CompareBool_Bool_242 = ResolveToActiveVariant;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(logic_uScriptCon_CompareBool_Bool_242);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.True)
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// Non-empty branch: copies local_Base into local_Source using the node's case and trim flag
   /// fields, then continues to Relay_In_232. Relay_In_245 covers the empty case.
   /// </summary>
   private void Relay_In_244()
   {
      logic_uScriptAct_SetString_Value_244 = local_Base_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_244.In(logic_uScriptAct_SetString_Value_244, logic_uScriptAct_SetString_ToUpperCase_244, logic_uScriptAct_SetString_ToLowerCase_244, logic_uScriptAct_SetString_TrimWhitespace_244, out logic_uScriptAct_SetString_Target_244);
      local_Source_System_String = (System.String)logic_uScriptAct_SetString_Target_244;
      if (true == logic_uScriptAct_SetString_uScriptAct_SetString_244.Out)
      {
         Relay_In_232();
      }
   }

   /// <summary>
   /// Empty branch: uses local_CurrentFileName as the source instead of the missing stored value,
   /// then joins the same continuation, Relay_In_232, as the non-empty branch.
   /// </summary>
   private void Relay_In_245()
   {
      logic_uScriptAct_SetString_Value_245 = local_CurrentFileName_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_245.In(logic_uScriptAct_SetString_Value_245, logic_uScriptAct_SetString_ToUpperCase_245, logic_uScriptAct_SetString_ToLowerCase_245, logic_uScriptAct_SetString_TrimWhitespace_245, out logic_uScriptAct_SetString_Target_245);
      local_Source_System_String = (System.String)logic_uScriptAct_SetString_Target_245;
      if (true == logic_uScriptAct_SetString_uScriptAct_SetString_245.Out)
      {
         Relay_In_232();
      }
   }

   /// <summary>
   /// Writes local_Source back into local_CurrentFileName and calls nothing afterwards. Because
   /// Relay_In_237 uses local_CurrentFileName as its collection name, running this relay changes
   /// which collection later lookups read from.
   /// </summary>
   private void Relay_In_251()
   {
      logic_uScriptAct_SetString_Value_251 = local_Source_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_251.In(logic_uScriptAct_SetString_Value_251, logic_uScriptAct_SetString_ToUpperCase_251, logic_uScriptAct_SetString_ToLowerCase_251, logic_uScriptAct_SetString_TrimWhitespace_251, out logic_uScriptAct_SetString_Target_251);
      local_CurrentFileName_System_String = (System.String)logic_uScriptAct_SetString_Target_251;
   }

   /// <summary>
   /// Splits the measured extent local_MeshExtent into local_X, local_Y and local_Z, then starts
   /// the per-axis division chain. It must run after Relay_In_257, since the divisions also need
   /// the Max components.
   /// </summary>
   private void Relay_In_255()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_255 = local_MeshExtent_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_255.In(logic_uScriptAct_GetComponentsVector3_InputVector3_255, out logic_uScriptAct_GetComponentsVector3_X_255, out logic_uScriptAct_GetComponentsVector3_Y_255, out logic_uScriptAct_GetComponentsVector3_Z_255);
      local_X_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_255;
      local_Y_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_255;
      local_Z_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_255;
      if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_255.Out)
      {
         Relay_In_259();
      }
   }

   /// <summary>
   /// Starting point of the fit-to-size chain: splits MeshExtentMax into local_MaxX/Y/Z first, then
   /// hands over to Relay_In_255 for the mesh extent. The order of calls is 257, 255, 259, 268,
   /// 271, 274, 278, then 283 and 280 only when the scale falls below the threshold.
   /// </summary>
   private void Relay_In_257()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_257 = MeshExtentMax;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_257.In(logic_uScriptAct_GetComponentsVector3_InputVector3_257, out logic_uScriptAct_GetComponentsVector3_X_257, out logic_uScriptAct_GetComponentsVector3_Y_257, out logic_uScriptAct_GetComponentsVector3_Z_257);
      local_MaxX_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_257;
      local_MaxY_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_257;
      local_MaxZ_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_257;
      if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_257.Out)
      {
         Relay_In_255();
      }
   }

   /// <summary>
   /// Replaces local_X with MaxX divided by the extent's X, so afterwards local_X holds a ratio and
   /// not a length. For example, MaxX 2 and an extent X of 4 give 0.5.
   /// </summary>
   private void Relay_In_259()
   {
      logic_uScriptAct_DivideFloat_A_259 = local_MaxX_System_Single;
      logic_uScriptAct_DivideFloat_B_259 = local_X_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_259.In(logic_uScriptAct_DivideFloat_A_259, logic_uScriptAct_DivideFloat_B_259, out logic_uScriptAct_DivideFloat_FloatResult_259, out logic_uScriptAct_DivideFloat_IntResult_259);
      // Overwrites the component read in Relay_In_255. Running this relay a second time without
      // re-running Relay_In_255 would divide by the previous ratio and not by the extent.
      local_X_System_Single = (System.Single)logic_uScriptAct_DivideFloat_FloatResult_259;
      if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_259.Out)
      {
         Relay_In_268();
      }
   }

   /// <summary>
   /// Same ratio step for Y: local_Y becomes MaxY divided by the extent's Y. With MaxY 2 and Y 1
   /// the result is 2.
   /// </summary>
   private void Relay_In_268()
   {
      logic_uScriptAct_DivideFloat_A_268 = local_MaxY_System_Single;
      logic_uScriptAct_DivideFloat_B_268 = local_Y_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268.In(logic_uScriptAct_DivideFloat_A_268, logic_uScriptAct_DivideFloat_B_268, out logic_uScriptAct_DivideFloat_FloatResult_268, out logic_uScriptAct_DivideFloat_IntResult_268);
      local_Y_System_Single = (System.Single)logic_uScriptAct_DivideFloat_FloatResult_268;
      if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268.Out)
      {
         Relay_In_271();
      }
   }

   /// <summary>
   /// Same ratio step for Z: local_Z becomes MaxZ divided by the extent's Z. With MaxZ 2 and Z 2
   /// the result is 1. Once this relay finishes, all three locals hold ratios.
   /// </summary>
   private void Relay_In_271()
   {
      logic_uScriptAct_DivideFloat_A_271 = local_MaxZ_System_Single;
      logic_uScriptAct_DivideFloat_B_271 = local_Z_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_271.In(logic_uScriptAct_DivideFloat_A_271, logic_uScriptAct_DivideFloat_B_271, out logic_uScriptAct_DivideFloat_FloatResult_271, out logic_uScriptAct_DivideFloat_IntResult_271);
      local_Z_System_Single = (System.Single)logic_uScriptAct_DivideFloat_FloatResult_271;
      if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_271.Out)
      {
         Relay_In_274();
      }
   }

   /// <summary>
   /// Fills the MinFloat node's input array with the three axis ratios in the order Z, X, Y, then
   /// stores the node's result as local_ExtentScale. With the ratios 0.5, 2 and 1 from the examples
   /// above, the result is 0.5: the axis that overshoots most decides the scale, so all axes fit.
   /// </summary>
   private void Relay_In_274()
   {
      // The index starts at 0 on every call, so each run rewrites the first three slots instead of
      // appending to earlier values.
      int currentIndex_274 = 0;
      // The array grows by exactly one slot whenever it is too short for the next write, so an
      // empty or short array ends with at least three entries.
      if ((int)logic_uScriptAct_MinFloat_Values_274.Length <= currentIndex_274)
      {
         System.Array.Resize<System.Single>(ref logic_uScriptAct_MinFloat_Values_274, currentIndex_274 + 1);
      }
      logic_uScriptAct_MinFloat_Values_274[currentIndex_274++] = (System.Single)local_Z_System_Single;
      if ((int)logic_uScriptAct_MinFloat_Values_274.Length <= currentIndex_274)
      {
         System.Array.Resize<System.Single>(ref logic_uScriptAct_MinFloat_Values_274, currentIndex_274 + 1);
      }
      logic_uScriptAct_MinFloat_Values_274[currentIndex_274++] = (System.Single)local_X_System_Single;
      if ((int)logic_uScriptAct_MinFloat_Values_274.Length <= currentIndex_274)
      {
         System.Array.Resize<System.Single>(ref logic_uScriptAct_MinFloat_Values_274, currentIndex_274 + 1);
      }
      logic_uScriptAct_MinFloat_Values_274[currentIndex_274++] = (System.Single)local_Y_System_Single;
      logic_uScriptAct_MinFloat_uScriptAct_MinFloat_274.In(logic_uScriptAct_MinFloat_Values_274, out logic_uScriptAct_MinFloat_Result_274);
      local_ExtentScale_System_Single = (System.Single)logic_uScriptAct_MinFloat_Result_274;
      if (true == logic_uScriptAct_MinFloat_uScriptAct_MinFloat_274.Out)
      {
         Relay_In_278();
      }
   }

   /// <summary>
   /// Shrinks the object only when local_ExtentScale is less than the value in local_281. When it
   /// is equal or greater, nothing follows, and MeshObject keeps its current scale.
   /// </summary>
   private void Relay_In_278()
   {
      logic_uScriptCon_CompareFloat_A_278 = local_ExtentScale_System_Single;
      logic_uScriptCon_CompareFloat_B_278 = local_281_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_278.In(logic_uScriptCon_CompareFloat_A_278, logic_uScriptCon_CompareFloat_B_278);
      if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_278.LessThan)
      {
         Relay_In_283();
      }
   }

   /// <summary>
   /// Applies local_ReducedScale to MeshObject after making sure the event handlers are bound to
   /// the current MeshObject. This is the end of the fit-to-size chain, because nothing is called
   /// afterwards.
   /// </summary>
   private void Relay_In_280()
   {
      // register for events if this is a new target
      if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false)
      {
         // Removes this graph's handlers from the components of the object that was bound before.
         // Each component is looked up and skipped when absent, so an object missing one of them
         // causes no error.
         if (null != MeshObject_previous)
         {
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_41 = (uScript_ReceiveSignalGameObject) MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_Instance_OnReceiveSignal_41)
            {
               component_Instance_OnReceiveSignal_41.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
            }
            uScript_ReceiveSignalBool component_Instance_OnReceiveSignal_111 = (uScript_ReceiveSignalBool) MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component_Instance_OnReceiveSignal_111)
            {
               component_Instance_OnReceiveSignal_111.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
            }
            uScript_GameObject component_Instance_EnableEvent_177 = (uScript_GameObject) MeshObject_previous.GetComponent<uScript_GameObject>();
            if (null != component_Instance_EnableEvent_177)
            {
               component_Instance_EnableEvent_177.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
               component_Instance_EnableEvent_177.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
               component_Instance_EnableEvent_177.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
            }
         }

         // The previous reference is updated before the new object is bound, so the next call
         // compares against the current target. A null MeshObject leaves nothing bound.
         MeshObject_previous = MeshObject;
         if (null != MeshObject)
         {
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_41 = (uScript_ReceiveSignalGameObject) MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            // Any of the three signal and event components missing on the new target is added, so
            // each handler always has a component to attach to.
            if (null == component_Instance_OnReceiveSignal_41)
            {
               component_Instance_OnReceiveSignal_41 = (uScript_ReceiveSignalGameObject) MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component_Instance_OnReceiveSignal_41)
            {
               component_Instance_OnReceiveSignal_41.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
            }
            uScript_ReceiveSignalBool component_Instance_OnReceiveSignal_111 = (uScript_ReceiveSignalBool) MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component_Instance_OnReceiveSignal_111)
            {
               component_Instance_OnReceiveSignal_111 = (uScript_ReceiveSignalBool) MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component_Instance_OnReceiveSignal_111)
            {
               component_Instance_OnReceiveSignal_111.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
            }
            uScript_GameObject component_Instance_EnableEvent_177 = (uScript_GameObject) MeshObject.GetComponent<uScript_GameObject>();
            if (null == component_Instance_EnableEvent_177)
            {
               component_Instance_EnableEvent_177 = (uScript_GameObject) MeshObject.AddComponent<uScript_GameObject>();
            }
            if (null != component_Instance_EnableEvent_177)
            {
               // Enable, disable and destroy are all subscribed together here, and all three are
               // removed together above.
               component_Instance_EnableEvent_177.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
               component_Instance_EnableEvent_177.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
               component_Instance_EnableEvent_177.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
            }
         }
      }
      // The scale passed is local_ReducedScale, which Relay_In_283 fills just before calling this
      // relay; reached any other way, it would apply whatever that field last held.
      logic_uScriptAct_SetGameObjectScaleSingle_target_280 = MeshObject;
      logic_uScriptAct_SetGameObjectScaleSingle_scale_280 = local_ReducedScale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_280.In(logic_uScriptAct_SetGameObjectScaleSingle_target_280, logic_uScriptAct_SetGameObjectScaleSingle_scale_280);
   }

   /// <summary>
   /// Multiplies local_LocalScale by local_ExtentScale and stores the product as
   /// local_ReducedScale, then applies it through Relay_In_280. For example, a local scale of (1,
   /// 1, 1) and a scale factor of 0.5 give (0.5, 0.5, 0.5). Since one factor is used for every
   /// axis, the object's proportions are kept.
   /// </summary>
   private void Relay_In_283()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_283 = local_LocalScale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_283 = local_ExtentScale_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_283.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_283, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_283, out logic_uScriptAct_MultiplyVector3WithFloat_Result_283);
      local_ReducedScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_283;
      if (true == logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_283.Out)
      {
         Relay_In_280();
      }
   }

   /// <summary>
   /// Output relays of the three-way sequential gate. The first output continues at Relay_In_170,
   /// and the second starts the fit-to-size chain at Relay_In_257.
   /// </summary>
   private void Relay_Output1_288()
   {
      Relay_In_170();
   }

   private void Relay_Output2_288()
   {
      Relay_In_257();
   }

   /// <summary>
   /// The third output is connected to nothing, so a pulse that leaves the gate here has no effect
   /// in this part of the graph.
   /// </summary>
   private void Relay_Output3_288()
   {
   }

   /// <summary>
   /// Pulses the gate node. Which output fires is decided by the gate's own state, and the output
   /// relays above carry the result onward.
   /// </summary>
   private void Relay_In_288()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.In();
   }

   /// <summary>
   /// Restores MeshObject to local_LocalScale, the unreduced scale, after the same event rebinding
   /// used by Relay_In_280, then continues at Relay_True_83. The only difference from Relay_In_292
   /// is where control goes next.
   /// </summary>
   private void Relay_In_289()
   {
      // register for events if this is a new target
      if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false)
      {
         // Same unbind step as in Relay_In_280: handlers come off each of the previous object's
         // components that is present.
         if (null != MeshObject_previous)
         {
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_41 = (uScript_ReceiveSignalGameObject) MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_Instance_OnReceiveSignal_41)
            {
               component_Instance_OnReceiveSignal_41.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
            }
            uScript_ReceiveSignalBool component_Instance_OnReceiveSignal_111 = (uScript_ReceiveSignalBool) MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component_Instance_OnReceiveSignal_111)
            {
               component_Instance_OnReceiveSignal_111.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
            }
            uScript_GameObject component_Instance_EnableEvent_177 = (uScript_GameObject) MeshObject_previous.GetComponent<uScript_GameObject>();
            if (null != component_Instance_EnableEvent_177)
            {
               component_Instance_EnableEvent_177.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
               component_Instance_EnableEvent_177.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
               component_Instance_EnableEvent_177.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
            }
         }

         // Same bind step as in Relay_In_280: components are added when missing and handlers
         // attached to the new target.
         MeshObject_previous = MeshObject;
         if (null != MeshObject)
         {
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_41 = (uScript_ReceiveSignalGameObject) MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component_Instance_OnReceiveSignal_41)
            {
               component_Instance_OnReceiveSignal_41 = (uScript_ReceiveSignalGameObject) MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component_Instance_OnReceiveSignal_41)
            {
               component_Instance_OnReceiveSignal_41.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
            }
            uScript_ReceiveSignalBool component_Instance_OnReceiveSignal_111 = (uScript_ReceiveSignalBool) MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component_Instance_OnReceiveSignal_111)
            {
               component_Instance_OnReceiveSignal_111 = (uScript_ReceiveSignalBool) MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component_Instance_OnReceiveSignal_111)
            {
               component_Instance_OnReceiveSignal_111.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
            }
            uScript_GameObject component_Instance_EnableEvent_177 = (uScript_GameObject) MeshObject.GetComponent<uScript_GameObject>();
            if (null == component_Instance_EnableEvent_177)
            {
               component_Instance_EnableEvent_177 = (uScript_GameObject) MeshObject.AddComponent<uScript_GameObject>();
            }
            if (null != component_Instance_EnableEvent_177)
            {
               component_Instance_EnableEvent_177.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
               component_Instance_EnableEvent_177.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
               component_Instance_EnableEvent_177.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
            }
         }
      }
      logic_uScriptAct_SetGameObjectScaleSingle_target_289 = MeshObject;
      logic_uScriptAct_SetGameObjectScaleSingle_scale_289 = local_LocalScale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_289.In(logic_uScriptAct_SetGameObjectScaleSingle_target_289, logic_uScriptAct_SetGameObjectScaleSingle_scale_289);
      // The continuation runs only when the scale node reports Out, so with that output unset
      // Relay_True_83 is not reached.
      if (true == logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_289.Out)
      {
         Relay_True_83();
      }
   }

   /// <summary>
   /// Restores the unreduced local_LocalScale in the same way as Relay_In_289, but continues at
   /// Relay_In_113 instead of Relay_True_83.
   /// </summary>
   private void Relay_In_292()
   {
      // register for events if this is a new target
      if (MeshObject_previous != MeshObject || m_RegisteredForEvents == false)
      {
         // Unbind step repeated from Relay_In_280 for the previous target.
         if (null != MeshObject_previous)
         {
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_41 = (uScript_ReceiveSignalGameObject) MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_Instance_OnReceiveSignal_41)
            {
               component_Instance_OnReceiveSignal_41.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
            }
            uScript_ReceiveSignalBool component_Instance_OnReceiveSignal_111 = (uScript_ReceiveSignalBool) MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component_Instance_OnReceiveSignal_111)
            {
               component_Instance_OnReceiveSignal_111.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
            }
            uScript_GameObject component_Instance_EnableEvent_177 = (uScript_GameObject) MeshObject_previous.GetComponent<uScript_GameObject>();
            if (null != component_Instance_EnableEvent_177)
            {
               component_Instance_EnableEvent_177.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
               component_Instance_EnableEvent_177.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
               component_Instance_EnableEvent_177.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
            }
         }

         // Bind step repeated from Relay_In_280 for the current target.
         MeshObject_previous = MeshObject;
         if (null != MeshObject)
         {
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_41 = (uScript_ReceiveSignalGameObject) MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component_Instance_OnReceiveSignal_41)
            {
               component_Instance_OnReceiveSignal_41 = (uScript_ReceiveSignalGameObject) MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component_Instance_OnReceiveSignal_41)
            {
               component_Instance_OnReceiveSignal_41.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_41);
            }
            uScript_ReceiveSignalBool component_Instance_OnReceiveSignal_111 = (uScript_ReceiveSignalBool) MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component_Instance_OnReceiveSignal_111)
            {
               component_Instance_OnReceiveSignal_111 = (uScript_ReceiveSignalBool) MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component_Instance_OnReceiveSignal_111)
            {
               component_Instance_OnReceiveSignal_111.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_111);
            }
            uScript_GameObject component_Instance_EnableEvent_177 = (uScript_GameObject) MeshObject.GetComponent<uScript_GameObject>();
            if (null == component_Instance_EnableEvent_177)
            {
               component_Instance_EnableEvent_177 = (uScript_GameObject) MeshObject.AddComponent<uScript_GameObject>();
            }
            if (null != component_Instance_EnableEvent_177)
            {
               component_Instance_EnableEvent_177.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
               component_Instance_EnableEvent_177.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
               component_Instance_EnableEvent_177.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
            }
         }
      }
      logic_uScriptAct_SetGameObjectScaleSingle_target_292 = MeshObject;
      logic_uScriptAct_SetGameObjectScaleSingle_scale_292 = local_LocalScale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_292.In(logic_uScriptAct_SetGameObjectScaleSingle_target_292, logic_uScriptAct_SetGameObjectScaleSingle_scale_292);
      // Relay_In_113 runs only after the scale node reports Out.
      if (true == logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_292.Out)
      {
         Relay_In_113();
      }
   }

   /// <summary>
   /// Starts the colour fade from local_300 to local_296 over PreviewFadeInDuration seconds, and
   /// marks the node as driven so that Relay_Driven_299 keeps updating it afterwards. The first
   /// interpolated colour is written to the material at once.
   /// </summary>
   private void Relay_Begin_299()
   {
      // Start, end and time are reloaded on every entry point (Begin, Stop, Resume, Driven), so a
      // change to PreviewFadeInDuration or to either colour field takes effect on the next call of
      // any of them.
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_299 = local_300_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_299 = local_296_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_299 = PreviewFadeInDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_299, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_299, logic_uScriptAct_InterpolateColorLinearSmooth_time_299, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_299, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_299, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_299, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_299, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_299);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_299 = true;
      local_CurrentPreviewColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_299;
      // Started, Interpolating and Finished all route to the same material update, so the material
      // receives the colour whatever state the fade is in. If more than one flag were set at once,
      // the same colour would simply be written again.
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Started)
      {
         Relay_In_301();
      }
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Interpolating)
      {
         Relay_In_301();
      }
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Finished)
      {
         Relay_In_301();
      }
   }

   /// <summary>
   /// Stops the fade with the same parameters. It still copies the node's current value into
   /// local_CurrentPreviewColor and pushes it through Relay_In_301 if any state flag is set, so the
   /// material shows the colour the fade stopped at.
   /// </summary>
   private void Relay_Stop_299()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_299 = local_300_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_299 = local_296_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_299 = PreviewFadeInDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_299, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_299, logic_uScriptAct_InterpolateColorLinearSmooth_time_299, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_299, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_299, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_299, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_299, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_299);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_299 = true;
      local_CurrentPreviewColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_299;
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Started)
      {
         Relay_In_301();
      }
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Interpolating)
      {
         Relay_In_301();
      }
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Finished)
      {
         Relay_In_301();
      }
   }

   /// <summary>
   /// Resumes a stopped fade with the current start, end and duration, and writes the resumed
   /// colour to the material in the same way as Begin.
   /// </summary>
   private void Relay_Resume_299()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_299 = local_300_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_299 = local_296_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_299 = PreviewFadeInDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_299, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_299, logic_uScriptAct_InterpolateColorLinearSmooth_time_299, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_299, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_299, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_299, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_299, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_299);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_299 = true;
      local_CurrentPreviewColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_299;
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Started)
      {
         Relay_In_301();
      }
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Interpolating)
      {
         Relay_In_301();
      }
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Finished)
      {
         Relay_In_301();
      }
   }

   /// <summary>
   /// Per-update step of the fade. The node's return value replaces the driven flag, so once the
   /// node reports false this relay stops copying values and the material keeps the last colour
   /// written.
   /// </summary>
   private void Relay_Driven_299()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_startValue_299 = local_300_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_endValue_299 = local_296_UnityEngine_Color;
      logic_uScriptAct_InterpolateColorLinearSmooth_time_299 = PreviewFadeInDuration;
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_299 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_299);
      // When the node is not driven, local_CurrentPreviewColor is left unchanged and the material
      // is not touched.
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_299)
      {
         local_CurrentPreviewColor_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_299;
         if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Started)
         {
            Relay_In_301();
         }
         if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Interpolating)
         {
            Relay_In_301();
         }
         if (true == logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299.Finished)
         {
            Relay_In_301();
         }
      }
   }

   /// <summary>
   /// Writes local_CurrentPreviewColor into local_PreviewMaterial under the property named by
   /// local_ColorProp. This is the only place in these relays where the fade reaches the material,
   /// so all four fade entry points end here.
   /// </summary>
   private void Relay_In_301()
   {
      logic_uScriptAct_SetMaterialColorProperty_target_301 = local_PreviewMaterial_UnityEngine_Material;
      logic_uScriptAct_SetMaterialColorProperty_propertyName_301 = local_ColorProp_System_String;
      logic_uScriptAct_SetMaterialColorProperty_propertyValue_301 = local_CurrentPreviewColor_UnityEngine_Color;
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_301.In(logic_uScriptAct_SetMaterialColorProperty_target_301, logic_uScriptAct_SetMaterialColorProperty_propertyName_301, logic_uScriptAct_SetMaterialColorProperty_propertyValue_301, logic_uScriptAct_SetMaterialColorProperty_propertyId_301, out logic_uScriptAct_SetMaterialColorProperty_outId_301);
   }

   /// <summary>
   /// Once loading has finished, meaning local_Loading is false, stops the colour fade and then
   /// continues at Relay_In_311. While loading is still true, nothing happens.
   /// </summary>
   private void Relay_In_304()
   {
      logic_uScriptCon_CompareBool_Bool_304 = local_Loading_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In(logic_uScriptCon_CompareBool_Bool_304);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.False)
      {
         // The stop runs first, so the final fade colour is written to the material before the
         // next step starts.
         Relay_Stop_299();
         Relay_In_311();
      }
   }
}

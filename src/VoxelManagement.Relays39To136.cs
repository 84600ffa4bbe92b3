/*
 * Each method here is one step of the voxel-editing flow: it copies shared fields into a node's
 * input fields, calls that node, then calls the next Relay method only when the node's output
 * flags allow it. The main chains are these: a received colour signal updates the RGBA colour and
 * paints the display object; stored integers feed voxel-count and max-voxel checks; the voxel
 * arrays are rebuilt and counted; custom events are dispatched by name; the grid origin feeds a
 * spawn signal; and a created object becomes the for-loop iterator. All steps share state through
 * local_* fields, so one relay's output is the next relay's input. An empty else branch means the
 * chain simply stops there.
 */
using System;
using System.Collections.Generic;
using Parse;
using UnityEngine;
using Object = UnityEngine.Object;
using ObjectDictionary = System.Collections.Generic.Dictionary<string, System.Object>;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Runs after Relay_In_63 has loaded local_CurrentVoxelCount. It compares that count (A) with
   /// SceneVoxelMin (B) and moves on to Relay_EmptyList_29 only when the node reports GreaterThan.
   /// For example, a count of 12 against a minimum of 10 continues if GreaterThan is set; in every
   /// other case the flow ends here.
   /// </summary>
   private void Relay_In_39() 
   {
      {
         ///* CompareInt */
         {
            // A and B are copied into the node's fields first, because those same fields are what
            // the In call reads.
            logic_uScriptCon_CompareInt_A_39 = local_CurrentVoxelCount_System_Int32;
            logic_uScriptCon_CompareInt_B_39 = SceneVoxelMin;
            // logic flow method
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.In(logic_uScriptCon_CompareInt_A_39, logic_uScriptCon_CompareInt_B_39);
            {
               // Only the GreaterThan flag is read, so an equal or lower result takes the empty
               // branch and nothing else happens.
               bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.GreaterThan;
               if (test == true)
               {
               
                  {
                     Relay_EmptyList_29();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// The bounds node's Intersection, NoIntersection and NoContainment outputs are handled by no-op
   /// methods, so those results end the chain.
   /// </summary>
   private void Relay_Intersection_40()
   {
   }
   
   private void Relay_NoIntersection_40()
   {
   }
   
   /// <summary>
   /// A containment result goes on to Relay_In_16, which Relay_In_102 also reaches when modelling
   /// is off.
   /// </summary>
   private void Relay_Containment_40()
   {
      {
         Relay_In_16();
      }
   }
   
   private void Relay_NoContainment_40()
   {
   }
   
   /// <summary>
   /// Tests the box made of local_270 as centre and the current extent_40 field value against
   /// ModellingGrid's bounds. The result arrives through the bound-check output methods above, not
   /// through a flag read here.
   /// </summary>
   private void Relay_Intersect_40() 
   {
      {
         /* GameObjectBoundsChecks GetBounds */
         {
            // The extent is not assigned in this method, so the test uses whatever value extent_40
            // holds when it runs.
            logic_uScriptAct_GameObjectBoundsChecks_center_40 = local_270_UnityEngine_Vector3;
            // Brings ModellingGrid_previous up to date when the grid changes or events are not yet
            // registered. Other *_previous fields in this file follow the same pattern, and only
            // Relay_In_136 does anything more with it.
            if (ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false)
            {
               ModellingGrid_previous = ModellingGrid;
            }
            logic_uScriptAct_GameObjectBoundsChecks_target_40 = ModellingGrid;
            logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_40.Intersect(logic_uScriptAct_GameObjectBoundsChecks_center_40, logic_uScriptAct_GameObjectBoundsChecks_extent_40, logic_uScriptAct_GameObjectBoundsChecks_target_40);
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Same input setup as Relay_Intersect_40, but it calls Contains, so the result comes back
   /// through Relay_Containment_40 or Relay_NoContainment_40.
   /// </summary>
   private void Relay_Contains_40() 
   {
      {
         /* GameObjectBoundsChecks GetBounds */
         {
            logic_uScriptAct_GameObjectBoundsChecks_center_40 = local_270_UnityEngine_Vector3;
            if (ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false)
            {
               ModellingGrid_previous = ModellingGrid;
            }
            logic_uScriptAct_GameObjectBoundsChecks_target_40 = ModellingGrid;
            // A containment result that passes leads to Relay_In_16 by way of
            // Relay_Containment_40.
            logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_40.Contains(logic_uScriptAct_GameObjectBoundsChecks_center_40, logic_uScriptAct_GameObjectBoundsChecks_extent_40, logic_uScriptAct_GameObjectBoundsChecks_target_40);
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Second step of the colour-signal chain. The name stored by Relay_OnReceiveSignal_53 must
   /// match local_SetColor before the colour is applied in Relay_In_55; any other signal name is
   /// ignored.
   /// </summary>
   private void Relay_In_44() 
   {
      {
         ///* CompareString */
         {
            // local_Signal is also written by Relay_OnReceiveSignal_93, so this comparison sees
            // whichever signal arrived last.
            logic_uScriptCon_CompareString_A_44 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_44 = local_SetColor_System_String;
            // logic flow method
            logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(logic_uScriptCon_CompareString_A_44, logic_uScriptCon_CompareString_B_44);
            {
               bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
               if (test == true)
               {
               
                  {
                     Relay_In_55();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Paints ColorDisplayObject with StartingColor on the configured channel and then goes on to
   /// Relay_In_1. Relay_In_72 calls it only after it has confirmed the display object is not null.
   /// </summary>
   private void Relay_In_52() 
   {
      // nodeInput is an index into the node's target array that starts at 0. The display object
      // therefore always goes into slot 0.
      int nodeInput = 0;
      {
         /* AssignMaterialColor : Set the color of the selected object */
         {
            if (ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false)
            {
               ColorDisplayObject_previous = ColorDisplayObject;
            }
            // The array grows only when it is empty. For example, length 0 becomes length 1. A
            // longer array keeps its size, so any slots after 0 keep their earlier entries and are
            // passed to the node too.
            if (logic_uScriptAct_AssignMaterialColor_Target_52.Length <= nodeInput)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_52, nodeInput + 1);
            }
            logic_uScriptAct_AssignMaterialColor_Target_52[nodeInput++] = (UnityEngine.GameObject) ColorDisplayObject;
            // StartingColor is passed here rather than local_RGBA, so this path paints the start
            // colour and not a colour taken from a signal.
            logic_uScriptAct_AssignMaterialColor_MatColor_52 = StartingColor;
            logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_52.In(logic_uScriptAct_AssignMaterialColor_Target_52, logic_uScriptAct_AssignMaterialColor_MatColor_52, logic_uScriptAct_AssignMaterialColor_MatChannel_52);
            // event trigger
            {
               // Relay_In_1 runs only when the node sets Out after painting.
               bool test = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_52.Out;
               if (test == true)
               {
               
                  {
                     Relay_In_1();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Entry point for a colour signal. It saves the signal name and its Color payload into shared
   /// fields and then starts the name check in Relay_In_44.
   /// </summary>
   private void Relay_OnReceiveSignal_53()
   {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_53;
       // The colour is stored before the name check, so a signal with a different name still
       // overwrites local_SignalData even though it is never applied.
       local_SignalData_UnityEngine_Color = event_UnityEngine_GameObject_EventData_53;
            Relay_In_44();
   }
   
   /// <summary>
   /// Passes the received colour through the SetColor node into local_RGBA. That field is the same
   /// one Relay_SendSignal_57 later sends out and Relay_In_58 resets.
   /// </summary>
   private void Relay_In_55() 
   {
      {
         /* SetColor OnInBuilt */
         {
            logic_uScriptAct_SetColor_Value_55 = local_SignalData_UnityEngine_Color;
            logic_uScriptAct_SetColor_uScriptAct_SetColor_55.In(logic_uScriptAct_SetColor_Value_55, out logic_uScriptAct_SetColor_TargetColor_55);
            local_RGBA_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_55;
            // event trigger
            {
               bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_55.Out;
               if (test == true)
               {
               
                  {
                     // With the colour stored, Relay_In_75 goes on to Relay_In_435 only if a
                     // display object exists.
                     Relay_In_75();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Sends the local_47 signal, carrying the current local_RGBA colour, to local_TargetObject, and
   /// then continues to Relay_In_485 once the send sets Out.
   /// </summary>
   private void Relay_SendSignal_57() 
   {
      {
         if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalColor_objectToSignal_57 = local_TargetObject_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalColor_signalName_57 = local_47_System_String;
         // local_RGBA holds the value from whichever of Relay_In_55 or Relay_In_58 ran last, so
         // the order of those calls decides which colour gets sent.
         logic_uScriptAct_SendSignalColor_signalData_57 = local_RGBA_UnityEngine_Color;
         logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_57.SendSignal(logic_uScriptAct_SendSignalColor_objectToSignal_57, logic_uScriptAct_SendSignalColor_signalName_57, logic_uScriptAct_SendSignalColor_signalData_57);
         {
            bool test = logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_57.Out;
            if (test == true)
            {
            
               {
                  Relay_In_485();
               }
            
            }
            else
            {
               {
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Resets local_RGBA to StartingColor and then runs the display-object check in Relay_In_72.
   /// Every path out of that check reaches Relay_In_1.
   /// </summary>
   private void Relay_In_58() 
   {
      {
         /* SetColor OnInBuilt */
         {
            logic_uScriptAct_SetColor_Value_58 = StartingColor;
            logic_uScriptAct_SetColor_uScriptAct_SetColor_58.In(logic_uScriptAct_SetColor_Value_58, out logic_uScriptAct_SetColor_TargetColor_58);
            // The reset comes first, so any colour sent later starts from StartingColor until a
            // SetColor signal changes it.
            local_RGBA_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_58;
            // event trigger
            {
               bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_58.Out;
               if (test == true)
               {
               
                  {
                     Relay_In_72();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the integer stored under key local_66 in DataCollection into local_CurrentVoxelCount,
   /// then runs the minimum check in Relay_In_39. The node's type and defaultValue fields are
   /// passed through unchanged, so a missing key yields whatever the node produces from that
   /// default.
   /// </summary>
   private void Relay_In_63() 
   {
      {
         /* GetPersistentDataInt  */
         {
            logic_uScriptAct_GetPersistentDataInt_keyName_63 = local_66_System_String;
            logic_uScriptAct_GetPersistentDataInt_collection_63 = DataCollection;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_63.In(logic_uScriptAct_GetPersistentDataInt_keyName_63, logic_uScriptAct_GetPersistentDataInt_collection_63, logic_uScriptAct_GetPersistentDataInt_type_63
            , logic_uScriptAct_GetPersistentDataInt_defaultValue_63, out logic_uScriptAct_GetPersistentDataInt_valueData_63);
            // The count is written before Out is tested, so it is updated even when the chain does
            // not continue.
            local_CurrentVoxelCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_63;
            // event trigger
            {
               bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_63.Out;
               if (test == true)
               {
               
                  {
                     Relay_In_39();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Entry for a custom event without data. It records the sender as local_Manager and the event
   /// name, then checks in Relay_In_123 whether the name matches local_Save.
   /// </summary>
   private void Relay_OnCustomEvent_70()
   {
       local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_70;
       if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
           local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
       }
       // local_Event is shared with Relay_OnCustomEventBool_122, and each handler reads it
       // straight after writing it.
       local_Event_System_String = event_UnityEngine_GameObject_EventName_70;
            Relay_In_123();
   }
   
   /// <summary>
   /// Branches on whether ColorDisplayObject is null. If it is null, the flow goes straight to
   /// Relay_In_1. If it is not, Relay_In_52 paints it first and then reaches Relay_In_1 itself.
   /// Either way Relay_In_1 runs once per call, as long as the paint node sets Out.
   /// </summary>
   private void Relay_In_72() 
   {
      int nodeInput = 0;
      {
         /* IsNull */
         {
            if (ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false)
            {
               ColorDisplayObject_previous = ColorDisplayObject;
            }
            // This uses the same slot-0 fill as Relay_In_52: an empty array grows to one entry and
            // the display object is placed at index 0.
            if (logic_uScriptCon_IsNull_Target_72.Length <= nodeInput)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_IsNull_Target_72, nodeInput + 1);
            }
            logic_uScriptCon_IsNull_Target_72[nodeInput++] = (UnityEngine.GameObject) ColorDisplayObject;
            logic_uScriptCon_IsNull_uScriptCon_IsNull_72.In(logic_uScriptCon_IsNull_Target_72);
            // Both flags are read before either branch runs, so the two if blocks below decide on
            // the same result.
            bool isNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_72.IsNull;
            bool isNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_72.IsNotNull;
            {
               if (isNull == true)
               {
               
                  {
                     Relay_In_1();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
               if (isNotNull == true)
               {
               
                  {
                     Relay_In_52();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// The null check after a SetColor signal. The chain goes on to Relay_In_435 only when
   /// ColorDisplayObject is not null, and a null object quietly ends it.
   /// </summary>
   private void Relay_In_75() 
   {
      int nodeInput = 0;
      {
         /* IsNull */
         {
            if (ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false)
            {
               ColorDisplayObject_previous = ColorDisplayObject;
            }
            // An empty array grows to length 1 so that the display object fits in slot 0.
            if (logic_uScriptCon_IsNull_Target_75.Length <= nodeInput)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_IsNull_Target_75, nodeInput + 1);
            }
            logic_uScriptCon_IsNull_Target_75[nodeInput++] = (UnityEngine.GameObject) ColorDisplayObject;
            logic_uScriptCon_IsNull_uScriptCon_IsNull_75.In(logic_uScriptCon_IsNull_Target_75);
            {
               bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_75.IsNotNull;
               if (test == true)
               {
               
                  {
                     Relay_In_435();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Branches on ModelingIsEnabled. When it is true the flow goes to Relay_In_6; when it is false
   /// it goes through Relay_In_81 to load local_MaxVoxels before reaching Relay_In_10.
   /// </summary>
   private void Relay_In_78() 
   {
      {
         /* CompareBool */
         {
            logic_uScriptCon_CompareBool_Bool_78 = ModelingIsEnabled;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
            bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
            {
               if (isTrue == true)
               {
               
                  {
                     Relay_In_6();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
               if (isFalse == true)
               {
               
                  {
                     Relay_In_81();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the stored integer for key local_83 in the collection named by local_84 into
   /// local_MaxVoxels, then continues to Relay_In_10. Unlike Relay_In_63, the collection here comes
   /// from a local string field and not from DataCollection.
   /// </summary>
   private void Relay_In_81() 
   {
      {
         /* GetPersistentDataInt  */
         {
            logic_uScriptAct_GetPersistentDataInt_keyName_81 = local_83_System_String;
            logic_uScriptAct_GetPersistentDataInt_collection_81 = local_84_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_81.In(logic_uScriptAct_GetPersistentDataInt_keyName_81, logic_uScriptAct_GetPersistentDataInt_collection_81, logic_uScriptAct_GetPersistentDataInt_type_81
            , logic_uScriptAct_GetPersistentDataInt_defaultValue_81, out logic_uScriptAct_GetPersistentDataInt_valueData_81);
            local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_81;
            // event trigger
            {
               bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_81.Out;
               if (test == true)
               {
               
                  {
                     Relay_In_10();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Reads local_TargetObject's scale into local_LocalScale and then goes on to the multiply in
   /// Relay_In_89. The X, Y and Z outputs are filled but not used here.
   /// </summary>
   private void Relay_In_85() 
   {
      {
         /* GetGameObjectScale  */
         {
            if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetGameObjectScale_Target_85 = local_TargetObject_UnityEngine_GameObject;
            // local_TargetObject must already be set, because the node reads its transform.
            logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_85.In(logic_uScriptAct_GetGameObjectScale_Target_85, out logic_uScriptAct_GetGameObjectScale_Scale_85, out logic_uScriptAct_GetGameObjectScale_X_85, out logic_uScriptAct_GetGameObjectScale_Y_85, out logic_uScriptAct_GetGameObjectScale_Z_85);
            local_LocalScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_85;
            // event trigger
            {
               bool test = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_85.Out;
               if (test == true)
               {
               
                  {
                     Relay_In_89();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Multiplies local_LocalScale by local_TargetPosition into local_ScalePosition and then
   /// continues to Relay_In_290. Relay_In_85 must run first so that the scale is current.
   /// </summary>
   private void Relay_In_89() 
   {
      {
         /* MultiplyTwoVector3s 'ItemMultiply' */
         {
            logic_uScriptAct_MultiplyTwoVector3s_A_89 = local_LocalScale_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyTwoVector3s_B_89 = local_TargetPosition_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_89.In(logic_uScriptAct_MultiplyTwoVector3s_A_89, logic_uScriptAct_MultiplyTwoVector3s_B_89, out logic_uScriptAct_MultiplyTwoVector3s_Result_89);
            local_ScalePosition_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_89;
            // event trigger
            {
               bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_89.Out;
               if (test == true)
               {
               
                  {
                     Relay_In_290();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Entry point for a signal that carries a GameObject. It saves the name and the object, then
   /// Relay_In_98 checks the name before the object is used.
   /// </summary>
   private void Relay_OnReceiveSignal_93()
   {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_93;
       local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_93;
       if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
           local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
       }
            Relay_In_98();
   }
   
   /// <summary>
   /// The signal object is passed on only when the name equals local_97, and every other name is
   /// ignored.
   /// </summary>
   private void Relay_In_98() 
   {
      {
         ///* CompareString */
         {
            logic_uScriptCon_CompareString_A_98 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_98 = local_97_System_String;
            // logic flow method
            logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(logic_uScriptCon_CompareString_A_98, logic_uScriptCon_CompareString_B_98);
            {
               bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same;
               if (test == true)
               {
               
                  {
                     Relay_In_100();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Sets VoxelWorldOwner to the object from the matching signal. The chain ends here with no
   /// follow-on relay.
   /// </summary>
   private void Relay_In_100() 
   {
      {
         /* SetGameObject OnInBuilt */
         {
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_100 = local_SignalObject_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_100.In(logic_uScriptAct_SetGameObject_Value_100, out logic_uScriptAct_SetGameObject_TargetGameObject_100);
            // The node's output is cast back to GameObject because the field is typed as
            // GameObject.
            VoxelWorldOwner = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_100;
            if (VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false)
            {
               VoxelWorldOwner_previous = VoxelWorldOwner;
            }
               {
               }
         }
      }
   }
   
   /// <summary>
   /// Branches on ModelingIsEnabled. When it is true the flow goes to Relay_In_665; when it is
   /// false it goes to Relay_In_16.
   /// </summary>
   private void Relay_In_102() 
   {
      {
         /* CompareBool */
         {
            logic_uScriptCon_CompareBool_Bool_102 = ModelingIsEnabled;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(logic_uScriptCon_CompareBool_Bool_102);
            bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False;
            {
               if (isTrue == true)
               {
               
                  {
                     Relay_In_665();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
               if (isFalse == true)
               {
               
                  {
                     Relay_In_16();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Refreshes the node's list from local_Voxels, then adds the current Target_104 entries and
   /// writes the resulting list and count back. Target_104 is not filled here, so it adds whatever
   /// the field already holds.
   /// </summary>
   private void Relay_AddToList_104() 
   {
      UnityEngine.GameObject[] ArrayLocal;
      // nodeInput stays 0, so the copy starts at the front and the list takes exactly the size of
      // local_Voxels.
      int nodeInput = 0;
      // local_Voxels must not be null here, because its Length is read straight away.
      ArrayLocal = (UnityEngine.GameObject[])local_Voxels_UnityEngine_GameObjectArray;
      // The resize is needed only when the sizes differ. For example, a list of 5 with 3 voxels
      // shrinks to 3 and then takes all 3 entries, so no stale entries remain.
      if(logic_uScriptAct_ModifyListGameObject_GameObjectList_104.Length != nodeInput + ArrayLocal.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_104, nodeInput+ArrayLocal.Length);
      }
      System.Array.Copy(ArrayLocal, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_104, nodeInput, ArrayLocal.Length);
      nodeInput += ArrayLocal.Length;
      {
         /* ModifyListGameObject */
         {
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_104.AddToList(logic_uScriptAct_ModifyListGameObject_Target_104, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_104, out logic_uScriptAct_ModifyListGameObject_ListCount_104);
            // VoxelList to Voxels
            local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_104;
            // VoxelCount to VoxelCount
            local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_104;
            // event trigger
            {
               bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_104.Out;
               if (test == true)
               {
               
                  {
                     // The add step continues into Relay_AddToList_107, which adds the allocated
                     // voxels as well.
                     Relay_AddToList_107();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Same refresh as Relay_AddToList_104, but the Target_104 entries are removed from the list.
   /// The list and count are written back the same way.
   /// </summary>
   private void Relay_RemoveFromList_104() 
   {
      UnityEngine.GameObject[] ArrayLocal;
      int nodeInput = 0;
      ArrayLocal = (UnityEngine.GameObject[])local_Voxels_UnityEngine_GameObjectArray;
      // The list is resized to exactly match local_Voxels, for example from 0 to 4 when 4 voxels
      // exist, before the copy.
      if(logic_uScriptAct_ModifyListGameObject_GameObjectList_104.Length != nodeInput + ArrayLocal.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_104, nodeInput+ArrayLocal.Length);
      }
      System.Array.Copy(ArrayLocal, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_104, nodeInput, ArrayLocal.Length);
      nodeInput += ArrayLocal.Length;
      {
         /* ModifyListGameObject */
         {
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_104.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_104, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_104, out logic_uScriptAct_ModifyListGameObject_ListCount_104);
            // VoxelList to Voxels
            local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_104;
            // VoxelCount to VoxelCount
            local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_104;
            // event trigger
            {
               bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_104.Out;
               if (test == true)
               {
               
                  {
                     // This also continues into Relay_AddToList_107, so the allocated voxels are
                     // added after the removal.
                     Relay_AddToList_107();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Refreshes the list from local_Voxels and then calls EmptyList. The list and count that come
   /// back replace local_Voxels and local_VoxelCount.
   /// </summary>
   private void Relay_EmptyList_104() 
   {
      UnityEngine.GameObject[] ArrayLocal;
      int nodeInput = 0;
      ArrayLocal = (UnityEngine.GameObject[])local_Voxels_UnityEngine_GameObjectArray;
      // The list is resized to exactly the length of local_Voxels before the copy, the same as in
      // the other two list operations.
      if(logic_uScriptAct_ModifyListGameObject_GameObjectList_104.Length != nodeInput + ArrayLocal.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_104, nodeInput+ArrayLocal.Length);
      }
      System.Array.Copy(ArrayLocal, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_104, nodeInput, ArrayLocal.Length);
      nodeInput += ArrayLocal.Length;
      {
         /* ModifyListGameObject */
         {
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_104.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_104, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_104, out logic_uScriptAct_ModifyListGameObject_ListCount_104);
            // VoxelList to Voxels
            local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_104;
            // VoxelCount to VoxelCount
            local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_104;
            // event trigger
            {
               bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_104.Out;
               if (test == true)
               {
               
                  {
                     // This is followed by the same Relay_AddToList_107, so the allocated voxels
                     // are added into the list that comes back.
                     Relay_AddToList_107();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Fills two inputs: Target_107 from local_AllocatedVoxels and the list from local_Voxels. It
   /// then adds the targets to the list, writes the list and count back, and goes on to
   /// Relay_In_248.
   /// </summary>
   private void Relay_AddToList_107() 
   {
      UnityEngine.GameObject[] ArrayLocal;
      int nodeInput = 0;
      ArrayLocal = (UnityEngine.GameObject[])local_AllocatedVoxels_UnityEngine_GameObjectArray;
      // Target_107 is resized to exactly the allocated count. For example, 2 allocated voxels give
      // a target array of length 2.
      if(logic_uScriptAct_ModifyListGameObject_Target_107.Length != nodeInput + ArrayLocal.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_107, nodeInput+ArrayLocal.Length);
      }
      System.Array.Copy(ArrayLocal, 0, logic_uScriptAct_ModifyListGameObject_Target_107, nodeInput, ArrayLocal.Length);
      nodeInput += ArrayLocal.Length;
      // The list input is filled separately from the targets, so a list of 4 voxels gives a list
      // array of length 4 whatever the target size is.
      UnityEngine.GameObject[] ListLocal;
      int listInput = 0;
      // Both local_AllocatedVoxels and local_Voxels must be non-null, because their lengths are
      // read before the node runs.
      ListLocal = (UnityEngine.GameObject[])local_Voxels_UnityEngine_GameObjectArray;
      if(logic_uScriptAct_ModifyListGameObject_GameObjectList_107.Length != listInput + ListLocal.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_107, listInput+ListLocal.Length);
      }
      System.Array.Copy(ListLocal, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_107, listInput, ListLocal.Length);
      listInput += ListLocal.Length;
      {
         /* ModifyListGameObject */
         {
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.AddToList(logic_uScriptAct_ModifyListGameObject_Target_107, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_107, out logic_uScriptAct_ModifyListGameObject_ListCount_107);
            // VoxelList to Voxels
            local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_107;
            // VoxelCount to VoxelCount
            local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_107;
            // event trigger
            {
               bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.Out;
               if (test == true)
               {
               
                  {
                     // Relay_In_248 sees local_Voxels and local_VoxelCount already updated by the
                     // assignments above.
                     Relay_In_248();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Same two-array setup as Relay_AddToList_107, but it removes the allocated voxels from the
   /// voxel list before going on to Relay_In_248.
   /// </summary>
   private void Relay_RemoveFromList_107() 
   {
      UnityEngine.GameObject[] ArrayLocal;
      int nodeInput = 0;
      ArrayLocal = (UnityEngine.GameObject[])local_AllocatedVoxels_UnityEngine_GameObjectArray;
      // Target_107 is made the same length as local_AllocatedVoxels before the copy.
      if(logic_uScriptAct_ModifyListGameObject_Target_107.Length != nodeInput + ArrayLocal.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_107, nodeInput+ArrayLocal.Length);
      }
      System.Array.Copy(ArrayLocal, 0, logic_uScriptAct_ModifyListGameObject_Target_107, nodeInput, ArrayLocal.Length);
      nodeInput += ArrayLocal.Length;
      UnityEngine.GameObject[] ListLocal;
      int listInput = 0;
      ListLocal = (UnityEngine.GameObject[])local_Voxels_UnityEngine_GameObjectArray;
      // The list array is made the same length as local_Voxels before the copy.
      if(logic_uScriptAct_ModifyListGameObject_GameObjectList_107.Length != listInput + ListLocal.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_107, listInput+ListLocal.Length);
      }
      System.Array.Copy(ListLocal, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_107, listInput, ListLocal.Length);
      listInput += ListLocal.Length;
      {
         /* ModifyListGameObject */
         {
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_107, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_107, out logic_uScriptAct_ModifyListGameObject_ListCount_107);
            // VoxelList to Voxels
            local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_107;
            // VoxelCount to VoxelCount
            local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_107;
            // event trigger
            {
               bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.Out;
               if (test == true)
               {
               
                  {
                     Relay_In_248();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Same two-array setup, but it calls EmptyList. It writes the resulting list and count back to
   /// local_Voxels and local_VoxelCount, then goes on to Relay_In_248.
   /// </summary>
   private void Relay_EmptyList_107() 
   {
      UnityEngine.GameObject[] ArrayLocal;
      int nodeInput = 0;
      ArrayLocal = (UnityEngine.GameObject[])local_AllocatedVoxels_UnityEngine_GameObjectArray;
      // Target_107 is refilled from local_AllocatedVoxels here as in the add and remove variants,
      // so all three operations give the node the same inputs.
      if(logic_uScriptAct_ModifyListGameObject_Target_107.Length != nodeInput + ArrayLocal.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_107, nodeInput+ArrayLocal.Length);
      }
      System.Array.Copy(ArrayLocal, 0, logic_uScriptAct_ModifyListGameObject_Target_107, nodeInput, ArrayLocal.Length);
      nodeInput += ArrayLocal.Length;
      UnityEngine.GameObject[] ListLocal;
      int listInput = 0;
      ListLocal = (UnityEngine.GameObject[])local_Voxels_UnityEngine_GameObjectArray;
      // The list array is made the same length as local_Voxels before the copy.
      if(logic_uScriptAct_ModifyListGameObject_GameObjectList_107.Length != listInput + ListLocal.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_107, listInput+ListLocal.Length);
      }
      System.Array.Copy(ListLocal, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_107, listInput, ListLocal.Length);
      listInput += ListLocal.Length;
      {
         /* ModifyListGameObject */
         {
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_107, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_107, out logic_uScriptAct_ModifyListGameObject_ListCount_107);
            // VoxelList to Voxels
            local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_107;
            // VoxelCount to VoxelCount
            local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_107;
            // event trigger
            {
               bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107.Out;
               if (test == true)
               {
               
                  {
                     Relay_In_248();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Sends the local_Spawn signal with local_InitialPosition to the object held in
   /// objectToSignal_112. That field is not set here, so it uses whatever object it already holds.
   /// No relay follows.
   /// </summary>
   private void Relay_SendSignal_112() 
   {
      {
         /* SendSignalVector3 */
         {
            logic_uScriptAct_SendSignalVector3_signalName_112 = local_Spawn_System_String;
            // Relay_In_119 writes local_InitialPosition just before calling this method, so the
            // position sent is the grid origin's.
            logic_uScriptAct_SendSignalVector3_signalData_112 = local_InitialPosition_UnityEngine_Vector3;
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_112.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_112, logic_uScriptAct_SendSignalVector3_signalName_112, logic_uScriptAct_SendSignalVector3_signalData_112);
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Lets Relay_In_131 run only when ModelingIsEnabled is true. When it is false, the flow ends
   /// here.
   /// </summary>
   private void Relay_In_114() 
   {
      {
         /* CompareBool */
         {
            logic_uScriptCon_CompareBool_Bool_114 = ModelingIsEnabled;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(logic_uScriptCon_CompareBool_Bool_114);
            {
               bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
               if (test == true)
               {
               
                  {
                     Relay_In_131();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads ModellingGridOrigin's position into local_InitialPosition, using the GetLocal_119
   /// setting, then sends the spawn signal. The rotation and direction outputs are filled but not
   /// used here.
   /// </summary>
   private void Relay_In_119() 
   {
      {
         /* GetPositionAndRotation 'UnityEngine.Transform' */
         {
            if (ModellingGridOrigin_previous != ModellingGridOrigin || m_RegisteredForEvents == false)
            {
               ModellingGridOrigin_previous = ModellingGridOrigin;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_119 = ModellingGridOrigin;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_119.In(logic_uScriptAct_GetPositionAndRotation_Target_119, logic_uScriptAct_GetPositionAndRotation_GetLocal_119, out logic_uScriptAct_GetPositionAndRotation_Position_119, out logic_uScriptAct_GetPositionAndRotation_Rotation_119, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_119, out logic_uScriptAct_GetPositionAndRotation_Forward_119, out logic_uScriptAct_GetPositionAndRotation_Up_119, out logic_uScriptAct_GetPositionAndRotation_Right_119);
            local_InitialPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_119;
            // event trigger
            {
               bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_119.Out;
               if (test == true)
               {
               
                  {
                     // The send runs only after the position is stored, so the spawn signal
                     // carries the updated position.
                     Relay_SendSignal_112();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Entry for a custom event that carries a bool. It records the sender, name and data, then
   /// checks in Relay_In_126 whether the name matches local_RecallAll.
   /// </summary>
   private void Relay_OnCustomEventBool_122()
   {
       local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_122;
       if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
           local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
       }
       local_Event_System_String = event_UnityEngine_GameObject_EventName_122;
       // local_EventBool is what Relay_In_131 later tests, so this value decides whether the later
       // signal is sent.
       local_EventBool_System_Boolean = event_UnityEngine_GameObject_EventData_122;
            Relay_In_126();
   }
   
   /// <summary>
   /// Goes on to Relay_In_202 only when the event name stored by Relay_OnCustomEvent_70 equals
   /// local_Save.
   /// </summary>
   private void Relay_In_123() 
   {
      {
         ///* CompareString */
         {
            logic_uScriptCon_CompareString_A_123 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_123 = local_Save_System_String;
            // logic flow method
            logic_uScriptCon_CompareString_uScriptCon_CompareString_123.In(logic_uScriptCon_CompareString_A_123, logic_uScriptCon_CompareString_B_123);
            {
               bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Same;
               if (test == true)
               {
               
                  {
                     Relay_In_202();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Goes on to Relay_In_257 only when the event name stored by Relay_OnCustomEventBool_122 equals
   /// local_RecallAll.
   /// </summary>
   private void Relay_In_126() 
   {
      {
         ///* CompareString */
         {
            logic_uScriptCon_CompareString_A_126 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_126 = local_RecallAll_System_String;
            // logic flow method
            logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_A_126, logic_uScriptCon_CompareString_B_126);
            {
               bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;
               if (test == true)
               {
               
                  {
                     Relay_In_257();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
            {
            }
         }
      }
   }
   
   /// <summary>
   /// Sends the signal in Relay_SendSignal_437 only when the event's bool data is true. It is
   /// reached through Relay_In_114, so modelling must also be enabled.
   /// </summary>
   private void Relay_In_131() 
   {
      {
         /* CompareBool */
         {
            logic_uScriptCon_CompareBool_Bool_131 = local_EventBool_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(logic_uScriptCon_CompareBool_Bool_131);
            {
               bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True;
               if (test == true)
               {
               
                  {
                     Relay_SendSignal_437();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Creates a GameObject named local_143 at Location_136 and makes it the current iterator. It
   /// moves the loop event handlers onto that object and then continues to Relay_In_142.
   /// </summary>
   private void Relay_In_136() 
   {
      {
         /* CreateGameObject */
         {
            logic_uScriptAct_CreateGameObject_Name_136 = local_143_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_136.In(logic_uScriptAct_CreateGameObject_Name_136, logic_uScriptAct_CreateGameObject_Location_136, out logic_uScriptAct_CreateGameObject_newGameObject_136);
            local_AllocateIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_136;
            // Handlers are re-bound only when the iterator object changes, or when events are not
            // yet registered.
            if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
				// Removing the handlers from the previous object first stops its loop from calling
				// Instance_Iterate_154 and Instance_Finally_154 again after it has been replaced.
				if(null != local_AllocateIterator_UnityEngine_GameObject_previous)			
				{
					uScript_ForLoop tmpListeningTo =  local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if(null != tmpListeningTo)
					{
						 // Removing a new delegate instance works because .NET matches delegates
						 // by target and method. When the previous and current objects are the
						 // same, this removal followed by the add below leaves exactly one
						 // subscription.
						 tmpListeningTo.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_154);
						 tmpListeningTo.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_154);
					}
				}				
               local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
				if(null != local_AllocateIterator_UnityEngine_GameObject)			
				{
					uScript_ForLoop tmpListeningTo =  local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					// A uScript_ForLoop component is added when the object has none, so the
					// handlers always have a source to attach to.
					if(null == tmpListeningTo)
					{
						tmpListeningTo = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					}
					if(null != tmpListeningTo)
					{
						 tmpListeningTo.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_154);
						 tmpListeningTo.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_154);
					}
				}
            }
            // event trigger
            {
               // Relay_In_142 runs only after the iterator handlers are in place and the create
               // node sets Out.
               bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_136.Out;
               if (test == true)
               {
               
                  {
                     Relay_In_142();
                  }
               
               }
               else
               {
                  {
                  }
               }
            }
         }
      }
   }
}

//uScript Generated Code - Build 1.0.3109
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Voxel Sprite List", "")]
public class VoxelSpriteList : uScriptLogic
{
   /// <summary>
   /// Game object handed in through SetParent and passed on to every node instance, so the nodes
   /// share the owner of this graph.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true by Start and OnEnable and to false by OnDisable, so it reflects whether the graph
   /// is currently enabled.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Number of keys found in the VoxelSprites collection; Relay_In_4 passes it to the loop as the
   /// ending value.
   /// </summary>
   private int local_KeyCount_System_Int32 = (int)0;
   /// <summary>
   /// Counter used to build each lookup key. Relay_In_16 resets it before the loop starts, and
   /// Relay_In_6 adds one after each value is appended, so successive iterations read Type0, Type1
   /// and so on.
   /// </summary>
   private int local_SpriteIndex_System_Int32 = (int)0;
   /// <summary>
   /// Key name that Relay_In_21 formats for the current SpriteIndex and Relay_In_2 then looks up.
   /// </summary>
   private string local_0_System_String = (string)"";
   /// <summary>
   /// Working sprite list shared by the whole chain. Initiate fills it with the caller's array,
   /// each list node reads and replaces it, and Done reports it.
   /// </summary>
   private string[] external_25 = new string[]{};
   /// <summary>
   /// Value fetched for the current key. Relay_AddToList_12 appends it to external_25.
   /// </summary>
   private string local_13_System_String = (string)"";
   /// <summary>
   /// Default handed to the string lookup, so a key with no stored value still adds "normal" to the
   /// list.
   /// </summary>
   private string local_3_System_String = (string)"normal";
   /// <summary>
   /// Collection name used by both the key listing in Relay_In_10 and the per-key lookup in
   /// Relay_In_2.
   /// </summary>
   private string local_VoxelSprites_System_String = (string)"VoxelSprites";
   private string[] local_VoxelSpriteKeys_System_StringArray = new string[]{};
   /// <summary>
   /// Format pattern whose {0} takes the boxed SpriteIndex. An index of 2 gives the key Type2.
   /// </summary>
   private string local_20_System_String = (string)"Type{0}";
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_2 = (string)"";
   System.String logic_uScriptAct_GetPersistentDataString_collection_2 = (string)"";
   /// <summary>
   /// Both persistent-data reads use the Temporary data type, because nothing here ever reassigns
   /// either type field.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_2 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_2 = (string)"";
   System.String logic_uScriptAct_GetPersistentDataString_valueData_2;
   bool logic_uScriptAct_GetPersistentDataString_Out_2 = true;
   uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4 = new uScriptCon_ForLoop( );
   /// <summary>
   /// The loop always starts at 0. Only the ending value is refreshed from KeyCount before each
   /// call.
   /// </summary>
   System.Int32 logic_uScriptCon_ForLoop_startingValue_4 = (int)0;
   System.Int32 logic_uScriptCon_ForLoop_endingValue_4 = (int)0;
   System.Boolean logic_uScriptCon_ForLoop_reverseIteration_4 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_4 = null;
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_6 = new uScriptAct_AddTwoInts( );
   System.Int32 logic_uScriptAct_AddTwoInts_A_6;
   /// <summary>
   /// Step added to SpriteIndex after each append. With SpriteIndex 3, Relay_In_6 stores 4.
   /// </summary>
   System.Int32 logic_uScriptAct_AddTwoInts_B_6 = (int)1;
   System.Int32 logic_uScriptAct_AddTwoInts_IntResult_6;
   bool logic_uScriptAct_AddTwoInts_Out_6 = true;
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7 = new uScriptAct_GetListSizeString( );
   System.String[] logic_uScriptAct_GetListSizeString_List_7 = new System.String[] {};
   System.Int32 logic_uScriptAct_GetListSizeString_ListSize_7;
   bool logic_uScriptAct_GetListSizeString_Out_7 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_9 = new System.String[] {};
   System.String[] logic_uScriptAct_ModifyListString_StringList_9 = new System.String[] {};
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_9;
   bool logic_uScriptAct_ModifyListString_Out_9 = true;
   uScriptAct_GetPersistentDataStringKeys logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_10 = new uScriptAct_GetPersistentDataStringKeys( );
   System.String logic_uScriptAct_GetPersistentDataStringKeys_collection_10 = (string)"";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataStringKeys_type_10 = PersistentData.DataType.Temporary;
   System.String[] logic_uScriptAct_GetPersistentDataStringKeys_keyData_10;
   bool logic_uScriptAct_GetPersistentDataStringKeys_Out_10 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_12 = new System.String[] {};
   System.String[] logic_uScriptAct_ModifyListString_StringList_12 = new System.String[] {};
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_12;
   bool logic_uScriptAct_ModifyListString_Out_12 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
   /// <summary>
   /// Nothing here assigns this field, so it keeps the int default of 0 when Relay_In_16 hands it
   /// to the SetInt node.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_16;
   System.Int32 logic_uScriptAct_SetInt_Target_16;
   bool logic_uScriptAct_SetInt_Out_16 = true;
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_21 = new uScriptAct_StringFormat( );
   System.String logic_uScriptAct_StringFormat_input_21 = (string)"";
   System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_21 = new System.Object[] {};
   System.String logic_uScriptAct_StringFormat_output_21;
   bool logic_uScriptAct_StringFormat_Out_21 = true;
   
   [FriendlyNameAttribute("Done")]
   public event uScriptEventHandler Done;
   
   /// <summary>
   /// Payload of the Done event. Relay_Connection_24 fills Sprites_By_Type with the finished
   /// external_25 array.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
      public string[] Sprites_By_Type = new string[]{};
   }
   
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   
   
   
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
   /// Every node instance gets the same parent, so all of them act on behalf of the component's
   /// game object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_6.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.SetParent(g);
      logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_10.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_21.SetParent(g);
   }
   /// <summary>
   /// The loop's Iterate and Finally events must be wired before Initiate runs. Without this, the
   /// loop would run without building the list or raising Done.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_4);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_4);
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
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Removing a freshly constructed delegate still detaches the handler added in Awake, because
   /// delegate equality compares the target and the method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_4);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_4);
   }
   void uScriptCon_ForLoop_Iterate_4(System.Object o, System.EventArgs e)
   {
      Relay_Iterate_4();
   }
   
   void uScriptCon_ForLoop_Finally_4(System.Object o, System.EventArgs e)
   {
      Relay_Finally_4();
   }
   
   /// <summary>
   /// Runs the graph synchronously from Relay_In_10. The caller's array is copied into external_25,
   /// and on return the ref parameter is replaced by whatever external_25 then holds. A null array
   /// throws NullReferenceException once Relay_EmptyList_9 reads its Length.
   /// </summary>
   [FriendlyNameAttribute("Initiate", "")]
   public void Initiate([FriendlyNameAttribute("Sprites By Type", "")] ref string[] Sprites_By_Type)
   {
      external_25 = Sprites_By_Type;
      Relay_In_10();
      Sprites_By_Type = external_25;
   }
   
   /// <summary>
   /// Loop body, second step. It reads the value stored under the key in local_0, falling back to
   /// "normal" when the key is absent, then appends that value through Relay_AddToList_12.
   /// </summary>
   private void Relay_In_2()
   {
      {
         logic_uScriptAct_GetPersistentDataString_keyName_2 = local_0_System_String;
         
         logic_uScriptAct_GetPersistentDataString_collection_2 = local_VoxelSprites_System_String;
         
         logic_uScriptAct_GetPersistentDataString_defaultValue_2 = local_3_System_String;
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.In(logic_uScriptAct_GetPersistentDataString_keyName_2, logic_uScriptAct_GetPersistentDataString_collection_2, logic_uScriptAct_GetPersistentDataString_type_2, logic_uScriptAct_GetPersistentDataString_defaultValue_2, out logic_uScriptAct_GetPersistentDataString_valueData_2);
         
         local_13_System_String = logic_uScriptAct_GetPersistentDataString_valueData_2;
         
         if((bool)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.Out)
         {
            Relay_AddToList_12();
         }
         
      }
   }
   
   /// <summary>
   /// Each loop iteration first formats the key name for the current SpriteIndex.
   /// </summary>
   private void Relay_Iterate_4()
   {
      Relay_In_21();
   }
   
   /// <summary>
   /// When the loop finishes, Done is raised with the accumulated list.
   /// </summary>
   private void Relay_Finally_4()
   {
      Relay_Connection_24();
   }
   
   /// <summary>
   /// Starts the loop from 0 to KeyCount. KeyCount is copied at call time, so it must already hold
   /// the key count from Relay_In_7.
   /// </summary>
   private void Relay_In_4()
   {
      {
         logic_uScriptCon_ForLoop_endingValue_4 = (int)local_KeyCount_System_Int32;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.In(logic_uScriptCon_ForLoop_startingValue_4, logic_uScriptCon_ForLoop_endingValue_4, logic_uScriptCon_ForLoop_reverseIteration_4, logic_uScriptCon_ForLoop_eventListener_4);
      }
   }
   
   private void Relay_Stop_4()
   {
      {
         logic_uScriptCon_ForLoop_endingValue_4 = (int)local_KeyCount_System_Int32;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_4.Stop(logic_uScriptCon_ForLoop_startingValue_4, logic_uScriptCon_ForLoop_endingValue_4, logic_uScriptCon_ForLoop_reverseIteration_4, logic_uScriptCon_ForLoop_eventListener_4);
      }
   }
   
   /// <summary>
   /// Advances SpriteIndex after each append so the next iteration formats the next Type key.
   /// </summary>
   private void Relay_In_6()
   {
      {
         logic_uScriptAct_AddTwoInts_A_6 = (int)local_SpriteIndex_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_6.In(logic_uScriptAct_AddTwoInts_A_6, logic_uScriptAct_AddTwoInts_B_6, out logic_uScriptAct_AddTwoInts_IntResult_6);
         
         local_SpriteIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_6;
         
      }
   }
   
   /// <summary>
   /// Copies the key array into the node's own input, resizing it to the same length, then stores
   /// the count in KeyCount and moves on to clear the list. With 5 keys, the input array becomes
   /// length 5 and KeyCount becomes 5.
   /// </summary>
   private void Relay_In_7()
   {
      {
         {int i=0;
            {System.Array temp=null;
               // A null key array from Relay_In_10 would throw NullReferenceException at
               // temp.Length.
               temp=local_VoxelSpriteKeys_System_StringArray;
               if(logic_uScriptAct_GetListSizeString_List_7.Length!=i+temp.Length)
               {System.Array.Resize(ref logic_uScriptAct_GetListSizeString_List_7,i+temp.Length);}
               System.Array.Copy(temp,0,(System.Array)logic_uScriptAct_GetListSizeString_List_7,i,temp.Length);
               i+=temp.Length;
            }
         }
         
         logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.In(logic_uScriptAct_GetListSizeString_List_7, out logic_uScriptAct_GetListSizeString_ListSize_7);
         
         local_KeyCount_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_7;
         
         if((bool)logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.Out)
         {
            Relay_EmptyList_9();
         }
         
      }
   }
   
   private void Relay_AddToList_9()
   {
      {
         {int i=0;
            {System.Array temp=null;
               temp=external_25;
               if(logic_uScriptAct_ModifyListString_StringList_9.Length!=i+temp.Length)
               {System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_9,i+temp.Length);}
               System.Array.Copy(temp,0,(System.Array)logic_uScriptAct_ModifyListString_StringList_9,i,temp.Length);
               i+=temp.Length;
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.AddToList(logic_uScriptAct_ModifyListString_Target_9, ref logic_uScriptAct_ModifyListString_StringList_9, out logic_uScriptAct_ModifyListString_ListCount_9);
         
         external_25 = logic_uScriptAct_ModifyListString_StringList_9;
         
         if((bool)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out)
         {
            Relay_In_16();
         }
         
      }
   }
   
   private void Relay_RemoveFromList_9()
   {
      {
         {int i=0;
            {System.Array temp=null;
               temp=external_25;
               if(logic_uScriptAct_ModifyListString_StringList_9.Length!=i+temp.Length)
               {System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_9,i+temp.Length);}
               System.Array.Copy(temp,0,(System.Array)logic_uScriptAct_ModifyListString_StringList_9,i,temp.Length);
               i+=temp.Length;
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.RemoveFromList(logic_uScriptAct_ModifyListString_Target_9, ref logic_uScriptAct_ModifyListString_StringList_9, out logic_uScriptAct_ModifyListString_ListCount_9);
         
         external_25 = logic_uScriptAct_ModifyListString_StringList_9;
         
         if((bool)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out)
         {
            Relay_In_16();
         }
         
      }
   }
   
   /// <summary>
   /// Clears the working list before the loop fills it. external_25 is copied into StringList_9 and
   /// passed by ref, and the emptied result replaces external_25, so the caller's starting entries
   /// do not survive into the output.
   /// </summary>
   private void Relay_EmptyList_9()
   {
      {
         {int i=0;
            {System.Array temp=null;
               temp=external_25;
               // The resize makes the node's array exactly as long as external_25 before the copy.
               // If external_25 has 3 entries and StringList_9 has 2, StringList_9 grows to 3.
               if(logic_uScriptAct_ModifyListString_StringList_9.Length!=i+temp.Length)
               {System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_9,i+temp.Length);}
               System.Array.Copy(temp,0,(System.Array)logic_uScriptAct_ModifyListString_StringList_9,i,temp.Length);
               i+=temp.Length;
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.EmptyList(logic_uScriptAct_ModifyListString_Target_9, ref logic_uScriptAct_ModifyListString_StringList_9, out logic_uScriptAct_ModifyListString_ListCount_9);
         
         external_25 = logic_uScriptAct_ModifyListString_StringList_9;
         
         if((bool)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out)
         {
            Relay_In_16();
         }
         
      }
   }
   
   /// <summary>
   /// First step of the chain. It fetches every key name in the VoxelSprites collection. The names
   /// are used only to count entries, because each lookup key is built from SpriteIndex instead.
   /// </summary>
   private void Relay_In_10()
   {
      {
         logic_uScriptAct_GetPersistentDataStringKeys_collection_10 = local_VoxelSprites_System_String;
         logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_10.In(logic_uScriptAct_GetPersistentDataStringKeys_collection_10, logic_uScriptAct_GetPersistentDataStringKeys_type_10, out logic_uScriptAct_GetPersistentDataStringKeys_keyData_10);
         
         local_VoxelSpriteKeys_System_StringArray = logic_uScriptAct_GetPersistentDataStringKeys_keyData_10;
         
         if((bool)logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_10.Out)
         {
            Relay_In_7();
         }
         
      }
   }
   
   /// <summary>
   /// Appends the looked-up value to the working list. The value goes into a one-slot target array,
   /// external_25 is copied into the node's list, and the node's returned list becomes the new
   /// external_25 before SpriteIndex advances.
   /// </summary>
   private void Relay_AddToList_12()
   {
      {
         {int i=0;
            // The target array is grown to one element only on first use. Later calls overwrite
            // slot 0, so each call appends exactly one value.
            if(logic_uScriptAct_ModifyListString_Target_12.Length<=i)
            {System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_12,i+1);}
            logic_uScriptAct_ModifyListString_Target_12[i++]=local_13_System_String;
         }
         
         {int i=0;
            {System.Array temp=null;
               temp=external_25;
               if(logic_uScriptAct_ModifyListString_StringList_12.Length!=i+temp.Length)
               {System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_12,i+temp.Length);}
               System.Array.Copy(temp,0,(System.Array)logic_uScriptAct_ModifyListString_StringList_12,i,temp.Length);
               i+=temp.Length;
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.AddToList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
         
         external_25 = logic_uScriptAct_ModifyListString_StringList_12;
         
         if((bool)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out)
         {
            Relay_In_6();
         }
         
      }
   }
   
   private void Relay_RemoveFromList_12()
   {
      {
         {int i=0;
            if(logic_uScriptAct_ModifyListString_Target_12.Length<=i)
            {System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_12,i+1);}
            logic_uScriptAct_ModifyListString_Target_12[i++]=local_13_System_String;
         }
         
         {int i=0;
            {System.Array temp=null;
               temp=external_25;
               if(logic_uScriptAct_ModifyListString_StringList_12.Length!=i+temp.Length)
               {System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_12,i+temp.Length);}
               System.Array.Copy(temp,0,(System.Array)logic_uScriptAct_ModifyListString_StringList_12,i,temp.Length);
               i+=temp.Length;
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.RemoveFromList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
         
         external_25 = logic_uScriptAct_ModifyListString_StringList_12;
         
         if((bool)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out)
         {
            Relay_In_6();
         }
         
      }
   }
   
   private void Relay_EmptyList_12()
   {
      {
         {int i=0;
            if(logic_uScriptAct_ModifyListString_Target_12.Length<=i)
            {System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_12,i+1);}
            logic_uScriptAct_ModifyListString_Target_12[i++]=local_13_System_String;
         }
         
         {int i=0;
            {System.Array temp=null;
               temp=external_25;
               if(logic_uScriptAct_ModifyListString_StringList_12.Length!=i+temp.Length)
               {System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_12,i+temp.Length);}
               System.Array.Copy(temp,0,(System.Array)logic_uScriptAct_ModifyListString_StringList_12,i,temp.Length);
               i+=temp.Length;
            }
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.EmptyList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
         
         external_25 = logic_uScriptAct_ModifyListString_StringList_12;
         
         if((bool)logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out)
         {
            Relay_In_6();
         }
         
      }
   }
   
   /// <summary>
   /// Resets SpriteIndex through the SetInt node before the loop, then starts the loop with
   /// Relay_In_4.
   /// </summary>
   private void Relay_In_16()
   {
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(logic_uScriptAct_SetInt_Value_16, out logic_uScriptAct_SetInt_Target_16);
         
         local_SpriteIndex_System_Int32 = logic_uScriptAct_SetInt_Target_16;
         
         if((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_16.Out)
         {
            Relay_In_4();
         }
         
      }
   }
   
   /// <summary>
   /// First step of each iteration. It builds the lookup key from "Type{0}" and the current
   /// SpriteIndex, stores it in local_0, and continues with the lookup in Relay_In_2.
   /// </summary>
   private void Relay_In_21()
   {
      {
         logic_uScriptAct_StringFormat_input_21 = local_20_System_String;
         {int i=0;
            // The token array is grown to one slot only once. Each iteration replaces that slot
            // with a freshly boxed SpriteIndex.
            if(logic_uScriptAct_StringFormat_tokenReplacements_21.Length<=i)
            {System.Array.Resize(ref logic_uScriptAct_StringFormat_tokenReplacements_21,i+1);}
            logic_uScriptAct_StringFormat_tokenReplacements_21[i++]=(System.Object)local_SpriteIndex_System_Int32;
         }
         logic_uScriptAct_StringFormat_uScriptAct_StringFormat_21.In(logic_uScriptAct_StringFormat_input_21, logic_uScriptAct_StringFormat_tokenReplacements_21, out logic_uScriptAct_StringFormat_output_21);
         
         local_0_System_String = logic_uScriptAct_StringFormat_output_21;
         
         if((bool)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_21.Out)
         {
            Relay_In_2();
         }
         
      }
   }
   
   private void Relay_Connection_22()
   {
   }
   
   /// <summary>
   /// Done is raised only when at least one handler is subscribed. Each raise gets a new
   /// LogicEventArgs that refers to the current external_25 array.
   /// </summary>
   private void Relay_Connection_24()
   {
      {
         if(null != Done)
         {
            LogicEventArgs args;
            args = new LogicEventArgs( );
            args.Sprites_By_Type = external_25;
            Done(this, args);
         }
         
      }
   }
   
   private void Relay_Connection_25()
   {
   }
   
}

/*
 * Shows a voxel count against a MaxVoxels value on a label, and keeps that label current from a
 * persistent-data listener. When the graph-enable event reaches this component, Relay_In_2 reads
 * MaxVoxels from the Modelling collection and Relay_In_3 reads VoxelsCurrent from DataCollection.
 * Relay_In_12 and Relay_In_13 then join the two values as count/max, and Relay_In_17 writes the
 * result to CountLabel. A uScript_PersistentDataListenerInt on DataListener is added if it is
 * missing, and its events are subscribed to; a modification whose key is VoxelsCurrent stores the
 * new count and redraws the label with the cached MaxVoxels. Subscriptions follow Unity's Awake,
 * OnEnable, Start, OnDisable and OnDestroy calls, and the _previous fields record which objects
 * are currently wired.
 */
using System;

using UnityEngine;

[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[Serializable]
public class VoxelCounter : uScriptLogic
{
  /// <summary>
  /// Stores the owning object and hands it to each of the seven node instances; a node added to the
  /// graph must also be passed along here, or its parent is never set.
  /// </summary>
  public override void SetParent(GameObject g) {
    parentGameObject = g;
    
    
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.SetParent(g);
    logic_uScript_GraphEvents_uScript_GraphEvents_8.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.SetParent(g);
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.SetParent(g);
  }
  
  private GameObject parentGameObject;
  
  private uScript_GUI thisScriptsOnGuiListener;
  
  private bool m_RegisteredForEvents = false;
  
  /// <summary>
  /// Public, so it can be set per instance. Only the VoxelsCurrent read in Relay_In_3 uses it; the
  /// MaxVoxels read in Relay_In_2 uses the fixed Modelling collection.
  /// </summary>
  public string DataCollection = "VoxelCounts";

  //externally set variables
   
   //public GameObject's
   public GameObject CountLabel ;
   /// <summary>
   /// The _previous fields hold the objects that hooks were last wired to, so a change to a public
   /// reference can be detected and the old listener unhooked before the new one is hooked.
   /// </summary>
   private GameObject CountLabel_previous ;
   /// <summary>
   /// Source of change events through its uScript_PersistentDataListenerInt component; if it is
   /// left null, nothing is subscribed and the label changes only on graph enable.
   /// </summary>
   public GameObject DataListener ;
   private GameObject DataListener_previous ;
   
   //local node property values
   private int local_MaxVoxels_System_Int32 = (int) 0;
   /// <summary>
   /// The count is written by Relay_In_3 and by every listener event, and Relay_In_12 formats
   /// whichever value was written last; MaxVoxels is written only by Relay_In_2, so listener-driven
   /// redraws reuse the value read at the last enable.
   /// </summary>
   private int local_VoxelCount_System_Int32 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_2 = 0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_2;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_3 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_3;
   /// <summary>
   /// Compared with the event key in Relay_In_9; it must stay equal to local_21, the key read at
   /// enable, or live modifications and the initial read would refer to different entries.
   /// </summary>
   private string local_11_System_String = "VoxelsCurrent" as string;
   /// <summary>
   /// Holds the partial count-plus-slash string between the two joins.
   /// </summary>
   private string local_14_System_String = "" as string;
   private string local_21_System_String = "VoxelsCurrent" as string;
   /// <summary>
   /// Key of the MaxVoxels read, which Relay_In_2 looks up in the Modelling collection rather than
   /// in DataCollection.
   /// </summary>
   private string local_4_System_String = "MaxVoxels" as string;
   private string logic_uScriptAct_Concatenate_Result_12;
   private string logic_uScriptAct_Concatenate_Result_13;
   private string local_Event_System_String = "" as string;
   private string local_FinalCount_System_String = "" as string;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_17;
   /// <summary>
   /// Listener handlers copy event arguments into these fields so that the argument-free relays can
   /// read them.
   /// </summary>
   private int event_UnityEngine_GameObject_PreviousValue_5;
   private int event_UnityEngine_GameObject_CurrentValue_5;
   
   //misc vars property storage
   private string logic_uScriptAct_GetPersistentDataInt_keyName_2 = "";
   private string logic_uScriptAct_GetPersistentDataInt_collection_2 = "Modelling";
   /// <summary>
   /// Both reads use the Temporary data type, and neither relay changes it.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_2 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_2 = true;
   private string logic_uScriptAct_GetPersistentDataInt_keyName_3 = "";
   private string logic_uScriptAct_GetPersistentDataInt_collection_3 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_3 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_3 = true;
   private string logic_uScriptCon_CompareString_A_9 = "";
   private string logic_uScriptCon_CompareString_B_9 = "";
   private bool logic_uScriptCon_CompareString_Same_9 = true;
   private bool logic_uScriptCon_CompareString_Different_9 = true;
   private object[] logic_uScriptAct_Concatenate_A_12 = new object[] {};
   /// <summary>
   /// The slash appended after the count; A_12 is replaced on each run, so only this value and the
   /// empty separator shape the first join.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_12 = new object[] {"/"};
   private string logic_uScriptAct_Concatenate_Separator_12 = "";
   private bool logic_uScriptAct_Concatenate_Out_12 = true;
   private object[] logic_uScriptAct_Concatenate_A_13 = new object[] {};
   /// <summary>
   /// Replaced on each run of Relay_In_13 with the MaxVoxels value, so the empty default is never
   /// used for a join.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_13 = new object[] {};
   private string logic_uScriptAct_Concatenate_Separator_13 = "";
   private bool logic_uScriptAct_Concatenate_Out_13 = true;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_17 = "";
   /// <summary>
   /// The label node always receives these empty debug arrays.
   /// </summary>
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_17 = new UnityEngine.Object[] {};
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_17 = new object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_17 = true;
   private string event_UnityEngine_GameObject_Key_5 = "";
   
   //reflection functions
   void SyncUnityHooks()
   {
     
     SyncEventListeners();
     // Casting both sides to UnityEngine.Object selects Unity's equality operator, under which a
     // destroyed object equals null; the branch also runs on any call made while
     // m_RegisteredForEvents is false.
     if (false == (((UnityEngine.Object)(CountLabel)) == ((UnityEngine.Object)(CountLabel_previous))) || false == m_RegisteredForEvents)
     {
         CountLabel_previous = CountLabel;
     }
     // When DataListener has changed, or hooks are not yet registered, the four handlers are
     // removed from the previously wired object before being added to the current one. With the
     // same object on both sides, this removal prevents duplicate handlers on re-entry.
     if (false == (((UnityEngine.Object)(DataListener)) == ((UnityEngine.Object)(DataListener_previous))) || false == m_RegisteredForEvents)
     {
         {
             if (null != DataListener_previous)
             {
                 {
                     uScript_PersistentDataListenerInt temp = (uScript_PersistentDataListenerInt)DataListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                     if (null != temp)
                     {
                         // Removing with a newly built delegate works because C# delegate equality
                         // compares target and method, not the delegate instance.
                         temp.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
                         temp.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
                         temp.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
                         temp.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
                     }
                 }
             }
             // Recorded before subscribing, so the next call skips this block unless the reference
             // changes or the flag is cleared.
             DataListener_previous = DataListener;
             if (null != DataListener)
             {
                 {
                     uScript_PersistentDataListenerInt temp = (uScript_PersistentDataListenerInt)DataListener.GetComponent<uScript_PersistentDataListenerInt>();
                     if (null == temp)
                     {
                         // Ensures the subscriptions below have a component to attach to; the null
                         // check that follows still guards against a failed add.
                         temp = (uScript_PersistentDataListenerInt)DataListener.AddComponent<uScript_PersistentDataListenerInt>();
                     }
                     if (null != temp)
                     {
                         temp.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
                         temp.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
                         temp.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
                         temp.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
                     }
                 }
             }
         }
     }
     
   }
   
   /// <summary>
   /// Performs the same steps as SyncUnityHooks. OnEnable calls this one and Start calls the other;
   /// because OnEnable sets the flag first, Start only rewires if DataListener changed in between.
   /// </summary>
   void RegisterForUnityHooks()
   {
     
     SyncEventListeners();
     if (false == (((UnityEngine.Object)(CountLabel)) == ((UnityEngine.Object)(CountLabel_previous))) || false == m_RegisteredForEvents)
     {
         CountLabel_previous = CountLabel;
     }
     if (false == (((UnityEngine.Object)(DataListener)) == ((UnityEngine.Object)(DataListener_previous))) || false == m_RegisteredForEvents)
     {
         {
             if (null != DataListener_previous)
             {
                 {
                     uScript_PersistentDataListenerInt temp = (uScript_PersistentDataListenerInt)DataListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                     if (null != temp)
                     {
                         temp.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
                         temp.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
                         temp.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
                         temp.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
                     }
                 }
             }
             DataListener_previous = DataListener;
             if (null != DataListener)
             {
                 {
                     uScript_PersistentDataListenerInt temp = (uScript_PersistentDataListenerInt)DataListener.GetComponent<uScript_PersistentDataListenerInt>();
                     if (null == temp)
                     {
                         temp = (uScript_PersistentDataListenerInt)DataListener.AddComponent<uScript_PersistentDataListenerInt>();
                     }
                     if (null != temp)
                     {
                         temp.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
                         temp.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
                         temp.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
                         temp.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
                     }
                 }
             }
         }
     }
     
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes the four handlers from the current DataListener's component without adding one when
   /// it is missing, and leaves DataListener_previous as it is. The next OnEnable, seeing the flag
   /// cleared, removes again (a no-op) and then re-adds.
   /// </summary>
   void UnregisterEventListeners()
   {
     if (null != DataListener)
     {
         {
             uScript_PersistentDataListenerInt temp = (uScript_PersistentDataListenerInt)DataListener.GetComponent<uScript_PersistentDataListenerInt>();
             if (null != temp)
             {
                 temp.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
                 temp.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
                 temp.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
                 temp.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
             }
         }
     }
     
   }
   
   /// <summary>
   /// Node instances are created with the component; each keeps its own Out or Same flag, which the
   /// relays read immediately after calling In.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3 = new uScriptAct_GetPersistentDataInt( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_8 = new uScript_GraphEvents();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12 = new uScriptAct_Concatenate( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13 = new uScriptAct_Concatenate( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Handlers are attached to the graph-events node here, before Unity calls OnEnable, so they are
   /// in place when OnEnable forwards to that node.
   /// </summary>
   public void Awake()
   {
     logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
     logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
     logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
   }
   
   /// <summary>
   /// Unity calls Start after the first OnEnable, so this sync finds the flag already set and does
   /// nothing unless a reference changed.
   /// </summary>
   public void Start()
   {
     SyncUnityHooks();
     m_RegisteredForEvents = true;
     
   }
   
   /// <summary>
   /// Listener hooks are wired and the flag set before the graph node hears of the enable, so
   /// subscriptions exist before the enable chain starts reading data.
   /// </summary>
   public void OnEnable()
   {
     RegisterForUnityHooks();
     m_RegisteredForEvents = true;
     logic_uScript_GraphEvents_uScript_GraphEvents_8.OnEnable();
   }
   
   /// <summary>
   /// The graph node is told first, then listeners are unhooked; clearing the flag makes the next
   /// OnEnable rewire DataListener even when the reference is unchanged.
   /// </summary>
   public void OnDisable()
   {
     logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDisable();
     UnregisterEventListeners();
     m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
     SyncEventListeners();
   }
   
   /// <summary>
   /// Forwards destruction to the graph node before detaching the three handlers that Awake
   /// attached.
   /// </summary>
   public void OnDestroy()
   {
     logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDestroy();
     logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
     logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
     logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
   }
   
   /// <summary>
   /// Each of the four listener handlers copies the event's key and values into fields before
   /// calling its relay, which reads them from there; only the modification path goes on to redraw
   /// the label.
   /// </summary>
   void Instance_ModificationEvent_5(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
     event_UnityEngine_GameObject_Key_5 =  e.Key ;
     event_UnityEngine_GameObject_PreviousValue_5 =  e.PreviousValue ;
     event_UnityEngine_GameObject_CurrentValue_5 =  e.CurrentValue ;
     
     Relay_ModificationEvent_5();
   }
   
   void Instance_EqualToTargetEvent_5(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
     event_UnityEngine_GameObject_Key_5 =  e.Key ;
     event_UnityEngine_GameObject_PreviousValue_5 =  e.PreviousValue ;
     event_UnityEngine_GameObject_CurrentValue_5 =  e.CurrentValue ;
     
     Relay_EqualToTargetEvent_5();
   }
   
   void Instance_LessThanTargetEvent_5(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
     event_UnityEngine_GameObject_Key_5 =  e.Key ;
     event_UnityEngine_GameObject_PreviousValue_5 =  e.PreviousValue ;
     event_UnityEngine_GameObject_CurrentValue_5 =  e.CurrentValue ;
     
     Relay_LessThanTargetEvent_5();
   }
   
   void Instance_GreaterThanTargetEvent_5(System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
     event_UnityEngine_GameObject_Key_5 =  e.Key ;
     event_UnityEngine_GameObject_PreviousValue_5 =  e.PreviousValue ;
     event_UnityEngine_GameObject_CurrentValue_5 =  e.CurrentValue ;
     
     Relay_GreaterThanTargetEvent_5();
   }
   
   void uScript_GraphEvents_uScriptEnable_8(System.Object o, System.EventArgs e)
   {
     
     Relay_uScriptEnable_8();
   }
   
   void uScript_GraphEvents_uScriptDisable_8(System.Object o, System.EventArgs e)
   {
     
     Relay_uScriptDisable_8();
   }
   
   void uScript_GraphEvents_uScriptDestroy_8(System.Object o, System.EventArgs e)
   {
     
     Relay_uScriptDestroy_8();
   }
   
   /// <summary>
   /// First link of the enable chain: it reads MaxVoxels with a default of 0, stores the result,
   /// and continues to Relay_In_3 only if the node's Out flag is set.
   /// </summary>
   void Relay_In_2()
   {
     logic_uScriptAct_GetPersistentDataInt_keyName_2 =  local_4_System_String;
     {
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.In(logic_uScriptAct_GetPersistentDataInt_keyName_2, logic_uScriptAct_GetPersistentDataInt_collection_2, logic_uScriptAct_GetPersistentDataInt_type_2, logic_uScriptAct_GetPersistentDataInt_defaultValue_2, out logic_uScriptAct_GetPersistentDataInt_valueData_2);
         local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_2;
         if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.Out)
         {
             Relay_In_3();
         }
     }
   }
   
   void Relay_In_3()
   {
     logic_uScriptAct_GetPersistentDataInt_keyName_3 =  local_21_System_String;
     // DataCollection is copied on every run, so a changed collection name takes effect at the
     // next enable.
     logic_uScriptAct_GetPersistentDataInt_collection_3 =  DataCollection;
     {
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.In(logic_uScriptAct_GetPersistentDataInt_keyName_3, logic_uScriptAct_GetPersistentDataInt_collection_3, logic_uScriptAct_GetPersistentDataInt_type_3, logic_uScriptAct_GetPersistentDataInt_defaultValue_3, out logic_uScriptAct_GetPersistentDataInt_valueData_3);
         local_VoxelCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_3;
         if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.Out)
         {
             Relay_In_12();
         }
     }
   }
   
   /// <summary>
   /// The count is overwritten before the key is checked, so a modification of any key changes
   /// local_VoxelCount, but only a VoxelsCurrent key redraws the label.
   /// </summary>
   void Relay_ModificationEvent_5()
   {
     local_Event_System_String = event_UnityEngine_GameObject_Key_5;
     local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
     Relay_In_9();
   }
   
   /// <summary>
   /// The three target events store the key and the count but do not call Relay_In_9, so the label
   /// keeps its old text until the next matching modification or enable.
   /// </summary>
   void Relay_EqualToTargetEvent_5()
   {
     local_Event_System_String = event_UnityEngine_GameObject_Key_5;
     local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
     
   }
   
   void Relay_LessThanTargetEvent_5()
   {
     local_Event_System_String = event_UnityEngine_GameObject_Key_5;
     local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
     
   }
   
   void Relay_GreaterThanTargetEvent_5()
   {
     local_Event_System_String = event_UnityEngine_GameObject_Key_5;
     local_VoxelCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
     
   }
   
   /// <summary>
   /// Each graph enable restarts the full chain, so both values are read again rather than reusing
   /// cached ones.
   /// </summary>
   void Relay_uScriptEnable_8()
   {
     
     Relay_In_2();
   }
   
   void Relay_uScriptDisable_8()
   {
     
   }
   
   void Relay_uScriptDestroy_8()
   {
     
   }
   
   /// <summary>
   /// Compares the event key with local_11. For example, a modification of VoxelsCurrent to 42
   /// redraws the label with 42 and the cached MaxVoxels, while any other key stops here.
   /// </summary>
   void Relay_In_9()
   {
     logic_uScriptCon_CompareString_A_9 = local_Event_System_String;
     logic_uScriptCon_CompareString_B_9 = local_11_System_String;
     logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
     if (logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same)
     {
         Relay_In_12();
     }
   }
   
   /// <summary>
   /// A_12 is rebuilt as a one-element array around the boxed count. With B_12 holding the slash
   /// and an empty separator, a count of 42 becomes "42/", assuming the node joins A and then B.
   /// </summary>
   void Relay_In_12()
   {
     {
         {
             logic_uScriptAct_Concatenate_A_12 = new object[]{local_VoxelCount_System_Int32};
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.In(logic_uScriptAct_Concatenate_A_12, logic_uScriptAct_Concatenate_B_12, logic_uScriptAct_Concatenate_Separator_12, out logic_uScriptAct_Concatenate_Result_12);
         local_14_System_String = logic_uScriptAct_Concatenate_Result_12;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.Out)
         {
             Relay_In_13();
         }
     }
   }
   
   /// <summary>
   /// Joins the partial string with MaxVoxels, so "42/" and 120 give "42/120", which is stored as
   /// the final text; the label step runs only if the node's Out flag is set.
   /// </summary>
   void Relay_In_13()
   {
     {
         {
             logic_uScriptAct_Concatenate_A_13 = new object[]{local_14_System_String};
         }
         {
             logic_uScriptAct_Concatenate_B_13 = new object[]{local_MaxVoxels_System_Int32};
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.In(logic_uScriptAct_Concatenate_A_13, logic_uScriptAct_Concatenate_B_13, logic_uScriptAct_Concatenate_Separator_13, out logic_uScriptAct_Concatenate_Result_13);
         local_FinalCount_System_String = logic_uScriptAct_Concatenate_Result_13;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.Out)
         {
             Relay_In_17();
         }
     }
   }
   
   void Relay_In_17()
   {
     {
         // Refreshes CountLabel_previous under the same changed-or-unregistered test used for the
         // hooks. CountLabel has no listener to wire, so the test only records the reference.
         if (false == (((UnityEngine.Object)(CountLabel)) == ((UnityEngine.Object)(CountLabel_previous))) || false == m_RegisteredForEvents)
         {
             CountLabel_previous = CountLabel;
         }
         // The current CountLabel is used even if it changed since the hooks last ran, and the
         // final string is written to it together with the empty debug arrays.
         logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_17 = CountLabel;
         logic_uScriptAct_NGUI_Set_LabelValue_targetValue_17 = local_FinalCount_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_17, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_17, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_17, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_17);
     }
   }
   
}

/*
 * Records key input into a byte stream through a chain of graph nodes and reports progress through
 * two events. Record_Input stores its arguments in the external_ fields and branches on Pressed:
 * true drives gate 0, false drives gate 6. Each gate output either runs a SetInt node that puts
 * the key code or a press or release marker into local_Code_System_Int32 before a byte write, or
 * moves on to gate 24, which both branches share and which leads to a float write of the run time
 * or to Record_Done. Every writer call copies the writer's stream output into external_21, and any
 * call that leaves the writer reporting FlushedToData raises Write_Done. Gate handlers are
 * attached in Awake and removed in OnDestroy, so Awake must run before any input arrives.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Gameplay Input Recording", "")]
public class GameplayInputRecording : uScriptLogic
{
                        /// <summary>
                        /// Holds the object given to SetParent, which forwards the same object to
                        /// every node.
                        /// </summary>
                        private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   //externs
   private int external_19 = (int)0;
   /// <summary>
   /// Together with external_19 above, these hold the Key Code, Pressed and Run Time from the last
   /// Record_Input or Write_Recording call. The relays read these fields rather than parameters, so
   /// the fields must be set before any relay runs.
   /// </summary>
   private bool external_14 = (bool)false;
   private float external_16 = (float)0f;
   /// <summary>
   /// Stream output of the writer node, copied after every writer call. It starts as an empty
   /// string and is passed as Recording by both events.
   /// </summary>
   private object external_21 = (object)"";
   
    /// <summary>
    /// Value the next writer call takes as byteData. SetInt nodes 2, 4, 9 and 12 set it right
    /// before they trigger WriteByte.
    /// </summary>
    private int local_Code_System_Int32 = (int)0;
    /// <summary>
    /// Marker bytes written after a key code. The press path writes 1 through node 4, and the
    /// release path writes 0 through node 2.
    /// </summary>
    private int local_PressCode_System_Int32 = (int)1;
    private int local_ReleaseCode_System_Int32 = (int)0;
// Step 1, create a node object for each node.
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0 = new uScriptCon_SequentialGate3Way();
   /// <summary>
   /// Each node has fields for its inputs and outputs. The relay copies a source into Value before
   /// In and copies Target out afterwards.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_2 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_2 = (int)0;
   int logic_uScriptAct_SetInt_Target_2 = (int)0;
   bool logic_uScriptAct_SetInt_Out_2 = true;
   /// <summary>
   /// One writer shared by every write path, so all records go into one stream. intData, vectorData
   /// and colorData are passed on every call but never assigned here, so they stay 0, a zero vector
   /// and opaque black.
   /// </summary>
   uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3 = new uScriptAct_MemoryStreamWriter( );
   int logic_uScriptAct_MemoryStreamWriter_byteData_3 = (int)0;
   int logic_uScriptAct_MemoryStreamWriter_intData_3 = (int)0;
   float logic_uScriptAct_MemoryStreamWriter_floatData_3 = (float)0f;
   UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vectorData_3 = new UnityEngine.Vector3( 0f , 0f , 0f );
   UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_3 = new UnityEngine.Color( 0f , 0f , 0f , 1f );
   object logic_uScriptAct_MemoryStreamWriter_streamData_3;
   bool logic_uScriptAct_MemoryStreamWriter_Out_3 = true;
   /// <summary>
   /// The relays test the node's own FlushedToData property, not this field.
   /// </summary>
   bool logic_uScriptAct_MemoryStreamWriter_FlushedToData_3 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_4 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_4 = (int)0;
   int logic_uScriptAct_SetInt_Target_4 = (int)0;
   bool logic_uScriptAct_SetInt_Out_4 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6 = new uScriptCon_SequentialGate3Way();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_9 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_9 = (int)0;
   int logic_uScriptAct_SetInt_Target_9 = (int)0;
   bool logic_uScriptAct_SetInt_Out_9 = true;
   
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_12 = (int)0;
   int logic_uScriptAct_SetInt_Target_12 = (int)0;
   bool logic_uScriptAct_SetInt_Out_12 = true;
   /// <summary>
   /// Splits Record_Input calls by the Pressed value.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_20 = true;
   bool logic_uScriptCon_CompareBool_False_20 = true;
   /// <summary>
   /// Output3 of both gate 0 and gate 6 leads here, so press and release paths share this gate's
   /// state.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24 = new uScriptCon_SequentialGate3Way();
        
   //events
   [FriendlyName("Record Done")]
   public event uScriptEventHandler Record_Done;
   /// <summary>
   /// Write_Done is raised after any writer call that leaves the writer flushed. Record_Done is
   /// raised only from Output2 of gate 24.
   /// </summary>
   [FriendlyName("Write Done")]
   public event uScriptEventHandler Write_Done;
   /* Start Unity Hooks */

   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call, like the ones from
      // RegisterForUnityHooks and Update, has no effect.
      this.SyncEventListeners();
   }
   
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Passes the parent to all nine nodes, so a node added to the graph also needs a line here.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
         parentGameObject = g;
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_2.SetParent(g);
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_4.SetParent(g);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_9.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.SetParent(g);
   }
   
   /// <summary>
   /// Wires all nine gate outputs to their handlers; without this, a gate's In reaches no relay in
   /// this class. OnDestroy removes exactly these subscriptions, so each new output needs a
   /// matching += here and -= there.
   /// </summary>
   public void Awake()
   {
      //setup event listeners
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.Output1 += this.uScriptCon_SequentialGate3Way_Output1_0;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.Output2 += this.uScriptCon_SequentialGate3Way_Output2_0;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.Output3 += this.uScriptCon_SequentialGate3Way_Output3_0;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output1 += this.uScriptCon_SequentialGate3Way_Output1_6;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output2 += this.uScriptCon_SequentialGate3Way_Output2_6;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output3 += this.uScriptCon_SequentialGate3Way_Output3_6;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.Output1 += this.uScriptCon_SequentialGate3Way_Output1_24;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.Output2 += this.uScriptCon_SequentialGate3Way_Output2_24;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.Output3 += this.uScriptCon_SequentialGate3Way_Output3_24;
   }
   public void Start()
   {
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // The writer node is the only node given this call, and it runs before the flag is cleared.
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.OnDisable();
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   public void Update()
   {
      this.SyncEventListeners();
   }
   
   public void OnDestroy()
   {
      // Mirrors Awake one for one, so the gates keep no references to this object's handlers.
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.Output1 -= this.uScriptCon_SequentialGate3Way_Output1_0;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.Output2 -= this.uScriptCon_SequentialGate3Way_Output2_0;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.Output3 -= this.uScriptCon_SequentialGate3Way_Output3_0;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output1 -= this.uScriptCon_SequentialGate3Way_Output1_6;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output2 -= this.uScriptCon_SequentialGate3Way_Output2_6;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output3 -= this.uScriptCon_SequentialGate3Way_Output3_6;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.Output1 -= this.uScriptCon_SequentialGate3Way_Output1_24;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.Output2 -= this.uScriptCon_SequentialGate3Way_Output2_24;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.Output3 -= this.uScriptCon_SequentialGate3Way_Output3_24;
   }
   /* End Unity Hooks */
      
   void uScriptCon_SequentialGate3Way_Output1_0(object o, System.EventArgs e)
   {
      // Each handler ignores sender and args and forwards to its Relay_ method, which holds the
      // routing.
      this.Relay_Output1_0();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_0(object o, System.EventArgs e)
   {
      this.Relay_Output2_0();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_0(object o, System.EventArgs e)
   {
      this.Relay_Output3_0();
   }
   
   void uScriptCon_SequentialGate3Way_Output1_6(object o, System.EventArgs e)
   {
      this.Relay_Output1_6();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_6(object o, System.EventArgs e)
   {
      this.Relay_Output2_6();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_6(object o, System.EventArgs e)
   {
      this.Relay_Output3_6();
   }
   
   void uScriptCon_SequentialGate3Way_Output1_24(object o, System.EventArgs e)
   {
      this.Relay_Output1_24();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_24(object o, System.EventArgs e)
   {
      this.Relay_Output2_24();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_24(object o, System.EventArgs e)
   {
      this.Relay_Output3_24();
   }
   [FriendlyName("Record Input", "")]
   public void Record_Input([FriendlyName("Key Code", "")] int Key_Code, [FriendlyName("Pressed", "")] bool Pressed, [FriendlyName("Run TIme", "")] float Run_TIme)
   {
      // Example: Record_Input(32, true, 1.5f) sets external_19 = 32, external_14 = true and
      // external_16 = 1.5, then branches to gate 0.
      external_19 = (int)Key_Code;
      external_14 = (bool)Pressed;
      external_16 = (float)Run_TIme;
      this.Relay_In_20();
   }
   
   [FriendlyName("Write Recording", "")]
   public void Write_Recording([FriendlyName("Key Code", "")] int Key_Code, [FriendlyName("Pressed", "")] bool Pressed, [FriendlyName("Run TIme", "")] float Run_TIme)
   {
      // Only the run time reaches the flush, as floatData; byteData comes from local_Code, and
      // Key_Code and Pressed are only stored for later relays.
      external_19 = (int)Key_Code;
      external_14 = (bool)Pressed;
      external_16 = (float)Run_TIme;
      // Goes straight to the writer without passing any gate; Write_Done follows only if the
      // writer reports FlushedToData.
      this.Relay_FlushToData_3();
   }
   
   private void Relay_Output1_0()
   {
      // Gate 0 Output1 writes the raw key code.
      this.Relay_In_12();
   }
   
   private void Relay_Output2_0()
   {
      // Gate 0 Output2 writes the press marker 1.
      this.Relay_In_4();
   }
   
   private void Relay_Output3_0()
   {
      // Gate 0 Output3 moves on to the shared gate 24.
      this.Relay_In_24();
   }
   
   private void Relay_In_0()
   {
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_0.In();
   }
   
   private void Relay_In_2()
   {
      // Release marker, 0 as initialized.
      this.logic_uScriptAct_SetInt_Value_2 = (int)local_ReleaseCode_System_Int32;
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_2.In(logic_uScriptAct_SetInt_Value_2, out logic_uScriptAct_SetInt_Target_2);
      
      // Target becomes the next byteData, so the byte written next is the release marker.
      local_Code_System_Int32 = (int)logic_uScriptAct_SetInt_Target_2;
      // If the node leaves Out false, nothing is written and no event follows.
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_2.Out)
      {
         this.Relay_WriteByte_3();
      }
      
   }
   
   private void Relay_WriteByte_3()
   {
      // Example: after Relay_In_12 for key 32 at run time 1.5, WriteByte receives byteData 32 and
      // floatData 1.5.
      this.logic_uScriptAct_MemoryStreamWriter_byteData_3 = (int)local_Code_System_Int32;
      this.logic_uScriptAct_MemoryStreamWriter_floatData_3 = (float)external_16;
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_3, logic_uScriptAct_MemoryStreamWriter_intData_3, logic_uScriptAct_MemoryStreamWriter_floatData_3, logic_uScriptAct_MemoryStreamWriter_vectorData_3, logic_uScriptAct_MemoryStreamWriter_colorData_3, out logic_uScriptAct_MemoryStreamWriter_streamData_3);
      // Copied even when no event fires, so the next Record_Done or Write_Done carries the latest
      // stream.
      external_21 = (object)logic_uScriptAct_MemoryStreamWriter_streamData_3;
      // Any write that leaves the writer flushed raises Write_Done with the stream just stored.
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData)
      {
         this.Relay_Connection_23();
      }
      
   }
   
   private void Relay_WriteInt_3()
   {
      // Same staging as WriteByte; intData is passed as held in its field, which this class never
      // assigns, so it is 0.
      this.logic_uScriptAct_MemoryStreamWriter_byteData_3 = (int)local_Code_System_Int32;
      this.logic_uScriptAct_MemoryStreamWriter_floatData_3 = (float)external_16;
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_3, logic_uScriptAct_MemoryStreamWriter_intData_3, logic_uScriptAct_MemoryStreamWriter_floatData_3, logic_uScriptAct_MemoryStreamWriter_vectorData_3, logic_uScriptAct_MemoryStreamWriter_colorData_3, out logic_uScriptAct_MemoryStreamWriter_streamData_3);
      external_21 = (object)logic_uScriptAct_MemoryStreamWriter_streamData_3;
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData)
      {
         this.Relay_Connection_23();
      }
      
   }
   
   private void Relay_WriteFloat_3()
   {
      this.logic_uScriptAct_MemoryStreamWriter_byteData_3 = (int)local_Code_System_Int32;
      this.logic_uScriptAct_MemoryStreamWriter_floatData_3 = (float)external_16;
      // Reached from gate 24 Output1 to write the run time. byteData still carries whatever
      // local_Code held from the preceding path.
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_3, logic_uScriptAct_MemoryStreamWriter_intData_3, logic_uScriptAct_MemoryStreamWriter_floatData_3, logic_uScriptAct_MemoryStreamWriter_vectorData_3, logic_uScriptAct_MemoryStreamWriter_colorData_3, out logic_uScriptAct_MemoryStreamWriter_streamData_3);
      external_21 = (object)logic_uScriptAct_MemoryStreamWriter_streamData_3;
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData)
      {
         this.Relay_Connection_23();
      }
      
   }
   
   private void Relay_WriteVector3_3()
   {
      this.logic_uScriptAct_MemoryStreamWriter_byteData_3 = (int)local_Code_System_Int32;
      this.logic_uScriptAct_MemoryStreamWriter_floatData_3 = (float)external_16;
      // vectorData is never assigned here, so the zero vector is passed.
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_3, logic_uScriptAct_MemoryStreamWriter_intData_3, logic_uScriptAct_MemoryStreamWriter_floatData_3, logic_uScriptAct_MemoryStreamWriter_vectorData_3, logic_uScriptAct_MemoryStreamWriter_colorData_3, out logic_uScriptAct_MemoryStreamWriter_streamData_3);
      external_21 = (object)logic_uScriptAct_MemoryStreamWriter_streamData_3;
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData)
      {
         this.Relay_Connection_23();
      }
      
   }
   
   private void Relay_WriteColor_3()
   {
      this.logic_uScriptAct_MemoryStreamWriter_byteData_3 = (int)local_Code_System_Int32;
      this.logic_uScriptAct_MemoryStreamWriter_floatData_3 = (float)external_16;
      // colorData keeps its initial value (0, 0, 0, 1).
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_3, logic_uScriptAct_MemoryStreamWriter_intData_3, logic_uScriptAct_MemoryStreamWriter_floatData_3, logic_uScriptAct_MemoryStreamWriter_vectorData_3, logic_uScriptAct_MemoryStreamWriter_colorData_3, out logic_uScriptAct_MemoryStreamWriter_streamData_3);
      external_21 = (object)logic_uScriptAct_MemoryStreamWriter_streamData_3;
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData)
      {
         this.Relay_Connection_23();
      }
      
   }
   
   private void Relay_FlushToData_3()
   {
      this.logic_uScriptAct_MemoryStreamWriter_byteData_3 = (int)local_Code_System_Int32;
      this.logic_uScriptAct_MemoryStreamWriter_floatData_3 = (float)external_16;
      // Write_Recording's entry point into the writer.
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_3, logic_uScriptAct_MemoryStreamWriter_intData_3, logic_uScriptAct_MemoryStreamWriter_floatData_3, logic_uScriptAct_MemoryStreamWriter_vectorData_3, logic_uScriptAct_MemoryStreamWriter_colorData_3, out logic_uScriptAct_MemoryStreamWriter_streamData_3);
      external_21 = (object)logic_uScriptAct_MemoryStreamWriter_streamData_3;
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData)
      {
         this.Relay_Connection_23();
      }
      
   }
   
   private void Relay_ResetWrite_3()
   {
      this.logic_uScriptAct_MemoryStreamWriter_byteData_3 = (int)local_Code_System_Int32;
      this.logic_uScriptAct_MemoryStreamWriter_floatData_3 = (float)external_16;
      // Same staging and the same FlushedToData check as the write calls.
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_3, logic_uScriptAct_MemoryStreamWriter_intData_3, logic_uScriptAct_MemoryStreamWriter_floatData_3, logic_uScriptAct_MemoryStreamWriter_vectorData_3, logic_uScriptAct_MemoryStreamWriter_colorData_3, out logic_uScriptAct_MemoryStreamWriter_streamData_3);
      external_21 = (object)logic_uScriptAct_MemoryStreamWriter_streamData_3;
      if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.FlushedToData)
      {
         this.Relay_Connection_23();
      }
      
   }
   
   private void Relay_In_4()
   {
      // Press marker, 1 as initialized.
      this.logic_uScriptAct_SetInt_Value_4 = (int)local_PressCode_System_Int32;
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_4.In(logic_uScriptAct_SetInt_Value_4, out logic_uScriptAct_SetInt_Target_4);
      
      local_Code_System_Int32 = (int)logic_uScriptAct_SetInt_Target_4;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_4.Out)
      {
         this.Relay_WriteByte_3();
      }
      
   }
   
   private void Relay_Output1_6()
   {
      // Gate 6 Output1 writes the raw key code, as gate 0 does for presses.
      this.Relay_In_9();
   }
   
   private void Relay_Output2_6()
   {
      // Gate 6 Output2 writes the release marker 0.
      this.Relay_In_2();
   }
   
   private void Relay_Output3_6()
   {
      // Gate 6 Output3 joins the press path at gate 24.
      this.Relay_In_24();
   }
   
   private void Relay_In_6()
   {
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.In();
   }
   
   private void Relay_In_9()
   {
      // Key code from the last Record_Input call.
      this.logic_uScriptAct_SetInt_Value_9 = (int)external_19;
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_9.In(logic_uScriptAct_SetInt_Value_9, out logic_uScriptAct_SetInt_Target_9);
      
      local_Code_System_Int32 = (int)logic_uScriptAct_SetInt_Target_9;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_9.Out)
      {
         this.Relay_WriteByte_3();
      }
      
   }
   
   private void Relay_In_12()
   {
      // Same as Relay_In_9, but reached from the press gate.
      this.logic_uScriptAct_SetInt_Value_12 = (int)external_19;
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In(logic_uScriptAct_SetInt_Value_12, out logic_uScriptAct_SetInt_Target_12);
      
      local_Code_System_Int32 = (int)logic_uScriptAct_SetInt_Target_12;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_12.Out)
      {
         this.Relay_WriteByte_3();
      }
      
   }
   
   /// <summary>
   /// Relay_Connection_14 through 19 have empty bodies, so calling them does nothing.
   /// </summary>
   private void Relay_Connection_14()
   {
   }
   
   private void Relay_Connection_16()
   {
   }
   
   private void Relay_Connection_17()
   {
   }
   
   private void Relay_Connection_18()
   {
   }
   
   private void Relay_Connection_19()
   {
   }
   
   private void Relay_In_20()
   {
      // Pressed is read from the stored field, not passed in.
      this.logic_uScriptCon_CompareBool_Bool_20 = (bool)external_14;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
      // Both flags are checked in turn, True first: Pressed true goes to gate 0, false to gate 6.
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True)
      {
         this.Relay_In_0();
      }
      
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False)
      {
         this.Relay_In_6();
      }
      
   }
   
   private void Relay_Connection_21()
   {
   }
   
   private void Relay_Connection_22()
   {
      // With no subscriber the event is skipped. Recording is the stream output of the last writer
      // call.
      if (null != Record_Done) Record_Done(this, new LogicEventArgs { Recording = external_21 });
   }
   
   private void Relay_Connection_23()
   {
      // Same null check; Recording is the stream from the write that set FlushedToData.
      if (null != Write_Done) Write_Done(this, new LogicEventArgs { Recording = external_21 });
   }
   
   private void Relay_Output1_24()
   {
      // Gate 24 Output1 writes the stored run time as a float.
      this.Relay_WriteFloat_3();
   }
   
   private void Relay_Output2_24()
   {
      // Gate 24 Output2 raises Record_Done without writing anything.
      this.Relay_Connection_22();
   }
   
   /// <summary>
   /// Gate 24 Output3 leads nowhere, because this relay is empty.
   /// </summary>
   private void Relay_Output3_24()
   {
   }
   
   private void Relay_In_24()
   {
      // Gates 0 and 6 both call this, so the two branches advance one shared gate.
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_24.In();
   }
   
    /// <summary>
    /// Recording defaults to an empty string, and both raising relays overwrite it with
    /// external_21.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
   {
        public object Recording;

        public LogicEventArgs()
        {
            Recording = (object)"";
            
        }
        
    }
    /// <summary>
    /// Signature for Record_Done and Write_Done, carrying the stream in LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}

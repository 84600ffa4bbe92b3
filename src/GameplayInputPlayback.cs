/// <summary>
/// Replays a recorded input stream against a run time, raising Process_Input for each record whose
/// timestamp is below that time. Reset rewinds the reader and clears the shared flags. Read_Input
/// either raises End_Of_Recording or starts a loop. On each pass the loop drives a three-way gate
/// that reads a key-code byte, a pressed byte and a float timestamp. A manual switch, keyed on an
/// element number, routes each value to its handler. The timestamp check sets ProcessNext, which
/// either lets the record through or stops the loop with the record held. Finally raises Done
/// unless the stream has ended.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Gameplay Input Playback", "")]
[NodePath("Graphs")]

public class GameplayInputPlayback : uScriptLogic
{
    /// <summary>
    /// Owning object received in SetParent and handed on to every node instance.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;

    
    /// <summary>
    /// Raised by the loop's Finally step when EndOfStream is still false; its args carry the
    /// current key code and pressed state.
    /// </summary>
    [FriendlyNameAttribute("Done")]
    public event uScriptEventHandler Done;

    /// <summary>
    /// Raised for each record that passes the time check, carrying that record's key code and
    /// pressed state.
    /// </summary>
    [FriendlyNameAttribute("Process Input")]
    public event uScriptEventHandler Process_Input;

    /// <summary>
    /// Raised by Read_Input in place of starting the loop once EndOfStream has been set.
    /// </summary>
    [FriendlyNameAttribute("End Of Recording")]
    public event uScriptEventHandler End_Of_Recording;
    /// <summary>
    /// Recording stream given to Read_Input or Reset and passed to every reader call. It holds an
    /// empty string until one of them runs.
    /// </summary>
    private object external_2 = string.Empty;
    /// <summary>
    /// Run time from the latest Read_Input or Reset; every record timestamp is compared against it
    /// in Relay_In_22.
    /// </summary>
    private float external_23;
    /// <summary>
    /// Key code reported in event args. It is set from the first byte of each record and zeroed by
    /// Reset.
    /// </summary>
    private int external_33;
    /// <summary>
    /// Pressed state reported in event args. It is true when a record's second byte equals 1, and
    /// false for any other byte and after Reset.
    /// </summary>
    private bool external_50;
    /// <summary>
    /// Last byte value copied from the reader. Depending on the element, it is used as the key code
    /// or as the pressed byte.
    /// </summary>
    private int local_Code_System_Int32;
    /// <summary>
    /// Element number, 1, 2 or 3, set just before each read. Relay_In_13 switches on it, so it
    /// decides how the value just read is interpreted.
    /// </summary>
    private int local_Element_System_Int32;
    /// <summary>
    /// Set once the reader has reported its end and a later record passes the time check. While
    /// true, each loop pass stops at once and Read_Input raises End_Of_Recording.
    /// </summary>
    private bool local_EndOfStream_System_Boolean;
    /// <summary>
    /// True when the next loop pass should advance the gate and read more. False while a timestamp
    /// at or past the run time is held and must be rechecked first.
    /// </summary>
    private bool local_ProcessNext_System_Boolean;
    /// <summary>
    /// Set when a reader call reports EndOfStream. Relay_In_52 turns it into EndOfStream after the
    /// next record passes the time check.
    /// </summary>
    private bool local_ReaderDone_System_Boolean;
    /// <summary>
    /// Timestamp of the current or held record. Each reader call replaces it with the reader's
    /// float output; Reset zeroes it before rewinding.
    /// </summary>
    private float local_Time_System_Single;
    private int logic_uScriptAct_MemoryStreamReader_byteData_1 = (int)0;
    private int logic_uScriptAct_MemoryStreamReader_intData_1 = (int)0;
    private float logic_uScriptAct_MemoryStreamReader_floatData_1 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vectorData_1 = new UnityEngine.Vector3( );
    private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_1 = new UnityEngine.Color( );
    /// <summary>
    /// Single reader node shared by all reads and the rewind. Its CanRead and EndOfStream flags
    /// drive the branches after every call.
    /// </summary>
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1 = new uScriptAct_MemoryStreamReader( );
    private object logic_uScriptAct_MemoryStreamReader_streamData_1 = string.Empty;
    private bool logic_uScriptAct_MemoryStreamReader_Out_1 = true;
    private bool logic_uScriptAct_MemoryStreamReader_CanRead_1 = true;
    private bool logic_uScriptAct_MemoryStreamReader_EndOfStream_1 = true;
    /// <summary>
    /// Gate whose Output1, Output2 and Output3 handlers start the element 1, 2 and 3 reads.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3 = new uScriptCon_SequentialGate3Way( );
    private bool logic_uScriptAct_SetBool_Target_5 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_5 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_5 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_5 = true;
    /// <summary>
    /// Loop started by Read_Input. Its Iterate output runs the per-pass checks and its Finally
    /// output runs the Done check.
    /// </summary>
    private uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6 = new uScriptCon_DoLoop( );
    private int logic_uScriptAct_SetInt_Target_7 = (int)0;
    /// <summary>
    /// Element 1: the byte read next is stored as the key code.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_7 = (int)1;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_7 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_7 = true;
    private int logic_uScriptAct_SetInt_Target_10 = (int)0;
    /// <summary>
    /// Element 2: the byte read next is decoded as the pressed state.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_10 = (int)2;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_10 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_10 = true;
    private int logic_uScriptAct_SetInt_Target_12 = (int)0;
    /// <summary>
    /// Element 3: a float is read next and treated as the record's timestamp.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_12 = (int)3;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_12 = true;
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_13 = (int)0;
    /// <summary>
    /// Switch that sends the value just read to the handler for the current element.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13 = new uScriptCon_ManualSwitch( );
    private int logic_uScriptAct_SetInt_Target_16 = (int)0;
    private int logic_uScriptAct_SetInt_Value_16 = (int)0;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_16 = true;
    private int logic_uScriptCon_CompareIntEquality_A_19 = (int)0;
    /// <summary>
    /// A pressed byte equal to 1 gives Pressed true; any other value, for example 0 or 2, gives
    /// false.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_19 = (int)1;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_19 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_19 = true;
    private float logic_uScriptCon_CompareFloat_A_22 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_22 = (float)0;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_22 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_22 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_22 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_22 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_22 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_22 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_25 = true;
    private bool logic_uScriptAct_SetBool_Target_28 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_30 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_28 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_28 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_28 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_30 = true;
    private bool logic_uScriptCon_CompareBool_False_30 = true;
    private int logic_uScriptAct_SetInt_Target_32 = (int)0;
    /// <summary>
    /// Reset writes this 0 into the key code that the events report.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_32 = (int)0;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_32 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_32 = true;
    private bool logic_uScriptAct_SetBool_Target_34 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_34 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_34 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_34 = true;
    private float logic_uScriptAct_SetFloat_Target_35 = (float)0;
    /// <summary>
    /// Reset writes this 0 into local_Time before the reader is rewound.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_35 = (float)0;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_35 = true;
    private bool logic_uScriptAct_SetBool_Target_38 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_38 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_38 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_38 = true;
    private bool logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_42 = true;
    private bool logic_uScriptCon_CompareBool_False_42 = true;
    private bool logic_uScriptCon_CompareBool_Bool_43 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_43 = true;
    private bool logic_uScriptCon_CompareBool_False_43 = true;
    private bool logic_uScriptCon_CompareBool_Bool_47 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_47 = true;
    private bool logic_uScriptCon_CompareBool_False_47 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_48 = true;
    private bool logic_uScriptAct_SetBool_Target_49 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_49 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_49 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_49 = true;
    private bool logic_uScriptCon_CompareBool_Bool_52 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_52 = true;
    private bool logic_uScriptCon_CompareBool_False_52 = true;
    private bool logic_uScriptAct_SetBool_Target_54 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_54 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_54 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_54 = true;
    
    public GameplayInputPlayback()
    {
    }
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
    }
    /// <summary>
    /// Both hook methods funnel into SyncEventListeners, which has no listeners to register in this
    /// graph.
    /// </summary>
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
    /// Stores the owning object and passes it to every node instance the graph uses, so all of them
    /// share one parent.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        this.parentGameObject = g;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_7.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_10.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_32.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
    }
    /// <summary>
    /// Subscribes the relay handlers to the gate, loop and switch outputs. Without these, the gate
    /// steps, loop passes and switch routing would reach none of the playback logic. OnDestroy
    /// removes the same eleven handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output1 += this.uScriptCon_SequentialGate3Way_Output1_3;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output2 += this.uScriptCon_SequentialGate3Way_Output2_3;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output3 += this.uScriptCon_SequentialGate3Way_Output3_3;
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Iterate += this.uScriptCon_DoLoop_Iterate_6;
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Finally += this.uScriptCon_DoLoop_Finally_6;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 += this.uScriptCon_ManualSwitch_Output1_13;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 += this.uScriptCon_ManualSwitch_Output2_13;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 += this.uScriptCon_ManualSwitch_Output3_13;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 += this.uScriptCon_ManualSwitch_Output4_13;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 += this.uScriptCon_ManualSwitch_Output5_13;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 += this.uScriptCon_ManualSwitch_Output6_13;
    }
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Lets the reader node run its own disable handling before the listeners are dropped and the
    /// registration flag is cleared.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.OnDisable();
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        this.SyncEventListeners();
    }
    /// <summary>
    /// Detaches every handler added in Awake, so the node instances no longer hold delegates
    /// pointing back at this graph.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output1 -= this.uScriptCon_SequentialGate3Way_Output1_3;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output2 -= this.uScriptCon_SequentialGate3Way_Output2_3;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output3 -= this.uScriptCon_SequentialGate3Way_Output3_3;
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Iterate -= this.uScriptCon_DoLoop_Iterate_6;
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Finally -= this.uScriptCon_DoLoop_Finally_6;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 -= this.uScriptCon_ManualSwitch_Output1_13;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 -= this.uScriptCon_ManualSwitch_Output2_13;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 -= this.uScriptCon_ManualSwitch_Output3_13;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 -= this.uScriptCon_ManualSwitch_Output4_13;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 -= this.uScriptCon_ManualSwitch_Output5_13;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 -= this.uScriptCon_ManualSwitch_Output6_13;
    }
    /// <summary>
    /// This handler and the ten after it turn a node's C# event into a call on the matching Relay_
    /// method, where the graph logic lives.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_3(object o, System.EventArgs e)
    {
        this.Relay_Output1_3();
    }
    void uScriptCon_SequentialGate3Way_Output2_3(object o, System.EventArgs e)
    {
        this.Relay_Output2_3();
    }
    void uScriptCon_SequentialGate3Way_Output3_3(object o, System.EventArgs e)
    {
        this.Relay_Output3_3();
    }
    void uScriptCon_DoLoop_Iterate_6(object o, System.EventArgs e)
    {
        this.Relay_Iterate_6();
    }
    void uScriptCon_DoLoop_Finally_6(object o, System.EventArgs e)
    {
        this.Relay_Finally_6();
    }
    void uScriptCon_ManualSwitch_Output1_13(object o, System.EventArgs e)
    {
        this.Relay_Output1_13();
    }
    void uScriptCon_ManualSwitch_Output2_13(object o, System.EventArgs e)
    {
        this.Relay_Output2_13();
    }
    void uScriptCon_ManualSwitch_Output3_13(object o, System.EventArgs e)
    {
        this.Relay_Output3_13();
    }
    void uScriptCon_ManualSwitch_Output4_13(object o, System.EventArgs e)
    {
        this.Relay_Output4_13();
    }
    void uScriptCon_ManualSwitch_Output5_13(object o, System.EventArgs e)
    {
        this.Relay_Output5_13();
    }
    void uScriptCon_ManualSwitch_Output6_13(object o, System.EventArgs e)
    {
        this.Relay_Output6_13();
    }
    
    /// <summary>
    /// Payload of all three public events. Key_Code is read from external_33 and Pressed from
    /// external_50 at the moment the event is raised.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public int Key_Code;
        public bool Pressed;
    }
    
    /// <summary>
    /// Signature shared by Done, Process_Input and End_Of_Recording, carrying LogicEventArgs
    /// instead of plain EventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    
    /// <summary>
    /// Stores the stream and run time, then hands control to Relay_In_42. That method raises
    /// End_Of_Recording if the stream has ended and otherwise starts the loop that dispatches every
    /// due record.
    /// </summary>
    [FriendlyNameAttribute("Read Input", "")]
    public void Read_Input([FriendlyNameAttribute("Recording", "")] object Recording, [FriendlyNameAttribute("Run TIme", "")] float Run_TIme)
    {
        this.external_2 = (object)Recording;
        this.external_23 = (float)Run_TIme;
        this.Relay_In_42();
    }
    
    /// <summary>
    /// Rewinds playback through the chain from Relay_In_32. It zeroes the key code, sets
    /// ProcessNext true, clears Pressed, ReaderDone and EndOfStream, zeroes local_Time and calls
    /// ResetRead. Setting ProcessNext true makes the first loop pass after Reset read a record
    /// instead of comparing the zeroed time against the run time.
    /// </summary>
    [FriendlyNameAttribute("Reset", "")]
    public void Reset([FriendlyNameAttribute("Recording", "")] object Recording, [FriendlyNameAttribute("Run TIme", "")] float Run_TIme)
    {
        this.external_2 = (object)Recording;
        this.external_23 = (float)Run_TIme;
        this.Relay_In_32();
    }
    
    private void Relay_Connection_0()
    {
    }
    
    /// <summary>
    /// Reads one byte into local_Code and the reader's float output into local_Time, then routes on
    /// local_Element through Relay_In_13. If the reader reports EndOfStream, ReaderDone is set and
    /// the switch is still run, so the value just read reaches its handler.
    /// </summary>
    private void Relay_ReadByte_1()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_1 = external_2;
        // The reader fills all five outputs on every call; only the byte and float outputs are
        // copied into the graph's state.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadByte(logic_uScriptAct_MemoryStreamReader_streamData_1, out logic_uScriptAct_MemoryStreamReader_byteData_1, out logic_uScriptAct_MemoryStreamReader_intData_1, out logic_uScriptAct_MemoryStreamReader_floatData_1, out logic_uScriptAct_MemoryStreamReader_vectorData_1, out logic_uScriptAct_MemoryStreamReader_colorData_1);
        local_Code_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_1;
        local_Time_System_Single = (float)logic_uScriptAct_MemoryStreamReader_floatData_1;
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
        if (test_0 == true)
        {
            Relay_In_13();
        }
        if (test_1 == true)
        {
            this.Relay_True_38();
            Relay_In_13();
        }
    }
    
    private void Relay_ReadInt_1()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_1 = external_2;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadInt(logic_uScriptAct_MemoryStreamReader_streamData_1, out logic_uScriptAct_MemoryStreamReader_byteData_1, out logic_uScriptAct_MemoryStreamReader_intData_1, out logic_uScriptAct_MemoryStreamReader_floatData_1, out logic_uScriptAct_MemoryStreamReader_vectorData_1, out logic_uScriptAct_MemoryStreamReader_colorData_1);
        local_Code_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_1;
        local_Time_System_Single = (float)logic_uScriptAct_MemoryStreamReader_floatData_1;
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
        if (test_0 == true)
        {
            Relay_In_13();
        }
        if (test_1 == true)
        {
            this.Relay_True_38();
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Used for element 3. The float read becomes local_Time, which the switch then passes to the
    /// time comparison in Relay_In_22.
    /// </summary>
    private void Relay_ReadFloat_1()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_1 = external_2;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadFloat(logic_uScriptAct_MemoryStreamReader_streamData_1, out logic_uScriptAct_MemoryStreamReader_byteData_1, out logic_uScriptAct_MemoryStreamReader_intData_1, out logic_uScriptAct_MemoryStreamReader_floatData_1, out logic_uScriptAct_MemoryStreamReader_vectorData_1, out logic_uScriptAct_MemoryStreamReader_colorData_1);
        local_Code_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_1;
        local_Time_System_Single = (float)logic_uScriptAct_MemoryStreamReader_floatData_1;
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
        if (test_0 == true)
        {
            Relay_In_13();
        }
        if (test_1 == true)
        {
            this.Relay_True_38();
            Relay_In_13();
        }
    }
    
    private void Relay_ReadVector3_1()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_1 = external_2;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadVector3(logic_uScriptAct_MemoryStreamReader_streamData_1, out logic_uScriptAct_MemoryStreamReader_byteData_1, out logic_uScriptAct_MemoryStreamReader_intData_1, out logic_uScriptAct_MemoryStreamReader_floatData_1, out logic_uScriptAct_MemoryStreamReader_vectorData_1, out logic_uScriptAct_MemoryStreamReader_colorData_1);
        local_Code_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_1;
        local_Time_System_Single = (float)logic_uScriptAct_MemoryStreamReader_floatData_1;
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
        if (test_0 == true)
        {
            Relay_In_13();
        }
        if (test_1 == true)
        {
            this.Relay_True_38();
            Relay_In_13();
        }
    }
    
    private void Relay_ReadColor_1()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_1 = external_2;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadColor(logic_uScriptAct_MemoryStreamReader_streamData_1, out logic_uScriptAct_MemoryStreamReader_byteData_1, out logic_uScriptAct_MemoryStreamReader_intData_1, out logic_uScriptAct_MemoryStreamReader_floatData_1, out logic_uScriptAct_MemoryStreamReader_vectorData_1, out logic_uScriptAct_MemoryStreamReader_colorData_1);
        local_Code_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_1;
        local_Time_System_Single = (float)logic_uScriptAct_MemoryStreamReader_floatData_1;
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
        if (test_0 == true)
        {
            Relay_In_13();
        }
        if (test_1 == true)
        {
            this.Relay_True_38();
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Rewinds the reader on the current stream. It is reached from the Reset chain after
    /// local_Time has been zeroed, and it copies the reader outputs into local_Code and local_Time
    /// as the read methods do.
    /// </summary>
    private void Relay_ResetRead_1()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_1 = external_2;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ResetRead(logic_uScriptAct_MemoryStreamReader_streamData_1, out logic_uScriptAct_MemoryStreamReader_byteData_1, out logic_uScriptAct_MemoryStreamReader_intData_1, out logic_uScriptAct_MemoryStreamReader_floatData_1, out logic_uScriptAct_MemoryStreamReader_vectorData_1, out logic_uScriptAct_MemoryStreamReader_colorData_1);
        local_Code_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_1;
        local_Time_System_Single = (float)logic_uScriptAct_MemoryStreamReader_floatData_1;
        bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;
        bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
        if (test_0 == true)
        {
            Relay_In_13();
        }
        if (test_1 == true)
        {
            this.Relay_True_38();
            Relay_In_13();
        }
    }
    
    private void Relay_Connection_2()
    {
    }
    
    /// <summary>
    /// First gate output: Relay_In_7 sets element 1 and reads the key-code byte.
    /// </summary>
    private void Relay_Output1_3()
    {
        Relay_In_7();
    }
    
    /// <summary>
    /// Second gate output: Relay_In_10 sets element 2 and reads the pressed byte.
    /// </summary>
    private void Relay_Output2_3()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Third gate output: Relay_In_12 sets element 3 and reads the timestamp float.
    /// </summary>
    private void Relay_Output3_3()
    {
        Relay_In_12();
    }
    
    /// <summary>
    /// Advances the sequential gate; the output it raises decides which of the three reads happens
    /// on this pass.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.In();
    }
    
    /// <summary>
    /// Stores Pressed true for the current record; Relay_False_5 stores false.
    /// </summary>
    private void Relay_True_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
        this.external_50 = logic_uScriptAct_SetBool_Target_5;
    }
    
    private void Relay_False_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
        this.external_50 = logic_uScriptAct_SetBool_Target_5;
    }
    
    /// <summary>
    /// Every loop pass begins with the EndOfStream check in Relay_In_47.
    /// </summary>
    private void Relay_Iterate_6()
    {
        Relay_In_47();
    }
    
    /// <summary>
    /// When the loop ends, Relay_In_43 decides whether Done is raised.
    /// </summary>
    private void Relay_Finally_6()
    {
        Relay_In_43();
    }
    
    /// <summary>
    /// Starts the loop whose Iterate and Finally outputs were hooked up in Awake.
    /// </summary>
    private void Relay_Loop_6()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Loop();
    }
    
    /// <summary>
    /// Stops the loop. It is reached once EndOfStream is set, or through the SetFalse flag of the
    /// ProcessNext setter.
    /// </summary>
    private void Relay_Stop_6()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Stop();
    }
    
    /// <summary>
    /// Sets element 1 before reading. Relay_ReadByte_1 dispatches on local_Element, so the element
    /// must be in place first, or the byte would go to the wrong handler.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_7.In(logic_uScriptAct_SetInt_Value_7, out logic_uScriptAct_SetInt_Target_7);
        this.local_Element_System_Int32 = logic_uScriptAct_SetInt_Target_7;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_7.Out;
        if (test_0 == true)
        {
            Relay_ReadByte_1();
        }
    }
    
    /// <summary>
    /// Sets element 2, so the next byte goes to Relay_In_19 and is decoded as the pressed state.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_10.In(logic_uScriptAct_SetInt_Value_10, out logic_uScriptAct_SetInt_Target_10);
        this.local_Element_System_Int32 = logic_uScriptAct_SetInt_Target_10;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_10.Out;
        if (test_0 == true)
        {
            Relay_ReadByte_1();
        }
    }
    
    /// <summary>
    /// Sets element 3, then reads a float instead of a byte so the timestamp reaches Relay_In_22.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In(logic_uScriptAct_SetInt_Value_12, out logic_uScriptAct_SetInt_Target_12);
        this.local_Element_System_Int32 = logic_uScriptAct_SetInt_Target_12;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_12.Out;
        if (test_0 == true)
        {
            Relay_ReadFloat_1();
        }
    }
    
    private void Relay_Output1_13()
    {
        Relay_In_16();
    }
    
    private void Relay_Output2_13()
    {
        Relay_In_19();
    }
    
    private void Relay_Output3_13()
    {
        Relay_In_22();
    }
    
    private void Relay_Output4_13()
    {
    }
    
    private void Relay_Output5_13()
    {
    }
    
    private void Relay_Output6_13()
    {
    }
    
    /// <summary>
    /// Picks the switch output from local_Element. Element 1 stores the key code, 2 decodes the
    /// pressed byte and 3 compares the timestamp; outputs 4 to 6 do nothing. For example, element 2
    /// with a byte of 1 reaches Relay_In_19 and sets Pressed true.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_13 = this.local_Element_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.In(logic_uScriptCon_ManualSwitch_CurrentOutput_13);
    }
    
    /// <summary>
    /// Copies the byte just read into external_33, so the next raised event reports it as Key_Code.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_SetInt_Value_16 = (int)this.local_Code_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(logic_uScriptAct_SetInt_Value_16, out logic_uScriptAct_SetInt_Target_16);
        this.external_33 = logic_uScriptAct_SetInt_Target_16;
    }
    
    /// <summary>
    /// Compares the byte just read with 1. A byte of 1 sets Pressed true and a byte of 0 sets it
    /// false.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptCon_CompareIntEquality_A_19 = (int)this.local_Code_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.In(logic_uScriptCon_CompareIntEquality_A_19, logic_uScriptCon_CompareIntEquality_B_19);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.NotEqualTo;
        if (test_0 == true)
        {
            Relay_True_5();
        }
        if (test_1 == true)
        {
            Relay_False_5();
        }
    }
    
    /// <summary>
    /// Compares the record's timestamp with the run time. A timestamp at or past the run time sets
    /// ProcessNext false and holds the record; an earlier one sets it true. Example: with run time
    /// 2.5, a timestamp of 1.0 sets true and 3.0 sets false. A later Read_Input with run time 3.1
    /// re-enters here through Relay_In_30 and sets true without reading anything new.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptCon_CompareFloat_A_22 = (float)this.local_Time_System_Single;
        logic_uScriptCon_CompareFloat_B_22 = (float)this.external_23;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In(logic_uScriptCon_CompareFloat_A_22, logic_uScriptCon_CompareFloat_B_22);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.LessThan;
        if (test_0 == true)
        {
            this.Relay_False_28();
        }
        if (test_1 == true)
        {
            this.Relay_True_28();
        }
    }
    
    private void Relay_Connection_23()
    {
    }
    
    /// <summary>
    /// Shared stop path, reached both from the EndOfStream check and from the ProcessNext setter's
    /// SetFalse flag.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.Out;
        if (test_0 == true)
        {
            Relay_Stop_6();
        }
    }
    
    /// <summary>
    /// Raises Done with the current key code and pressed state; when nothing is subscribed, nothing
    /// happens.
    /// </summary>
    private void Relay_Connection_26()
    {
        if (Done != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Key_Code = (int)this.external_33;
            args.Pressed = (bool)this.external_50;
            Done(this, args);
        }
    }
    
    /// <summary>
    /// Raises Process_Input for a record that passed the time check, using the key code and pressed
    /// state read for that record.
    /// </summary>
    private void Relay_Connection_27()
    {
        if (Process_Input != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Key_Code = (int)this.external_33;
            args.Pressed = (bool)this.external_50;
            Process_Input(this, args);
        }
    }
    
    /// <summary>
    /// Sets ProcessNext true. The setter's SetTrue flag leads to Relay_In_52, which dispatches the
    /// record, and its SetFalse flag leads to the stop path.
    /// </summary>
    private void Relay_True_28()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True(out logic_uScriptAct_SetBool_Target_28);
        this.local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_28;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;
        if (test_0 == true)
        {
            Relay_In_52();
        }
        if (test_1 == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Sets ProcessNext false and then uses the same flag routing as Relay_True_28; the flags the
    /// setter raises decide whether the record is dispatched or the loop stops.
    /// </summary>
    private void Relay_False_28()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False(out logic_uScriptAct_SetBool_Target_28);
        this.local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_28;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;
        if (test_0 == true)
        {
            Relay_In_52();
        }
        if (test_1 == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// With ProcessNext true, the gate advances to its next read. With it false, the held timestamp
    /// is compared again against the current run time, so a held record is delivered as soon as the
    /// run time passes it.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptCon_CompareBool_Bool_30 = (bool)this.local_ProcessNext_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;
        if (test_0 == true)
        {
            Relay_In_3();
        }
        if (test_1 == true)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// First step of Reset: zeroes the key code, then continues the chain through Relay_True_34.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_32.In(logic_uScriptAct_SetInt_Value_32, out logic_uScriptAct_SetInt_Target_32);
        this.external_33 = logic_uScriptAct_SetInt_Target_32;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_32.Out;
        if (test_0 == true)
        {
            Relay_True_34();
        }
    }
    
    private void Relay_Connection_33()
    {
    }
    
    /// <summary>
    /// Sets ProcessNext true for the fresh start, then clears Pressed, ReaderDone and EndOfStream
    /// through Relay_False_49.
    /// </summary>
    private void Relay_True_34()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True(out logic_uScriptAct_SetBool_Target_34);
        this.local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_34;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetTrue;
        if (test_0 == true)
        {
            Relay_False_49();
        }
    }
    
    private void Relay_False_34()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False(out logic_uScriptAct_SetBool_Target_34);
        this.local_ProcessNext_System_Boolean = logic_uScriptAct_SetBool_Target_34;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetTrue;
        if (test_0 == true)
        {
            Relay_False_49();
        }
    }
    
    /// <summary>
    /// Zeroes local_Time and then rewinds the reader. ResetRead afterwards overwrites local_Time
    /// with the reader's float output.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.In(logic_uScriptAct_SetFloat_Value_35, out logic_uScriptAct_SetFloat_Target_35);
        this.local_Time_System_Single = logic_uScriptAct_SetFloat_Target_35;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.Out;
        if (test_0 == true)
        {
            Relay_ResetRead_1();
        }
    }
    
    private void Relay_Connection_37()
    {
    }
    
    /// <summary>
    /// Records that the reader has reported its end. EndOfStream is set only after a further record
    /// passes the time check in Relay_In_52.
    /// </summary>
    private void Relay_True_38()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out logic_uScriptAct_SetBool_Target_38);
        this.local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_38;
    }
    
    private void Relay_False_38()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out logic_uScriptAct_SetBool_Target_38);
        this.local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_38;
    }
    
    /// <summary>
    /// Decides what Read_Input does. If EndOfStream is true it raises End_Of_Recording and reads
    /// nothing; if false it starts the loop.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptCon_CompareBool_Bool_42 = (bool)this.local_EndOfStream_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
        if (test_0 == true)
        {
            Relay_Connection_45();
        }
        if (test_1 == true)
        {
            Relay_Loop_6();
        }
    }
    
    /// <summary>
    /// Runs when the loop ends. Done is raised only while EndOfStream is false, so the pass that
    /// reaches the end of the recording raises no Done; End_Of_Recording follows on the next
    /// Read_Input.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptCon_CompareBool_Bool_43 = (bool)this.local_EndOfStream_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
        if (test_0 == true)
        {
            Relay_Connection_26();
        }
    }
    
    private void Relay_Connection_45()
    {
        if (End_Of_Recording != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Key_Code = (int)this.external_33;
            args.Pressed = (bool)this.external_50;
            End_Of_Recording(this, args);
        }
    }
    
    /// <summary>
    /// Checked on every loop pass. EndOfStream true sends control to the stop path; false continues
    /// with the ProcessNext check.
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptCon_CompareBool_Bool_47 = (bool)this.local_EndOfStream_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
        if (test_0 == true)
        {
            Relay_In_48();
        }
        if (test_1 == true)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Passes straight on to the shared stop path in Relay_In_25.
    /// </summary>
    private void Relay_In_48()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out;
        if (test_0 == true)
        {
            Relay_In_25();
        }
    }
    
    private void Relay_True_49()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
        this.external_50 = logic_uScriptAct_SetBool_Target_49;
        this.local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        this.local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
        if (test_0 == true)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// One value clears three flags at once: Pressed, ReaderDone and EndOfStream all become false
    /// before local_Time is zeroed.
    /// </summary>
    private void Relay_False_49()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
        this.external_50 = logic_uScriptAct_SetBool_Target_49;
        this.local_ReaderDone_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        this.local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
        if (test_0 == true)
        {
            Relay_In_35();
        }
    }
    
    private void Relay_Connection_50()
    {
    }
    
    /// <summary>
    /// Runs after a record passes the time check. If the reader had already reported its end,
    /// Relay_True_54 sets EndOfStream and raises Process_Input through its SetTrue flag. Otherwise
    /// Process_Input is raised directly, so the last record is delivered before the next pass stops
    /// the loop.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptCon_CompareBool_Bool_52 = (bool)this.local_ReaderDone_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
        if (test_0 == true)
        {
            this.Relay_True_54();
        }
        if (test_1 == true)
        {
            Relay_Connection_27();
        }
    }
    
    /// <summary>
    /// Marks playback as finished. The next pass in Relay_In_47 then stops the loop, and later
    /// Read_Input calls raise End_Of_Recording until Reset clears the flag.
    /// </summary>
    private void Relay_True_54()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out logic_uScriptAct_SetBool_Target_54);
        this.local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_54;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue;
        if (test_0 == true)
        {
            Relay_Connection_27();
        }
    }
    
    private void Relay_False_54()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out logic_uScriptAct_SetBool_Target_54);
        this.local_EndOfStream_System_Boolean = logic_uScriptAct_SetBool_Target_54;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue;
        if (test_0 == true)
        {
            Relay_Connection_27();
        }
    }
}

/*
 * Works out a coin gift and reports it through the Out event. Initiate reads a stored integer
 * under the key held in local_1_System_String. That value picks an early or late branch and sets
 * local_EarlyGame__System_Boolean. Each branch rolls a random number and walks a chain of
 * threshold compares to pick a coin band. The coin value is multiplied by 10 and, outside the
 * early branch, may be shifted by a random switch. Every step runs synchronously through the
 * Relay_ methods, passing values through shared fields rather than parameters.
 */
using System;
using UnityEngine;


[Serializable]
[FriendlyName("Gift Chance","")]
[NodePath("Graphs")]
public class GiftChance : uScriptLogic
{
    /// <summary>
    /// Receives the GameObject handed to SetParent, which passes the same object on to every node
    /// instance below.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Start and OnEnable set this to true, and OnDisable sets it back to false.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
     /// <summary>
     /// Key for the persistent-data lookup in Relay_In_4; the integer stored under it decides
     /// between the early and late branches.
     /// </summary>
     string local_1_System_String = "GiftTimeIndex"; 
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;
     /// <summary>
     /// Set by the SetBool node in Relay_True_51 or Relay_False_51. Relay_In_53 reads it after the
     /// multiply step to choose between a plain +0 and the random adjustment switch.
     /// </summary>
     bool local_EarlyGame__System_Boolean = default(System.Boolean);
     /// <summary>
     /// The starting 10 is overwritten before use, because every path into Relay_In_44 first passes
     /// through one of the SetRandomInt steps that assigns this field.
     /// </summary>
     int local_FreeGiftCoins_System_Int32 = (int) 10;
     /// <summary>
     /// Coin value after the ×10 multiply in Relay_In_44. Each AddTwoInts step adds its offset to
     /// this value to form the final gift.
     /// </summary>
     int local_GiftPre_System_Int32 = default(System.Int32);
     /// <summary>
     /// Random roll written by Relay_In_6 (early branch) or Relay_In_14 (late branch), then
     /// compared against each threshold in turn.
     /// </summary>
     int local_Roll_System_Int32 = default(System.Int32);
    
     /// <summary>
     /// Final gift value, written by whichever AddTwoInts step ran and copied into
     /// LogicEventArgs.Gift by Relay_Connection_42.
     /// </summary>
     int external_49 = default(System.Int32);
     /// <summary>
     /// Integer read back from persistent data; Relay_In_2 compares it with 2 to pick the branch.
     /// </summary>
     int local_GiftIndex_System_Int32 = default(System.Int32);
     int logic_uScriptCon_CompareInt_A_2 = default(System.Int32);
     /// <summary>
     /// Threshold for the stored index: a value of 3 or more takes the GreaterThan route to
     /// Relay_False_51, while 0, 1 or 2 go to Relay_True_51.
     /// </summary>
     int logic_uScriptCon_CompareInt_B_2 = (int) 2;
     uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2 = new uScriptCon_CompareInt();
     bool logic_uScriptCon_CompareInt_GreaterThan_2 = true;
     bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_2 = true;
     bool logic_uScriptCon_CompareInt_EqualTo_2 = true;
     bool logic_uScriptCon_CompareInt_NotEqualTo_2 = true;
     bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_2 = true;
     bool logic_uScriptCon_CompareInt_LessThan_2 = true;
     string logic_uScriptAct_GetPersistentDataInt_keyName_4 = (string) "";
     /// <summary>
     /// Collection name passed to the lookup together with the key, so the index is read from the
     /// "Default" collection.
     /// </summary>
     string logic_uScriptAct_GetPersistentDataInt_collection_4 = (string) "Default";
     PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_4 = default(PersistentData.DataType);
     /// <summary>
     /// Default value handed to the lookup alongside the key and collection.
     /// </summary>
     int logic_uScriptAct_GetPersistentDataInt_defaultValue_4 = (int) 0;
     int logic_uScriptAct_GetPersistentDataInt_valueData_4 = (int) 0;
     bool logic_uScriptAct_GetPersistentDataInt_Out_4 = true;
     uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4 = new uScriptAct_GetPersistentDataInt( );
     /// <summary>
     /// Early-branch roll bounds 1 and 10; Relay_In_7 then compares the roll with 2.
     /// </summary>
     int logic_uScriptAct_SetRandomInt_Min_6 = (int) 1;
     int logic_uScriptAct_SetRandomInt_Max_6 = (int) 10;
     int logic_uScriptAct_SetRandomInt_TargetInt_6 = default(System.Int32);
     bool logic_uScriptAct_SetRandomInt_Out_6 = true;
     uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6 = new uScriptAct_SetRandomInt( );
     int logic_uScriptCon_CompareInt_A_7 = default(System.Int32);
     /// <summary>
     /// Early-branch split: a roll of 1 or 2 goes to the 10–20 coin band in Relay_In_9, and any
     /// higher roll gets the fixed 10 of Relay_In_11.
     /// </summary>
     int logic_uScriptCon_CompareInt_B_7 = (int) 2;
     uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7 = new uScriptCon_CompareInt();
     bool logic_uScriptCon_CompareInt_GreaterThan_7 = true;
     bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_7 = true;
     bool logic_uScriptCon_CompareInt_EqualTo_7 = true;
     bool logic_uScriptCon_CompareInt_NotEqualTo_7 = true;
     bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_7 = true;
     bool logic_uScriptCon_CompareInt_LessThan_7 = true;
     /// <summary>
     /// Bounds 10 and 20 for the early-branch low-roll band.
     /// </summary>
     int logic_uScriptAct_SetRandomInt_Min_9 = (int) 10;
     int logic_uScriptAct_SetRandomInt_Max_9 = (int) 20;
     int logic_uScriptAct_SetRandomInt_TargetInt_9 = default(System.Int32);
     bool logic_uScriptAct_SetRandomInt_Out_9 = true;
     uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9 = new uScriptAct_SetRandomInt( );
     /// <summary>
     /// Both bounds are 10, so this band always yields 10 coins, or 100 after the multiply.
     /// </summary>
     int logic_uScriptAct_SetRandomInt_Min_11 = (int) 10;
     int logic_uScriptAct_SetRandomInt_Max_11 = (int) 10;
     int logic_uScriptAct_SetRandomInt_TargetInt_11 = default(System.Int32);
     bool logic_uScriptAct_SetRandomInt_Out_11 = true;
     uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_11 = new uScriptAct_SetRandomInt( );
     /// <summary>
     /// Late-branch roll bounds 1 and 100, checked against the thresholds 40, 80, 95 and 98 in that
     /// order.
     /// </summary>
     int logic_uScriptAct_SetRandomInt_Min_14 = (int) 1;
     int logic_uScriptAct_SetRandomInt_Max_14 = (int) 100;
     int logic_uScriptAct_SetRandomInt_TargetInt_14 = default(System.Int32);
     bool logic_uScriptAct_SetRandomInt_Out_14 = true;
     uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14 = new uScriptAct_SetRandomInt( );
     int logic_uScriptCon_CompareInt_A_15 = default(System.Int32);
     /// <summary>
     /// First late threshold: a roll of 40 or less takes the 5–9 band, while 41 or more moves on to
     /// the 80 compare.
     /// </summary>
     int logic_uScriptCon_CompareInt_B_15 = (int) 40;
     uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15 = new uScriptCon_CompareInt();
     bool logic_uScriptCon_CompareInt_GreaterThan_15 = true;
     bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_15 = true;
     bool logic_uScriptCon_CompareInt_EqualTo_15 = true;
     bool logic_uScriptCon_CompareInt_NotEqualTo_15 = true;
     bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_15 = true;
     bool logic_uScriptCon_CompareInt_LessThan_15 = true;
     /// <summary>
     /// Bounds for the lowest late band; a roll here leaves 50 to 90 after ×10.
     /// </summary>
     int logic_uScriptAct_SetRandomInt_Min_18 = (int) 5;
     int logic_uScriptAct_SetRandomInt_Max_18 = (int) 9;
     int logic_uScriptAct_SetRandomInt_TargetInt_18 = default(System.Int32);
     bool logic_uScriptAct_SetRandomInt_Out_18 = true;
     uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_18 = new uScriptAct_SetRandomInt( );
     int logic_uScriptCon_CompareInt_A_19 = default(System.Int32);
     /// <summary>
     /// Second threshold: a roll of 41–80 gets the fixed 10 coins of Relay_In_21, and 81 or more
     /// moves on to the 95 compare.
     /// </summary>
     int logic_uScriptCon_CompareInt_B_19 = (int) 80;
     uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19 = new uScriptCon_CompareInt();
     bool logic_uScriptCon_CompareInt_GreaterThan_19 = true;
     bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_19 = true;
     bool logic_uScriptCon_CompareInt_EqualTo_19 = true;
     bool logic_uScriptCon_CompareInt_NotEqualTo_19 = true;
     bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_19 = true;
     bool logic_uScriptCon_CompareInt_LessThan_19 = true;
     int logic_uScriptAct_SetRandomInt_Min_21 = (int) 10;
     int logic_uScriptAct_SetRandomInt_Max_21 = (int) 10;
     int logic_uScriptAct_SetRandomInt_TargetInt_21 = default(System.Int32);
     bool logic_uScriptAct_SetRandomInt_Out_21 = true;
     uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_21 = new uScriptAct_SetRandomInt( );
     /// <summary>
     /// Band for rolls 81–95, bounds 10 and 20.
     /// </summary>
     int logic_uScriptAct_SetRandomInt_Min_24 = (int) 10;
     int logic_uScriptAct_SetRandomInt_Max_24 = (int) 20;
     int logic_uScriptAct_SetRandomInt_TargetInt_24 = default(System.Int32);
     bool logic_uScriptAct_SetRandomInt_Out_24 = true;
     uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_24 = new uScriptAct_SetRandomInt( );
     int logic_uScriptCon_CompareInt_A_26 = default(System.Int32);
     /// <summary>
     /// Third threshold: 81–95 goes to Relay_In_24, and 96 or more moves on to the 98 compare.
     /// </summary>
     int logic_uScriptCon_CompareInt_B_26 = (int) 95;
     uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26 = new uScriptCon_CompareInt();
     bool logic_uScriptCon_CompareInt_GreaterThan_26 = true;
     bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_26 = true;
     bool logic_uScriptCon_CompareInt_EqualTo_26 = true;
     bool logic_uScriptCon_CompareInt_NotEqualTo_26 = true;
     bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_26 = true;
     bool logic_uScriptCon_CompareInt_LessThan_26 = true;
     /// <summary>
     /// Fixed 25 coins for rolls 96–98, giving 250 after the multiply.
     /// </summary>
     int logic_uScriptAct_SetRandomInt_Min_28 = (int) 25;
     int logic_uScriptAct_SetRandomInt_Max_28 = (int) 25;
     int logic_uScriptAct_SetRandomInt_TargetInt_28 = default(System.Int32);
     bool logic_uScriptAct_SetRandomInt_Out_28 = true;
     uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_28 = new uScriptAct_SetRandomInt( );
     int logic_uScriptCon_CompareInt_A_30 = default(System.Int32);
     /// <summary>
     /// Last threshold: only rolls of 99 or 100 reach the 35-coin band of Relay_In_31.
     /// </summary>
     int logic_uScriptCon_CompareInt_B_30 = (int) 98;
     uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30 = new uScriptCon_CompareInt();
     bool logic_uScriptCon_CompareInt_GreaterThan_30 = true;
     bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_30 = true;
     bool logic_uScriptCon_CompareInt_EqualTo_30 = true;
     bool logic_uScriptCon_CompareInt_NotEqualTo_30 = true;
     bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_30 = true;
     bool logic_uScriptCon_CompareInt_LessThan_30 = true;
     int logic_uScriptAct_SetRandomInt_Min_31 = (int) 35;
     int logic_uScriptAct_SetRandomInt_Max_31 = (int) 35;
     int logic_uScriptAct_SetRandomInt_TargetInt_31 = default(System.Int32);
     bool logic_uScriptAct_SetRandomInt_Out_31 = true;
     uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_31 = new uScriptAct_SetRandomInt( );
     /// <summary>
     /// The three Passthrough nodes form a merge chain 33 → 34 → 35 → 44, so each band joins it at
     /// its own point and still reaches the multiply once.
     /// </summary>
     bool logic_uScriptAct_Passthrough_Out_33 = true;
     uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33 = new uScriptAct_Passthrough( );
     bool logic_uScriptAct_Passthrough_Out_34 = true;
     uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34 = new uScriptAct_Passthrough( );
     bool logic_uScriptAct_Passthrough_Out_35 = true;
     uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35 = new uScriptAct_Passthrough( );
     /// <summary>
     /// Three matches the three outputs that Relay_In_36 routes (Output1 to Output3); Output4 to
     /// Output6 lead to no step here.
     /// </summary>
     int logic_uScriptCon_RandomSwitch_MaxOutputUsed_36 = (int) 3;
     int logic_uScriptCon_RandomSwitch_CurrentOutput_36 = default(System.Int32);
     bool logic_uScriptCon_RandomSwitch_Output1_36 = true;
     bool logic_uScriptCon_RandomSwitch_Output2_36 = true;
     bool logic_uScriptCon_RandomSwitch_Output3_36 = true;
     bool logic_uScriptCon_RandomSwitch_Output4_36 = true;
     bool logic_uScriptCon_RandomSwitch_Output5_36 = true;
     bool logic_uScriptCon_RandomSwitch_Output6_36 = true;
     uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_36 = new uScriptCon_RandomSwitch();
     int logic_uScriptAct_AddTwoInts_A_37 = default(System.Int32);
     /// <summary>
     /// Offset for Output1 and the early-game path: adding 0 passes GiftPre through unchanged.
     /// </summary>
     int logic_uScriptAct_AddTwoInts_B_37 = (int) 0;
     int logic_uScriptAct_AddTwoInts_IntResult_37 = default(System.Int32);
     bool logic_uScriptAct_AddTwoInts_Out_37 = true;
     uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_37 = new uScriptAct_AddTwoInts( );
     int logic_uScriptAct_AddTwoInts_A_39 = default(System.Int32);
     /// <summary>
     /// Offset for Output2: GiftPre plus 5, for example 100 becomes 105.
     /// </summary>
     int logic_uScriptAct_AddTwoInts_B_39 = (int) 5;
     int logic_uScriptAct_AddTwoInts_IntResult_39 = default(System.Int32);
     bool logic_uScriptAct_AddTwoInts_Out_39 = true;
     uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39 = new uScriptAct_AddTwoInts( );
     int logic_uScriptAct_AddTwoInts_A_40 = default(System.Int32);
     /// <summary>
     /// Offset for Output3: GiftPre minus 5, for example 100 becomes 95.
     /// </summary>
     int logic_uScriptAct_AddTwoInts_B_40 = (int) -5;
     int logic_uScriptAct_AddTwoInts_IntResult_40 = default(System.Int32);
     bool logic_uScriptAct_AddTwoInts_Out_40 = true;
     uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_40 = new uScriptAct_AddTwoInts( );
    
    
     int logic_uScriptAct_MultiplyTwoInts_A_44 = default(System.Int32);
     /// <summary>
     /// Every coin value is scaled by 10 here. For example, 7 coins from the 5–9 band become a
     /// GiftPre of 70.
     /// </summary>
     int logic_uScriptAct_MultiplyTwoInts_B_44 = (int) 10;
     int logic_uScriptAct_MultiplyTwoInts_IntResult_44 = default(System.Int32);
     bool logic_uScriptAct_MultiplyTwoInts_Out_44 = true;
     uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_44 = new uScriptAct_MultiplyTwoInts( );
     bool logic_uScriptAct_SetBool_Target_51 = default(System.Boolean);
     bool logic_uScriptAct_SetBool_Out_51 = true;
     bool logic_uScriptAct_SetBool_SetTrue_51 = true;
     bool logic_uScriptAct_SetBool_SetFalse_51 = true;
     uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool( );
     bool logic_uScriptCon_CompareBool_Bool_53 = default(System.Boolean);
     bool logic_uScriptCon_CompareBool_True_53 = true;
     bool logic_uScriptCon_CompareBool_False_53 = true;
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool();
    
    
    
    /// <summary>
    /// Payload of the Out event; Gift carries the value of external_49 at the moment the event is
    /// raised.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        
        
        
        public int Gift;
    }
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    private void SyncEventListeners()
    {
    }
    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Forwards g to each node instance as well as storing it.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_11.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_18.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_21.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_24.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_28.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_31.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_36.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_37.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_40.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_44.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);}

    // Use this for initialization
    public void Awake()
    {
    }

    /// <summary>
    /// Start and OnEnable both run the same sync step and mark the object as registered, so the
    /// flag is set whichever of the two runs first.
    /// </summary>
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
    /// Clears the registration flag that Start and OnEnable set.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
    }

	#region Public Methods
    
    [FriendlyName("Initiate", "")]
    public void Initiate()
    {
        Relay_In_4();
    }
    
	#endregion

	#region Private Methods
    void Relay_In_2()
    {
        // Copies the stored index into the compare input. For example, a stored 0 gives
        // LessThanOrEqualTo against 2 and leads to Relay_True_51.
        logic_uScriptCon_CompareInt_A_2 = local_GiftIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.In(logic_uScriptCon_CompareInt_A_2, logic_uScriptCon_CompareInt_B_2);
        //multiout boolean
        {
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.GreaterThan;
        bool test1= logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.LessThanOrEqualTo;
        
            // Both flags are tested independently, so if the compare node set both, both SetBool
            // paths would run in this order.
            if((test)) { Relay_False_51(); }
         
            if((test1)) { Relay_True_51(); }
        }
        
    }
    void Relay_In_4()
    {
        // The key is copied into the node input on every call, so changes to local_1_System_String
        // take effect on the next Initiate.
        logic_uScriptAct_GetPersistentDataInt_keyName_4 = local_1_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.In(logic_uScriptAct_GetPersistentDataInt_keyName_4, logic_uScriptAct_GetPersistentDataInt_collection_4, logic_uScriptAct_GetPersistentDataInt_type_4, logic_uScriptAct_GetPersistentDataInt_defaultValue_4, out logic_uScriptAct_GetPersistentDataInt_valueData_4);
        local_GiftIndex_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_4;
        // The rest of the chain continues only when the lookup node reports Out; otherwise
        // Initiate returns without raising the event.
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.Out)
        {
            Relay_In_2();
        }
    }

    void Relay_In_6()
    {
        // The early branch starts here. The roll goes into local_Roll_System_Int32 so that the
        // compare in Relay_In_7 can read it.
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6.In(logic_uScriptAct_SetRandomInt_Min_6, logic_uScriptAct_SetRandomInt_Max_6, out logic_uScriptAct_SetRandomInt_TargetInt_6);
        local_Roll_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_6;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_6.Out)
        {
            Relay_In_7();
        }
    }

    void Relay_In_7()
    {
        // The roll is compared with 2. For example, a roll of 7 is GreaterThan and takes the fixed
        // 10 coins, while a roll of 2 takes the 10–20 band.
        logic_uScriptCon_CompareInt_A_7 = local_Roll_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.In(logic_uScriptCon_CompareInt_A_7, logic_uScriptCon_CompareInt_B_7);
        //multiout boolean
        {
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.GreaterThan;
        bool test1= logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.LessThanOrEqualTo;
        
            if((test)) { Relay_In_11(); }
         
            if((test1)) { Relay_In_9(); }
        }
        
    }

    void Relay_In_9()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9.In(logic_uScriptAct_SetRandomInt_Min_9, logic_uScriptAct_SetRandomInt_Max_9, out logic_uScriptAct_SetRandomInt_TargetInt_9);
        // Overwrites the coin field, then joins the merge chain at its first Passthrough.
        local_FreeGiftCoins_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_9;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9.Out)
        {
            Relay_In_33();
        }
    }

    void Relay_In_11()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_11.In(logic_uScriptAct_SetRandomInt_Min_11, logic_uScriptAct_SetRandomInt_Max_11, out logic_uScriptAct_SetRandomInt_TargetInt_11);
        // With both bounds at 10 the coin value is 10. This path joins the merge chain at the same
        // point as Relay_In_9.
        local_FreeGiftCoins_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_11;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_11.Out)
        {
            Relay_In_33();
        }
    }

    void Relay_In_14()
    {
        // The late branch starts here with a roll between 1 and 100.
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.In(logic_uScriptAct_SetRandomInt_Min_14, logic_uScriptAct_SetRandomInt_Max_14, out logic_uScriptAct_SetRandomInt_TargetInt_14);
        local_Roll_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_14;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.Out)
        {
            Relay_In_15();
        }
    }

    void Relay_In_15()
    {
        // For example, a roll of 63 is GreaterThan 40 and goes on to Relay_In_19, where it is
        // LessThanOrEqualTo 80 and ends in the fixed 10-coin band.
        logic_uScriptCon_CompareInt_A_15 = local_Roll_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.In(logic_uScriptCon_CompareInt_A_15, logic_uScriptCon_CompareInt_B_15);
        //multiout boolean
        {
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.GreaterThan;
        bool test1= logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.LessThanOrEqualTo;
        
            if((test)) { Relay_In_19(); }
         
            if((test1)) { Relay_In_18(); }
        }
        
    }

    void Relay_In_18()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_18.In(logic_uScriptAct_SetRandomInt_Min_18, logic_uScriptAct_SetRandomInt_Max_18, out logic_uScriptAct_SetRandomInt_TargetInt_18);
        // Coins for rolls 1–40; this path enters the merge chain at its first node.
        local_FreeGiftCoins_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_18;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_18.Out)
        {
            Relay_In_33();
        }
    }

    void Relay_In_19()
    {
        // Reached only for rolls above 40, so the LessThanOrEqualTo route here covers 41–80.
        logic_uScriptCon_CompareInt_A_19 = local_Roll_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.In(logic_uScriptCon_CompareInt_A_19, logic_uScriptCon_CompareInt_B_19);
        //multiout boolean
        {
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.GreaterThan;
        bool test1= logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.LessThanOrEqualTo;
        
            if((test)) { Relay_In_26(); }
         
            if((test1)) { Relay_In_21(); }
        }
        
    }

    void Relay_In_21()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_21.In(logic_uScriptAct_SetRandomInt_Min_21, logic_uScriptAct_SetRandomInt_Max_21, out logic_uScriptAct_SetRandomInt_TargetInt_21);
        // This path skips node 33 and joins the merge chain at 34.
        local_FreeGiftCoins_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_21;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_21.Out)
        {
            Relay_In_34();
        }
    }

    void Relay_In_24()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_24.In(logic_uScriptAct_SetRandomInt_Min_24, logic_uScriptAct_SetRandomInt_Max_24, out logic_uScriptAct_SetRandomInt_TargetInt_24);
        // This path joins the merge chain at 35, the last Passthrough before the multiply.
        local_FreeGiftCoins_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_24;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_24.Out)
        {
            Relay_In_35();
        }
    }

    void Relay_In_26()
    {
        // Reached only for rolls above 80; LessThanOrEqualTo 95 sends 81–95 to the 10–20 band.
        logic_uScriptCon_CompareInt_A_26 = local_Roll_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.In(logic_uScriptCon_CompareInt_A_26, logic_uScriptCon_CompareInt_B_26);
        //multiout boolean
        {
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.GreaterThan;
        bool test1= logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.LessThanOrEqualTo;
        
            if((test)) { Relay_In_30(); }
         
            if((test1)) { Relay_In_24(); }
        }
        
    }

    void Relay_In_28()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_28.In(logic_uScriptAct_SetRandomInt_Min_28, logic_uScriptAct_SetRandomInt_Max_28, out logic_uScriptAct_SetRandomInt_TargetInt_28);
        // Goes straight to the multiply, bypassing all three Passthrough nodes.
        local_FreeGiftCoins_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_28;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_28.Out)
        {
            Relay_In_44();
        }
    }

    void Relay_In_30()
    {
        // Reached only for rolls of 96 or more. A roll of 98 picks 25 coins, and 99 or 100 picks
        // 35 coins.
        logic_uScriptCon_CompareInt_A_30 = local_Roll_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.In(logic_uScriptCon_CompareInt_A_30, logic_uScriptCon_CompareInt_B_30);
        //multiout boolean
        {
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.GreaterThan;
        bool test1= logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.LessThanOrEqualTo;
        
            if((test)) { Relay_In_31(); }
         
            if((test1)) { Relay_In_28(); }
        }
        }

    void Relay_In_31()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_31.In(logic_uScriptAct_SetRandomInt_Min_31, logic_uScriptAct_SetRandomInt_Max_31, out logic_uScriptAct_SetRandomInt_TargetInt_31);
        // Like Relay_In_28, this goes straight to the multiply.
        local_FreeGiftCoins_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_31;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_31.Out)
        {
            Relay_In_44();
        }
    }

    void Relay_In_33()
    {
        // The Passthrough nodes only forward control. The coin value travels in
        // local_FreeGiftCoins_System_Int32, not through these calls.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.Out)
        {
            Relay_In_34();
        }
    }

    void Relay_In_34()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.Out)
        {
            Relay_In_35();
        }
    }

    void Relay_In_35()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.Out)
        {
            Relay_In_44();
        }
    }

    void Relay_In_36()
    {
        // CurrentOutput receives the switch's chosen index. Routing below reads only the
        // Output1–Output3 flags.
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_36.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_36, out logic_uScriptCon_RandomSwitch_CurrentOutput_36);
        //multiout boolean
        {
        bool test = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_36.Output1;
        bool test1= logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_36.Output2;
        bool test2= logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_36.Output3;
        
            // Each flag is tested separately, and each add step raises the event itself, so Out
            // fires once for every flag that is set.
            if((test)) { Relay_In_37(); }
         
            if((test1)) { Relay_In_39(); }
             
            if((test2)) { Relay_In_40(); }
        }
        
    }

    void Relay_In_37()
    {
        // Reached from the switch's Output1 and also directly from Relay_In_53 when the early flag
        // is true. Either way, GiftPre passes through with +0.
        logic_uScriptAct_AddTwoInts_A_37 = local_GiftPre_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_37.In(logic_uScriptAct_AddTwoInts_A_37, logic_uScriptAct_AddTwoInts_B_37, out logic_uScriptAct_AddTwoInts_IntResult_37);
        // The sum becomes the value that Relay_Connection_42 sends as Gift.
        external_49 = logic_uScriptAct_AddTwoInts_IntResult_37;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_37.Out)
        {
            Relay_Connection_42();
        }
    }

    void Relay_In_39()
    {
        logic_uScriptAct_AddTwoInts_A_39 = local_GiftPre_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39.In(logic_uScriptAct_AddTwoInts_A_39, logic_uScriptAct_AddTwoInts_B_39, out logic_uScriptAct_AddTwoInts_IntResult_39);
        external_49 = logic_uScriptAct_AddTwoInts_IntResult_39;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39.Out)
        {
            Relay_Connection_42();
        }
    }

    void Relay_In_40()
    {
        // For example, a GiftPre of 350 gives an external_49 of 345.
        logic_uScriptAct_AddTwoInts_A_40 = local_GiftPre_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_40.In(logic_uScriptAct_AddTwoInts_A_40, logic_uScriptAct_AddTwoInts_B_40, out logic_uScriptAct_AddTwoInts_IntResult_40);
        external_49 = logic_uScriptAct_AddTwoInts_IntResult_40;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_40.Out)
        {
            Relay_Connection_42();
        }
    }


    void Relay_Connection_41()
    {
    }

    void Relay_Connection_42()
    {
            // With no subscribers nothing is raised, and the computed gift stays only in
            // external_49.
            if (Out != null)
            {
                LogicEventArgs args = new LogicEventArgs();
                args.Gift = external_49;

                Out(this, args);
            }
    }


    void Relay_In_44()
    {
        // Every coin band converges here, so this is the single place where the ×10 scaling is
        // applied before the early-game check.
        logic_uScriptAct_MultiplyTwoInts_A_44 = local_FreeGiftCoins_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_44.In(logic_uScriptAct_MultiplyTwoInts_A_44, logic_uScriptAct_MultiplyTwoInts_B_44, out logic_uScriptAct_MultiplyTwoInts_IntResult_44);
        local_GiftPre_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_44;
        if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_44.Out)
        {
            Relay_In_53();
        }
    }

    void Relay_Connection_49()
    {
    }

    void Relay_True_51()
    {
        // The SetBool node writes its result into Target, which is copied into the early-game
        // field before either random branch runs.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True(out logic_uScriptAct_SetBool_Target_51);
        local_EarlyGame__System_Boolean = logic_uScriptAct_SetBool_Target_51;
        //multiout action
        {
            // Which roll branch runs depends on the node's SetTrue and SetFalse flags after the
            // call. If both are set, Relay_In_6 runs to completion before Relay_In_14.
            if((logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetTrue)) { Relay_In_6(); }
         
            if((logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetFalse)) { Relay_In_14(); }
        }
        
    }

    void Relay_False_51()
    {
        // Mirrors Relay_True_51 but calls False on the node. It then routes on the same two flags.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False(out logic_uScriptAct_SetBool_Target_51);
        local_EarlyGame__System_Boolean = logic_uScriptAct_SetBool_Target_51;
        //multiout action
        {
            if((logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetTrue)) { Relay_In_6(); }
         
            if((logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetFalse)) { Relay_In_14(); }
        }
        
    }


    void Relay_In_53()
    {
        // Reads the flag set much earlier in Relay_True_51 or Relay_False_51, so the branch choice
        // made from the stored index also decides whether the random adjustment applies.
        logic_uScriptCon_CompareBool_Bool_53 = local_EarlyGame__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
        //multiout boolean
        {
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True;
        bool test1= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False;
        
            // A true flag adds 0 directly. A false flag goes through the three-way switch, so a
            // GiftPre of 100 can end as 100, 105 or 95.
            if((test)) { Relay_In_37(); }
         
            if((test1)) { Relay_In_36(); }
        }
        
    }



    
	#endregion
}

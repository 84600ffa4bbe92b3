/*
 * Drives four upgrade-level sliders from persistent data when the owner object gets a
 * "RefreshUpgrade" signal, when the "GarageModel" persistent key is modified, or when the graph's
 * enable event fires. Each of these triggers ends in Relay_In_42, which calls In on a three-output
 * sequential gate; the gate decides which output runs. Output1 reads the model name and then four
 * integer levels stored under that model. Output2 turns the durability and handling levels into
 * slider values, and Output3 does the same for damage and range. All steps pass data through
 * private fields, so the order of the chained Relay_In_ calls matters.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class UpgradeStatus : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Both owner connections are copied from it, and the signal and
   /// persistent-data listener components are looked up or added on it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after OnEnable or Start and false after OnDisable. When it is false, the hook methods
   /// attach listener handlers even if an owner connection is already set, so the next enable
   /// re-subscribes.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Public slider targets are set from outside this class. Each is passed to an NGUI set-slider
   /// node, and a null target goes to that node unchanged.
   /// </summary>
   public UnityEngine.GameObject DamageSlider = default(UnityEngine.GameObject);
   private UnityEngine.GameObject DamageSlider_previous;
   public UnityEngine.GameObject DurabilitySlider = default(UnityEngine.GameObject);
   private UnityEngine.GameObject DurabilitySlider_previous;
   public UnityEngine.GameObject HandlingSlider = default(UnityEngine.GameObject);
   private UnityEngine.GameObject HandlingSlider_previous;
   /// <summary>
   /// Numerator for the durability fraction. Relay_In_43 divides it by local_Steps to get the value
   /// per level.
   /// </summary>
   private float local_44_System_Single = (float)1;
   /// <summary>
   /// Value per durability level (local_44 / local_Steps). With the defaults 1 and 6 it is about
   /// 0.1667.
   /// </summary>
   private float local_46_System_Single = (float)0;
   /// <summary>
   /// Final durability slider value: value per level times the durability level, written by
   /// Relay_In_47 and read by Relay_In_25.
   /// </summary>
   private float local_49_System_Single = (float)0;
   /// <summary>
   /// Value per handling level (local_53 / local_Steps), feeding local_54, the handling slider
   /// value.
   /// </summary>
   private float local_50_System_Single = (float)0;
   /// <summary>
   /// Numerator for the handling fraction, 1 by default.
   /// </summary>
   private float local_53_System_Single = (float)1;
   private float local_54_System_Single = (float)0;
   /// <summary>
   /// Value per damage level (local_60 / local_Steps), multiplied by the damage level into
   /// local_61.
   /// </summary>
   private float local_57_System_Single = (float)0;
   /// <summary>
   /// Numerator for the damage fraction, 1 by default.
   /// </summary>
   private float local_60_System_Single = (float)1;
   private float local_61_System_Single = (float)0;
   /// <summary>
   /// Value per range level (local_67 / local_Steps), multiplied by the range level into local_68.
   /// </summary>
   private float local_64_System_Single = (float)0;
   /// <summary>
   /// Numerator for the range fraction, 1 by default.
   /// </summary>
   private float local_67_System_Single = (float)1;
   private float local_68_System_Single = (float)0;
   /// <summary>
   /// The four level fields are filled by the Output1 read chain and consumed by the Output2 and
   /// Output3 slider chains. Until a read chain has run, they stay 0, so the sliders get 0.
   /// </summary>
   private int local_Damage_System_Int32 = (int)0;
   private int local_Durability_System_Int32 = (int)0;
   /// <summary>
   /// One float is shared by all four conversions. Each of Relay_In_27, Relay_In_30, Relay_In_33
   /// and Relay_In_36 overwrites it just before its own divide-and-multiply pair reads it, so
   /// reordering those calls would mix levels between sliders.
   /// </summary>
   private float local_Float_System_Single = (float)0;
   private int local_Handling_System_Int32 = (int)0;
   /// <summary>
   /// Holds the model name that is used as the persistent-data collection for every level read.
   /// Relay_In_12 sets it from the stored "GarageModel" value, and the four listener relays set it
   /// from the event's current value.
   /// </summary>
   private string local_Model_System_String = "";
   private int local_Range_System_Int32 = (int)0;
   /// <summary>
   /// Copy of the last received signal name, compared against local_7 in Relay_In_6.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// Divisor shared by all four slider calculations. A level equal to this value maps to numerator
   /// × 1, which is 1.0 with the defaults, and level 3 maps to 0.5.
   /// </summary>
   private float local_Steps_System_Single = (float)6;
   /// <summary>
   /// Key of the last persistent-data listener event. Relay_In_164 compares it against local_168.
   /// </summary>
   private string local_String_System_String = "";
   public UnityEngine.GameObject RangeSlider = default(UnityEngine.GameObject);
   private UnityEngine.GameObject RangeSlider_previous;
   /// <summary>
   /// Owner for the signal listener. It is set from parentGameObject by SetParent, or by
   /// SyncUnityHooks when it is still null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_9 = null;
   /// <summary>
   /// Owner for the persistent-string listener, filled the same way as owner_Connection_9.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_158 = null;
   /// <summary>
   /// The integer reads pass the enum's default member as the data type, while the string read
   /// passes Temporary explicitly.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_2 = default(PersistentData.DataType);
   /// <summary>
   /// Default value handed to the integer read for a level, 0 here as for the other three level
   /// reads.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_2 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_2 = (int)0;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_2 = string.Empty;
   /// <summary>
   /// The collection is overwritten with local_Model on each read, so this initial empty string is
   /// never passed.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_2 = "";
   private bool logic_uScriptAct_GetPersistentDataInt_Out_2 = true;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_3 = default(PersistentData.DataType);
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_3 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_3 = (int)0;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_3 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_3 = "";
   private bool logic_uScriptAct_GetPersistentDataInt_Out_3 = true;
   /// <summary>
   /// Signal name that triggers a refresh. The comparison in Relay_In_6 uses
   /// uScriptCon_CompareString, and only its Same output continues.
   /// </summary>
   private System.String local_7_System_String = "RefreshUpgrade";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_6 = "";
   private System.String logic_uScriptCon_CompareString_B_6 = "";
   private bool logic_uScriptCon_CompareString_Same_6 = true;
   private bool logic_uScriptCon_CompareString_Different_6 = true;
   /// <summary>
   /// Key under which the current model name is read in Relay_In_12.
   /// </summary>
   private System.String local_13_System_String = "GarageModel";
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_12 = "";
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_12 = string.Empty;
   /// <summary>
   /// Collection holding the model name. The level reads instead use the model name itself as their
   /// collection.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataString_collection_12 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_12 = PersistentData.DataType.Temporary;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_12 = string.Empty;
   private bool logic_uScriptAct_GetPersistentDataString_Out_12 = true;
   /// <summary>
   /// This key and the three below name the four level entries read from the model's collection.
   /// </summary>
   private System.String local_LevelDamage_System_String = "LevelDamage";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_17 = default(PersistentData.DataType);
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_17 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_17 = (int)0;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_17 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_17 = "";
   private bool logic_uScriptAct_GetPersistentDataInt_Out_17 = true;
   private System.String local_LevelDurability_System_String = "LevelDurability";
   private System.String local_LevelHandling_System_String = "LevelHandling";
   private System.String local_LevelRange_System_String = "LevelRange";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_23 = default(PersistentData.DataType);
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_23 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_23 = (int)0;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_23 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_23 = "";
   private bool logic_uScriptAct_GetPersistentDataInt_Out_23 = true;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_25 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_25 = (float)0;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_25 = new uScriptAct_NGUI_Set_SliderValue( );
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_25 = true;
   private int logic_uScriptAct_ConvertIntToFloat_value_27 = (int)0;
   private float logic_uScriptAct_ConvertIntToFloat_result_27 = (float)0;
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27 = new uScriptAct_ConvertIntToFloat( );
   private bool logic_uScriptAct_ConvertIntToFloat_Out_27 = true;
   private int logic_uScriptAct_ConvertIntToFloat_value_30 = (int)0;
   private float logic_uScriptAct_ConvertIntToFloat_result_30 = (float)0;
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_30 = new uScriptAct_ConvertIntToFloat( );
   private bool logic_uScriptAct_ConvertIntToFloat_Out_30 = true;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_32 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_32 = (float)0;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_32 = new uScriptAct_NGUI_Set_SliderValue( );
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_32 = true;
   private int logic_uScriptAct_ConvertIntToFloat_value_33 = (int)0;
   private float logic_uScriptAct_ConvertIntToFloat_result_33 = (float)0;
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_33 = new uScriptAct_ConvertIntToFloat( );
   private bool logic_uScriptAct_ConvertIntToFloat_Out_33 = true;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_35 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_35 = (float)0;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_35 = new uScriptAct_NGUI_Set_SliderValue( );
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_35 = true;
   private int logic_uScriptAct_ConvertIntToFloat_value_36 = (int)0;
   private float logic_uScriptAct_ConvertIntToFloat_result_36 = (float)0;
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36 = new uScriptAct_ConvertIntToFloat( );
   private bool logic_uScriptAct_ConvertIntToFloat_Out_36 = true;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_38 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_38 = (float)0;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_38 = new uScriptAct_NGUI_Set_SliderValue( );
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_38 = true;
   /// <summary>
   /// The three outputs of this gate are subscribed in Awake to Relay_In_12 (read levels),
   /// Relay_In_27 (durability and handling sliders) and Relay_In_36 (damage and range sliders). Its
   /// In is reached only through Relay_In_42.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42 = new uScriptCon_SequentialGate3Way( );
   private float logic_uScriptAct_DivideFloat_A_43 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_43 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_43 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_43 = (int)0;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_43 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_43 = true;
   private float logic_uScriptAct_MultiplyTwoFloats_A_47 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_47 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_47 = (float)0;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47 = new uScriptAct_MultiplyTwoFloats( );
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_47 = true;
   private float logic_uScriptAct_DivideFloat_A_51 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_51 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_51 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_51 = (int)0;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_51 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_51 = true;
   private float logic_uScriptAct_MultiplyTwoFloats_A_52 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_52 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_52 = (float)0;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52 = new uScriptAct_MultiplyTwoFloats( );
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_52 = true;
   private float logic_uScriptAct_DivideFloat_A_58 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_58 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_58 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_58 = (int)0;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_58 = true;
   private float logic_uScriptAct_MultiplyTwoFloats_A_59 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_59 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_59 = (float)0;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_59 = new uScriptAct_MultiplyTwoFloats( );
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_59 = true;
   private float logic_uScriptAct_DivideFloat_A_65 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_65 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_65 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_65 = (int)0;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_65 = true;
   private float logic_uScriptAct_MultiplyTwoFloats_A_66 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_66 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_66 = (float)0;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_66 = new uScriptAct_MultiplyTwoFloats( );
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_66 = true;
   /// <summary>
   /// Its enable event, subscribed in Awake, starts Relay_In_42. The disable and destroy handlers
   /// end in empty relays.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_74 = new uScript_GraphEvents( );

   private System.String event_UnityEngine_GameObject_Signal_8 = "";
   /// <summary>
   /// Key name compared against persistent-listener event keys. It must match local_13 for a model
   /// change to start a refresh.
   /// </summary>
   private System.String local_168_System_String = "GarageModel";
   /// <summary>
   /// The key, previous value and current value are copied from whichever listener event fired
   /// last. Only the key and current value are read afterwards.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Key_157 = "";
   private System.String event_UnityEngine_GameObject_PreviousValue_157 = "";
   private System.String event_UnityEngine_GameObject_CurrentValue_157 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_164 = "";
   private System.String logic_uScriptCon_CompareString_B_164 = "";
   private bool logic_uScriptCon_CompareString_Same_164 = true;
   private bool logic_uScriptCon_CompareString_Different_164 = true;
   
   
   public UpgradeStatus()
   {
   }



   /// <summary>
   /// Called from Start. It fills each owner connection that is still null from parentGameObject
   /// and attaches the listener handlers. When m_RegisteredForEvents is false, it also attaches
   /// handlers on a connection that is already set.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      if (this.DurabilitySlider_previous != this.DurabilitySlider || !m_RegisteredForEvents)
      {
         DurabilitySlider_previous = this.DurabilitySlider;
      }
      if (this.HandlingSlider_previous != this.HandlingSlider || !m_RegisteredForEvents)
      {
         HandlingSlider_previous = this.HandlingSlider;
      }
      if (this.RangeSlider_previous != this.RangeSlider || !m_RegisteredForEvents)
      {
         RangeSlider_previous = this.RangeSlider;
      }
      if (this.DamageSlider_previous != this.DamageSlider || !m_RegisteredForEvents)
      {
         DamageSlider_previous = this.DamageSlider;
      }
      // Once OnEnable has set m_RegisteredForEvents, this branch runs only if owner_Connection_9
      // is still null, for example when SetParent had not supplied a parent yet.
      if (null == this.owner_Connection_9 || !m_RegisteredForEvents)
      {
         this.owner_Connection_9 = this.parentGameObject;
         if (null != this.owner_Connection_9)
         {
            uScript_ReceiveSignal TempEventHandler;
            // The listener component is reused if present and added otherwise, so a parent without
            // one gets a uScript_ReceiveSignal component created on it.
            TempEventHandler = (uScript_ReceiveSignal)this.owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
            if (null == TempEventHandler)
            {
               TempEventHandler = this.owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != TempEventHandler)
            {
               // Signals received by that component now reach Instance_OnReceiveSignal_8.
               TempEventHandler.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_8);
            }
         }
      }
      // Same pattern as above for the persistent-string listener. All four of its events are
      // routed here.
      if (null == this.owner_Connection_158 || !m_RegisteredForEvents)
      {
         this.owner_Connection_158 = this.parentGameObject;
         if (null != this.owner_Connection_158)
         {
            uScript_PersistentDataListenerString TempEventHandler;
            TempEventHandler = (uScript_PersistentDataListenerString)this.owner_Connection_158.GetComponent<uScript_PersistentDataListenerString>();
            if (null == TempEventHandler)
            {
               TempEventHandler = this.owner_Connection_158.AddComponent<uScript_PersistentDataListenerString>();
            }
            if (null != TempEventHandler)
            {
               // Only ModificationEvent goes on to Relay_In_164. The other three handlers only
               // update the key and model fields.
               TempEventHandler.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_157);
               TempEventHandler.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_157);
               TempEventHandler.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_157);
               TempEventHandler.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_157);
            }
         }
      }
   }   
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it never assigns the owner connections, so it
   /// attaches handlers only if SetParent has already set them.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if (this.DurabilitySlider_previous != this.DurabilitySlider || !m_RegisteredForEvents)
      { 
         DurabilitySlider_previous = this.DurabilitySlider; 
      }
      if (this.HandlingSlider_previous != this.HandlingSlider || !m_RegisteredForEvents)
      { 
         HandlingSlider_previous = this.HandlingSlider; 
      }
      if (this.RangeSlider_previous != this.RangeSlider || !m_RegisteredForEvents)
      { 
         RangeSlider_previous = this.RangeSlider; 
      }
      if (this.DamageSlider_previous != this.DamageSlider || !m_RegisteredForEvents)
      { 
         DamageSlider_previous = this.DamageSlider; 
      }
      // Both conditions are needed. Skipping the flag check would attach a second handler when
      // this runs while already registered, and a null owner has no component to attach to.
      if (false == this.m_RegisteredForEvents && null != this.owner_Connection_9)
      {
          uScript_ReceiveSignal TempEventHandler;
          TempEventHandler = (uScript_ReceiveSignal)this.owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
          if (null == TempEventHandler)
          {
              TempEventHandler = this.owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != TempEventHandler)
          {
             TempEventHandler.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_8);
          }
      }
      // Persistent-string listener attachment, guarded the same way as the signal listener above.
      if (false == this.m_RegisteredForEvents && null != this.owner_Connection_158)
      {
          uScript_PersistentDataListenerString TempEventHandler;
          TempEventHandler = (uScript_PersistentDataListenerString)this.owner_Connection_158.GetComponent<uScript_PersistentDataListenerString>();
          if (null == TempEventHandler)
          {
              TempEventHandler = this.owner_Connection_158.AddComponent<uScript_PersistentDataListenerString>();
          }
          if (null != TempEventHandler)
          {
             TempEventHandler.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_157);
             TempEventHandler.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_157);
             TempEventHandler.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_157);
             TempEventHandler.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_157);
          }
      }
   }   
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Called from OnDisable to detach every handler that the hook methods attached. Removing a
   /// freshly created delegate works because C# delegates compare equal when they share target and
   /// method.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null owner connection, or a component that is no longer present, is skipped silently.
      if (null != this.owner_Connection_9)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_8);
         }
      }
      if (null != this.owner_Connection_158)
      {
         uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString)this.owner_Connection_158.GetComponent<uScript_PersistentDataListenerString>();
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_157);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_157);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_157);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_157);
         }
      }
   }
   
   /// <summary>
   /// Gives every node the same parent object and points both owner connections at it. For
   /// RegisterForUnityHooks to attach anything, this must run before OnEnable.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      this.parentGameObject = g;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_25.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_30.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_32.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_33.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_35.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_38.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_43.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_51.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_59.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_66.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_74.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
      // Setting the owner connections here is what lets RegisterForUnityHooks pass its null checks
      // on the first enable.
      owner_Connection_9 = parentGameObject;
      owner_Connection_158 = parentGameObject;
   }
   
   /// <summary>
   /// Wires the gate outputs and graph events to their relays once per instance. It must run before
   /// any trigger reaches Relay_In_42, otherwise the gate's outputs have no subscribers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_42);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_42);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_42);
      logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_74);
      logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_74);
      logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_74);
   }

   /// <summary>
   /// Fills missing owner connections and attaches listeners, then marks the graph as registered.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();      
      // Setting the flag after syncing means the sync above ran with the flag as OnEnable or
      // OnDisable last left it.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Attaches the listeners first, then marks the graph registered, then notifies the graph-events
   /// node. The listeners are therefore already attached when that node's enable handling runs.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();      
      m_RegisteredForEvents = true;
       // A uScriptEnable event from this node reaches Relay_uScriptEnable_74 and from there the
       // gate.
       logic_uScript_GraphEvents_uScript_GraphEvents_74.OnEnable();
   }
   
   /// <summary>
   /// Notifies the graph-events node, detaches all listeners, and clears the flag so the next
   /// OnEnable re-attaches them.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_74.OnDisable();
      this.UnregisterEventListeners();      
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Only calls SyncEventListeners, which has an empty body.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();
   }

   /// <summary>
   /// Notifies the graph-events node, then removes the handlers that Awake added. Listener handlers
   /// are removed separately by OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_74.OnDestroy();
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_42);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_42);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_42);
      logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_74);
      logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_74);
      logic_uScript_GraphEvents_uScript_GraphEvents_74.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_74);
   }
   /// <summary>
   /// Stores the received signal name in a field and hands off to the relay that compares it with
   /// "RefreshUpgrade".
   /// </summary>
   private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_8 = e.Signal;
      this.Relay_OnReceiveSignal_8();
   }
   
   /// <summary>
   /// Copies the event's key and values into fields before relaying, because the relay methods take
   /// no parameters and read only fields.
   /// </summary>
   private void Instance_ModificationEvent_157(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
       this.event_UnityEngine_GameObject_Key_157 = e.Key;
       this.event_UnityEngine_GameObject_PreviousValue_157 = e.PreviousValue;
       this.event_UnityEngine_GameObject_CurrentValue_157 = e.CurrentValue;
       this.Relay_ModificationEvent_157();
   }

   /// <summary>
   /// The equal, less-than and greater-than handlers store the same event data but lead only to
   /// relays that set local_String and local_Model.
   /// </summary>
   private void Instance_EqualToTargetEvent_157(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
       this.event_UnityEngine_GameObject_Key_157 = e.Key;
       this.event_UnityEngine_GameObject_PreviousValue_157 = e.PreviousValue;
       this.event_UnityEngine_GameObject_CurrentValue_157 = e.CurrentValue;
       this.Relay_EqualToTargetEvent_157();
   }

   private void Instance_LessThanTargetEvent_157(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
       this.event_UnityEngine_GameObject_Key_157 = e.Key;
       this.event_UnityEngine_GameObject_PreviousValue_157 = e.PreviousValue;
       this.event_UnityEngine_GameObject_CurrentValue_157 = e.CurrentValue;
       this.Relay_LessThanTargetEvent_157();
   }

   private void Instance_GreaterThanTargetEvent_157(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
       this.event_UnityEngine_GameObject_Key_157 = e.Key;
       this.event_UnityEngine_GameObject_PreviousValue_157 = e.PreviousValue;
       this.event_UnityEngine_GameObject_CurrentValue_157 = e.CurrentValue;
       this.Relay_GreaterThanTargetEvent_157();
   }

   /// <summary>
   /// The three gate-output handlers just forward to the matching relay, so each output runs one
   /// chain.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_42(object o, System.EventArgs e)
   {
      this.Relay_Output1_42();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_42(object o, System.EventArgs e)
   {
      this.Relay_Output2_42();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_42(object o, System.EventArgs e)
   {
      this.Relay_Output3_42();
   }
   
   void uScript_GraphEvents_uScriptEnable_74(object o, System.EventArgs e)
   {
      this.Relay_uScriptEnable_74();
   }
   
   void uScript_GraphEvents_uScriptDisable_74(object o, System.EventArgs e)
   {
      this.Relay_uScriptDisable_74();
   }
   
   void uScript_GraphEvents_uScriptDestroy_74(object o, System.EventArgs e)
   {
      this.Relay_uScriptDestroy_74();
   }
   
    /// <summary>
    /// Third read in the Output1 chain. It loads the handling level from the model's collection
    /// into local_Handling and, if the node's Out is true, continues to the damage read.
    /// </summary>
    private void Relay_In_2()
    {
         this.logic_uScriptAct_GetPersistentDataInt_keyName_2 = this.local_LevelHandling_System_String;
         this.logic_uScriptAct_GetPersistentDataInt_collection_2 = this.local_Model_System_String;
         this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.In(logic_uScriptAct_GetPersistentDataInt_keyName_2, logic_uScriptAct_GetPersistentDataInt_collection_2, logic_uScriptAct_GetPersistentDataInt_type_2, logic_uScriptAct_GetPersistentDataInt_defaultValue_2, out logic_uScriptAct_GetPersistentDataInt_valueData_2);
         this.local_Handling_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_2;
         if (true == this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.Out)
         {
            this.Relay_In_17();
         }
   }
   
   /// <summary>
   /// Second read in the Output1 chain. It loads the durability level from the collection named by
   /// local_Model and continues to the handling read.
   /// </summary>
   private void Relay_In_3()
   {
         this.logic_uScriptAct_GetPersistentDataInt_keyName_3 = this.local_LevelDurability_System_String;
         this.logic_uScriptAct_GetPersistentDataInt_collection_3 = this.local_Model_System_String;
         this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.In(logic_uScriptAct_GetPersistentDataInt_keyName_3, logic_uScriptAct_GetPersistentDataInt_collection_3, logic_uScriptAct_GetPersistentDataInt_type_3, logic_uScriptAct_GetPersistentDataInt_defaultValue_3, out logic_uScriptAct_GetPersistentDataInt_valueData_3);
         this.local_Durability_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_3;
         if (true == this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.Out)
         {
            this.Relay_In_2();
         }
   }
   
   /// <summary>
   /// Refresh check for received signals: only a signal named "RefreshUpgrade" reaches the gate,
   /// and any other name ends here.
   /// </summary>
   private void Relay_In_6()
   {
         this.logic_uScriptCon_CompareString_A_6 = this.local_Signal_System_String;
         this.logic_uScriptCon_CompareString_B_6 = this.local_7_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
         if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same)
         {
            this.Relay_In_42();
         }
   }
   
   /// <summary>
   /// Moves the event's signal name into local_Signal so the comparison node can read it.
   /// </summary>
   private void Relay_OnReceiveSignal_8()
   {
       this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_8;
       this.Relay_In_6();
   }
   
   /// <summary>
   /// Start of the Output1 read chain. It reads the model name from the "Default" collection, and
   /// that name selects the collection for all four level reads that follow (durability, handling,
   /// damage, range).
   /// </summary>
   private void Relay_In_12()
    {
         this.logic_uScriptAct_GetPersistentDataString_keyName_12 = this.local_13_System_String;
         this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.In(logic_uScriptAct_GetPersistentDataString_keyName_12, logic_uScriptAct_GetPersistentDataString_collection_12, logic_uScriptAct_GetPersistentDataString_type_12, logic_uScriptAct_GetPersistentDataString_defaultValue_12, out logic_uScriptAct_GetPersistentDataString_valueData_12);
         // local_Model is assigned before the Out check, so a read whose Out is false still
         // replaces the model name.
         this.local_Model_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_12;
         if (true == this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.Out)
         {
            this.Relay_In_3();
         }
   }
   
   /// <summary>
   /// Fourth read in the Output1 chain. It loads the damage level and continues to the range read.
   /// </summary>
   private void Relay_In_17()
    {
         this.logic_uScriptAct_GetPersistentDataInt_keyName_17 = this.local_LevelDamage_System_String;
         this.logic_uScriptAct_GetPersistentDataInt_collection_17 = this.local_Model_System_String;
         this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17.In(logic_uScriptAct_GetPersistentDataInt_keyName_17, logic_uScriptAct_GetPersistentDataInt_collection_17, logic_uScriptAct_GetPersistentDataInt_type_17, logic_uScriptAct_GetPersistentDataInt_defaultValue_17, out logic_uScriptAct_GetPersistentDataInt_valueData_17);
         this.local_Damage_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_17;
         if (true == this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17.Out)
         {
            this.Relay_In_23();
         }
   }
   
   /// <summary>
   /// Last read in the Output1 chain. It loads the range level and stops, so no slider changes
   /// until the gate runs Output2 or Output3.
   /// </summary>
   private void Relay_In_23()
    {
         this.logic_uScriptAct_GetPersistentDataInt_keyName_23 = this.local_LevelRange_System_String;
         this.logic_uScriptAct_GetPersistentDataInt_collection_23 = this.local_Model_System_String;
         this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.In(logic_uScriptAct_GetPersistentDataInt_keyName_23, logic_uScriptAct_GetPersistentDataInt_collection_23, logic_uScriptAct_GetPersistentDataInt_type_23, logic_uScriptAct_GetPersistentDataInt_defaultValue_23, out logic_uScriptAct_GetPersistentDataInt_valueData_23);
         this.local_Range_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_23;
   }
   
   /// <summary>
   /// Sets the durability slider to local_49, then starts the handling half of the Output2 chain.
   /// </summary>
   private void Relay_In_25()
    {
         if (this.DurabilitySlider_previous != this.DurabilitySlider || !m_RegisteredForEvents)
         { 
            DurabilitySlider_previous = this.DurabilitySlider; 
         }
         // The slider GameObject is read at call time, so a slider reassigned in the public field
         // is used on the next refresh.
         this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_25 = this.DurabilitySlider;
         this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_25 = this.local_49_System_Single;
         this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_25.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_25, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_25);
         if (true == this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_25.Out)
         {
            this.Relay_In_30();
         }
   }
   
   /// <summary>
   /// Start of the Output2 chain. It converts the durability level to float in the shared
   /// local_Float and continues to the divide step.
   /// </summary>
   private void Relay_In_27()
    {
         this.logic_uScriptAct_ConvertIntToFloat_value_27 = this.local_Durability_System_Int32;
         this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.In(logic_uScriptAct_ConvertIntToFloat_value_27, out logic_uScriptAct_ConvertIntToFloat_result_27);
         this.local_Float_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_27;
         if (true == this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.Out)
         {
            this.Relay_In_43();
         }
   }
   
   /// <summary>
   /// Handling half of the Output2 chain. It reuses local_Float, which is safe only because the
   /// durability slider was already set from it in Relay_In_25.
   /// </summary>
   private void Relay_In_30()
    {
         this.logic_uScriptAct_ConvertIntToFloat_value_30 = this.local_Handling_System_Int32;
         this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_30.In(logic_uScriptAct_ConvertIntToFloat_value_30, out logic_uScriptAct_ConvertIntToFloat_result_30);
         this.local_Float_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_30;
         if (true == this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_30.Out)
         {
            this.Relay_In_51();
         }
   }
   
   /// <summary>
   /// Sets the handling slider to local_54 and ends the Output2 chain.
   /// </summary>
   private void Relay_In_32()
    {
         if (this.HandlingSlider_previous != this.HandlingSlider || !m_RegisteredForEvents)
         { 
            HandlingSlider_previous = this.HandlingSlider; 
         }
         this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_32 = this.HandlingSlider;
         this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_32 = this.local_54_System_Single;
         this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_32.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_32, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_32);
   }
   
   /// <summary>
   /// Range half of the Output3 chain, reached after the damage slider is set. It overwrites
   /// local_Float with the range level.
   /// </summary>
   private void Relay_In_33()
    {
         this.logic_uScriptAct_ConvertIntToFloat_value_33 = this.local_Range_System_Int32;
         this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_33.In(logic_uScriptAct_ConvertIntToFloat_value_33, out logic_uScriptAct_ConvertIntToFloat_result_33);
         this.local_Float_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_33;
         if (true == this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_33.Out)
         {
            this.Relay_In_65();
         }
   }
   
   /// <summary>
   /// Sets the range slider to local_68 and ends the Output3 chain.
   /// </summary>
   private void Relay_In_35()
    {
         if (this.RangeSlider_previous != this.RangeSlider || !m_RegisteredForEvents)
         { 
            RangeSlider_previous = this.RangeSlider; 
         }
         this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_35 = this.RangeSlider;
         this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_35 = this.local_68_System_Single;
         this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_35.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_35, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_35);
   }
   
   /// <summary>
   /// Start of the Output3 chain. It converts the damage level to float and continues to the damage
   /// divide.
   /// </summary>
   private void Relay_In_36()
    {
         this.logic_uScriptAct_ConvertIntToFloat_value_36 = this.local_Damage_System_Int32;
         this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.In(logic_uScriptAct_ConvertIntToFloat_value_36, out logic_uScriptAct_ConvertIntToFloat_result_36);
         this.local_Float_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_36;
         if (true == this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.Out)
         {
            this.Relay_In_58();
         }
   }
   
   /// <summary>
   /// Sets the damage slider to local_61, then moves on to the range conversion.
   /// </summary>
   private void Relay_In_38()
    {
         if (this.DamageSlider_previous != this.DamageSlider || !m_RegisteredForEvents)
         { 
            DamageSlider_previous = this.DamageSlider; 
         }
         this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_38 = this.DamageSlider;
         this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_38 = this.local_61_System_Single;
         this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_38.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_38, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_38);
         if (true == this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_38.Out)
         {
            this.Relay_In_33();
         }
   }
   
   /// <summary>
   /// Output1 of the gate runs the persistent-data reads only and updates no slider.
   /// </summary>
   private void Relay_Output1_42()
   {
         this.Relay_In_12();
   }
   
   /// <summary>
   /// Output2 updates the durability and handling sliders from the levels last loaded by Output1.
   /// </summary>
   private void Relay_Output2_42()
   {
         this.Relay_In_27();
   }
   
   /// <summary>
   /// Output3 updates the damage and range sliders from the levels last loaded by Output1.
   /// </summary>
   private void Relay_Output3_42()
   {
         this.Relay_In_36();
   }
   
   /// <summary>
   /// Common entry point for every refresh trigger: the enable event, a "RefreshUpgrade" signal and
   /// a "GarageModel" modification. Which output runs on a given call is decided inside the gate.
   /// </summary>
   private void Relay_In_42()
   {
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.In();
   }
   
   /// <summary>
   /// Computes the value per durability level as local_44 / local_Steps (1 / 6 ≈ 0.1667 with the
   /// defaults). The result is the same each time while those fields are unchanged.
   /// </summary>
   private void Relay_In_43()
    {
         this.logic_uScriptAct_DivideFloat_A_43 = this.local_44_System_Single;
         this.logic_uScriptAct_DivideFloat_B_43 = this.local_Steps_System_Single;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_43.In(logic_uScriptAct_DivideFloat_A_43, logic_uScriptAct_DivideFloat_B_43, out logic_uScriptAct_DivideFloat_FloatResult_43, out logic_uScriptAct_DivideFloat_IntResult_43);
         this.local_46_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_43;
         if (true == this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_43.Out)
         {
            this.Relay_In_47();
         }
   }
   
   /// <summary>
   /// Multiplies the value per level by the durability level. For example, level 3 gives 0.1667 × 3
   /// = 0.5 and level 6 gives 1.0. The result goes to local_49 for the slider.
   /// </summary>
   private void Relay_In_47()
    {
         this.logic_uScriptAct_MultiplyTwoFloats_A_47 = this.local_46_System_Single;
         this.logic_uScriptAct_MultiplyTwoFloats_B_47 = this.local_Float_System_Single;
         this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.In(logic_uScriptAct_MultiplyTwoFloats_A_47, logic_uScriptAct_MultiplyTwoFloats_B_47, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_47);
         this.local_49_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_47;
         if (true == this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.Out)
         {
            this.Relay_In_25();
         }
   }
   
   /// <summary>
   /// Computes the value per handling level as local_53 / local_Steps, then continues to the
   /// multiply.
   /// </summary>
   private void Relay_In_51()
    {
         this.logic_uScriptAct_DivideFloat_A_51 = this.local_53_System_Single;
         this.logic_uScriptAct_DivideFloat_B_51 = this.local_Steps_System_Single;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_51.In(logic_uScriptAct_DivideFloat_A_51, logic_uScriptAct_DivideFloat_B_51, out logic_uScriptAct_DivideFloat_FloatResult_51, out logic_uScriptAct_DivideFloat_IntResult_51);
         this.local_50_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_51;
         if (true == this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_51.Out)
         {
            this.Relay_In_52();
         }
   }
   
   /// <summary>
   /// Multiplies by the handling level held in local_Float into local_54, then sets the handling
   /// slider.
   /// </summary>
   private void Relay_In_52()
    {
         this.logic_uScriptAct_MultiplyTwoFloats_A_52 = this.local_50_System_Single;
         this.logic_uScriptAct_MultiplyTwoFloats_B_52 = this.local_Float_System_Single;
         this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.In(logic_uScriptAct_MultiplyTwoFloats_A_52, logic_uScriptAct_MultiplyTwoFloats_B_52, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_52);
         this.local_54_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_52;
         if (true == this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52.Out)
         {
            this.Relay_In_32();
         }
   }
   
   /// <summary>
   /// Computes the value per damage level as local_60 / local_Steps, then continues to the
   /// multiply.
   /// </summary>
   private void Relay_In_58()
    {
         this.logic_uScriptAct_DivideFloat_A_58 = this.local_60_System_Single;
         this.logic_uScriptAct_DivideFloat_B_58 = this.local_Steps_System_Single;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.In(logic_uScriptAct_DivideFloat_A_58, logic_uScriptAct_DivideFloat_B_58, out logic_uScriptAct_DivideFloat_FloatResult_58, out logic_uScriptAct_DivideFloat_IntResult_58);
         this.local_57_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_58;
         if (true == this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.Out)
         {
            this.Relay_In_59();
         }
   }
   
   /// <summary>
   /// Multiplies by the damage level held in local_Float into local_61, then sets the damage
   /// slider.
   /// </summary>
   private void Relay_In_59()
    {
         this.logic_uScriptAct_MultiplyTwoFloats_A_59 = this.local_57_System_Single;
         this.logic_uScriptAct_MultiplyTwoFloats_B_59 = this.local_Float_System_Single;
         this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_59.In(logic_uScriptAct_MultiplyTwoFloats_A_59, logic_uScriptAct_MultiplyTwoFloats_B_59, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_59);
         this.local_61_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_59;
         if (true == this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_59.Out)
         {
            this.Relay_In_38();
         }
   }
   
   /// <summary>
   /// Computes the value per range level as local_67 / local_Steps, then continues to the multiply.
   /// </summary>
   private void Relay_In_65()
    {
         this.logic_uScriptAct_DivideFloat_A_65 = this.local_67_System_Single;
         this.logic_uScriptAct_DivideFloat_B_65 = this.local_Steps_System_Single;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.In(logic_uScriptAct_DivideFloat_A_65, logic_uScriptAct_DivideFloat_B_65, out logic_uScriptAct_DivideFloat_FloatResult_65, out logic_uScriptAct_DivideFloat_IntResult_65);
         this.local_64_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_65;
         if (true == this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.Out)
         {
            this.Relay_In_66();
         }
   }
   
   /// <summary>
   /// Multiplies by the range level held in local_Float into local_68, then sets the range slider.
   /// </summary>
   private void Relay_In_66()
    {
         this.logic_uScriptAct_MultiplyTwoFloats_A_66 = this.local_64_System_Single;
         this.logic_uScriptAct_MultiplyTwoFloats_B_66 = this.local_Float_System_Single;
         this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_66.In(logic_uScriptAct_MultiplyTwoFloats_A_66, logic_uScriptAct_MultiplyTwoFloats_B_66, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_66);
         this.local_68_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_66;
         if (true == this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_66.Out)
         {
            this.Relay_In_35();
         }
   }
   
   /// <summary>
   /// The graph's enable event goes straight to the gate, like the other two triggers.
   /// </summary>
   private void Relay_uScriptEnable_74()
   {
         this.Relay_In_42();
   }
   
   private void Relay_uScriptDisable_74()
   {
   }
   
   private void Relay_uScriptDestroy_74()
   {
   }
   
   /// <summary>
   /// A modification event stores the changed key and, unconditionally, the new value as
   /// local_Model. Only the key check in Relay_In_164 decides whether a refresh follows.
   /// </summary>
   private void Relay_ModificationEvent_157()
   {
       this.local_String_System_String = this.event_UnityEngine_GameObject_Key_157;
       // local_Model takes the current value even when the key is not "GarageModel". A later
       // Output2 or Output3 does not read it, but the next level reads take it as their collection
       // unless Relay_In_12 replaces it first.
       this.local_Model_System_String = this.event_UnityEngine_GameObject_CurrentValue_157;
       this.Relay_In_164();
   }
   
   /// <summary>
   /// Equal, less-than and greater-than events update the key and model fields but never reach the
   /// gate.
   /// </summary>
   private void Relay_EqualToTargetEvent_157()
   {
       this.local_String_System_String = this.event_UnityEngine_GameObject_Key_157;
       this.local_Model_System_String = this.event_UnityEngine_GameObject_CurrentValue_157;
   }
   
   private void Relay_LessThanTargetEvent_157()
   {
       this.local_String_System_String = this.event_UnityEngine_GameObject_Key_157;
       this.local_Model_System_String = this.event_UnityEngine_GameObject_CurrentValue_157;
   }
   
   private void Relay_GreaterThanTargetEvent_157()
   {
       this.local_String_System_String = this.event_UnityEngine_GameObject_Key_157;
       this.local_Model_System_String = this.event_UnityEngine_GameObject_CurrentValue_157;
   }
   
   /// <summary>
   /// Starts a refresh through the gate only when the modified key equals "GarageModel". Any other
   /// key ends here.
   /// </summary>
   private void Relay_In_164()
    {
         this.logic_uScriptCon_CompareString_A_164 = this.local_String_System_String;
         this.logic_uScriptCon_CompareString_B_164 = this.local_168_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(logic_uScriptCon_CompareString_A_164, logic_uScriptCon_CompareString_B_164);
         if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same)
         {
            this.Relay_In_42();
         }
   }
}

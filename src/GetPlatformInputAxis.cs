/*
 * Resolves an input axis name for the current platform. GetAxis records the requested name, reads
 * the runtime platform, builds a persistent-data collection name from a fixed prefix plus that
 * platform, and looks the name up as a key in that collection. The steps run in a single call
 * through Relay_In_2, Relay_In_13, Relay_In_4 and Relay_In_1. Each step starts the next only when
 * its node's Out flag is true. The chain ends by raising Out with the looked-up string in
 * Platform_Axis. Intermediate values live in fields, so each call overwrites the key, collection
 * and result left by the previous one. SetParent forwards the owning GameObject to all four nodes.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]

[System.Serializable]
[FriendlyNameAttribute("Get Platform Input Axis", "")]
public class GetPlatformInputAxis : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
   /// <summary>
   /// Prefix for the collection name. Its trailing space is what separates it from the platform
   /// text, because the join in Relay_In_4 uses an empty separator.
   /// </summary>
   string local_15_System_String = (@"InputSettings ");
   /// <summary>
   /// Relay_In_4 replaces this starting value with the joined prefix and platform before Relay_In_1
   /// reads it.
   /// </summary>
   System.String local_Collection_System_String = (@"InputSettings");
   /// <summary>
   /// Relay_In_13 fills this with the axis name. It then serves as both the lookup key and the
   /// lookup's default value.
   /// </summary>
   string local_Key_System_String = (@"");
   
   
 public GetPlatformInputAxis ()
   {
   }
   
   [FriendlyNameAttribute("Out")]
 public event uScriptEventHandler Out;
 
   // Use this for initialization
   public void Awake ()
   {
   }
   
   // OnEnable is called just after awake and every time the component is enabled after that
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   // OnDisable is called just after being disabled or having a parent that gets disabled
   public void OnDisable()
   {
      UnregisterEventListeners ();
      m_RegisteredForEvents = false;
   }

   // Use this for initialization
   public void Start ()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   // Update is called once per frame
   public void Update ()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   ///#BeginDocumentation  ["GetAxis"]
   [FriendlyNameAttribute("GetAxis", "")]
   public void GetAxis(
    [FriendlyNameAttribute("Axis Name", "")]
   string Axis_Name)
   {
      // Stored in a field because the relay steps take no parameters; Relay_In_13 reads it after
      // the platform has been fetched.
      external_5 =(Axis_Name);
      Relay_In_2();
   }
   string external_5 = (@"");
   
   
   private void Relay_Connection_0()
   {
   }
   
   /// <summary>
   /// Receives the lookup result in Relay_In_1 and is copied into the Out event's arguments.
   /// </summary>
   string external_11 = (@"");
   
   private void Relay_In_1()
   {
      {
         logic_uScriptAct_GetPersistentDataString_keyName_1 = local_Key_System_String;
         logic_uScriptAct_GetPersistentDataString_collection_1 = local_Collection_System_String;
         // The key is also passed as the default value, so the requested axis name is what the
         // lookup is given to fall back on.
         logic_uScriptAct_GetPersistentDataString_defaultValue_1 = local_Key_System_String;
         // The data type comes from the field initialiser (Temporary). The collection is the
         // platform-specific name built in Relay_In_4.
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.In(logic_uScriptAct_GetPersistentDataString_keyName_1, logic_uScriptAct_GetPersistentDataString_collection_1, logic_uScriptAct_GetPersistentDataString_type_1, logic_uScriptAct_GetPersistentDataString_defaultValue_1, out logic_uScriptAct_GetPersistentDataString_valueData_1);
         {
            external_11 = logic_uScriptAct_GetPersistentDataString_valueData_1;
         }
         logic_uScriptAct_GetPersistentDataString_Out_1 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.Out;
         // Out is raised only when the lookup node reports Out true.
         if ( logic_uScriptAct_GetPersistentDataString_Out_1 == true )
         {
            Relay_Connection_12();
         }
      }
   }
   
   private void Relay_In_2()
   {
      {
         logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_2.In(out logic_uScriptAct_GetRuntimePlatform_platform_2);
         // The platform is kept in a field because Relay_In_4 uses it two steps later, after the
         // key has been set.
         local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_2;
         logic_uScriptAct_GetRuntimePlatform_Out_2 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_2.Out;
         // The key step runs only when the platform node reports Out true.
         if ( logic_uScriptAct_GetRuntimePlatform_Out_2 == true )
         {
            Relay_In_13();
         }
      }
   }
   
   private void Relay_In_4()
   {
      {
         {
            // On the first call the array is empty (length 0 ≤ index 0), so it grows to length 1.
            // Later calls find length 1, skip the resize and overwrite element 0. A therefore
            // always holds just the prefix.
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_4.Length <= index)
            {
               System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_4, index + 1);
            }
            logic_uScriptAct_Concatenate_A_4[index++] = local_15_System_String;
         }
         {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_4.Length <= index)
            {
               System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_4, index + 1);
            }
            // B uses the same one-slot pattern, so it always holds only the current platform
            // value, boxed into the object array for the join.
            logic_uScriptAct_Concatenate_B_4[index++] = local_Platform_UnityEngine_RuntimePlatform;
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.In(logic_uScriptAct_Concatenate_A_4, logic_uScriptAct_Concatenate_B_4, logic_uScriptAct_Concatenate_Separator_4, out logic_uScriptAct_Concatenate_Result_4);
         // The joined string becomes the collection name that Relay_In_1 passes to the lookup.
         local_Collection_System_String = (System.String)logic_uScriptAct_Concatenate_Result_4;
         logic_uScriptAct_Concatenate_Out_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.Out;
         if ( logic_uScriptAct_Concatenate_Out_4 == true )
         {
            Relay_In_1();
         }
      }
   }
   
   private void Relay_Connection_5()
   {
   }
   
   private void Relay_Connection_11()
   {
   }
   
   private void Relay_Connection_12()
   {
      // With no handler attached, the looked-up value is not delivered anywhere.
      if (Out != null)
      {
         LogicEventArgs uScriptAct_Fire_args_12 = new LogicEventArgs();
         {
            // Platform_Axis carries the lookup result to whatever handles Out.
            uScriptAct_Fire_args_12.Platform_Axis =(string)(external_11);
         }
         Out(this, uScriptAct_Fire_args_12);
      }
   }
   
   private void Relay_In_13()
   {
      // SetString runs with its ToUpperCase, ToLowerCase and TrimWhitespace inputs all false (see
      // the field initialisers). The key is taken from the name as given.
      logic_uScriptAct_SetString_Value_13 = (System.String)(external_5);
      logic_uScriptAct_SetString_uScriptAct_SetString_13.In(logic_uScriptAct_SetString_Value_13, logic_uScriptAct_SetString_ToUpperCase_13, logic_uScriptAct_SetString_ToLowerCase_13, logic_uScriptAct_SetString_TrimWhitespace_13, out logic_uScriptAct_SetString_Target_13);
      local_Key_System_String = (System.String)logic_uScriptAct_SetString_Target_13;
      logic_uScriptAct_SetString_Out_13 = logic_uScriptAct_SetString_uScriptAct_SetString_13.Out;
      if ( logic_uScriptAct_SetString_Out_13 == true )
      {
         // The collection is built only after the key is in place, so Relay_In_1 reads both from
         // the current call.
         Relay_In_4();
      }
   }
   
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_2.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_13.SetParent(g);
   }
   System.String logic_uScriptAct_GetPersistentDataString_keyName_1 = (@"");
   System.String logic_uScriptAct_GetPersistentDataString_collection_1 = (@"");
   /// <summary>
   /// Every lookup uses this data type, because nothing in the chain assigns it.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_1 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_1 = (@"");
   System.String logic_uScriptAct_GetPersistentDataString_valueData_1;
   bool logic_uScriptAct_GetPersistentDataString_Out_1 = true;
   
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1 = new uScriptAct_GetPersistentDataString( );
   bool logic_uScriptAct_GetRuntimePlatform_Out_2 = true;
   UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_2;
   
   private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_2 = new uScriptAct_GetRuntimePlatform( );
   /// <summary>
   /// Both argument arrays start empty and grow to one element on the first call to Relay_In_4.
   /// </summary>
   object[] logic_uScriptAct_Concatenate_A_4 = new object[]{};
   object[] logic_uScriptAct_Concatenate_B_4 = new object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_4 = (@"");
   System.String logic_uScriptAct_Concatenate_Result_4;
   bool logic_uScriptAct_Concatenate_Out_4 = true;
   
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4 = new uScriptAct_Concatenate( );
   System.String logic_uScriptAct_SetString_Value_13 = (@"");
   bool logic_uScriptAct_SetString_ToUpperCase_13 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_13 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_13 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_13;
   bool logic_uScriptAct_SetString_Out_13 = true;
   
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_13 = new uScriptAct_SetString( );
   // This class is used to pass arguments to any actions that are connected to the following events: 
   // Out.
   public class LogicEventArgs : EventArgs
   {
      /// <summary>
      /// Starts as an empty string and is set from external_11 just before Out is raised.
      /// </summary>
      public string Platform_Axis = (@"");
      
      public LogicEventArgs()
      {
      }
   }
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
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
}

/*
 * Part of a Settings class that passes control along chains of relay methods. Each relay runs one
 * action or condition object, copies its output into a shared local_* field, and calls the next
 * relay when that object raises Out, True, False or Active. Click relays start the chains: node
 * 133's click checks a login state and then logs out or logs in, node 134's click calls
 * Relay_In_15, and node 171's click rewrites a stored replay flag and shows or hides ReplayCheck.
 * Fields ending in _previous, together with m_RegisteredForEvents, record which GameObject each
 * relay last used; for CheckboxReplay they also decide when its input handlers get moved.
 */
using UnityEngine;

using System;

public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Of these node 133 relays, only the click one has a body, so events reaching the others go no
   /// further.
   /// </summary>
   void Relay_DragStartEvent_133()
   {
   }
   
   void Relay_DragEndEvent_133()
   {
   }
   
   void Relay_DragOverEvent_133()
   {
   }
   
   void Relay_DragOutEvent_133()
   {
   }
   
   void Relay_DropEvent_133()
   {
   }
   
   /// <summary>
   /// A click on node 133 starts the login chain. Relay_In_177 asks whether the user is logged in,
   /// then either logs out through Relay_In_152 or starts a login through Relay_In_178.
   /// </summary>
   void Relay_ClickEvent_133()
   {
      Relay_In_177();
   }
   
   void Relay_DoubleClickEvent_133()
   {
   }
   
   void Relay_TooltipEvent_133()
   {
   }
   
   /// <summary>
   /// In this group of node 134 relays, only the click relay has a body.
   /// </summary>
   void Relay_SelectEvent_134()
   {
   }
   
   void Relay_HoverEvent_134()
   {
   }
   
   void Relay_InputEvent_134()
   {
   }
   
   void Relay_ScrollEvent_134()
   {
   }
   
   void Relay_KeyEvent_134()
   {
   }
   
   void Relay_PressEvent_134()
   {
   }
   
   void Relay_DragEvent_134()
   {
   }
   
   void Relay_DragStartEvent_134()
   {
   }
   
   void Relay_DragEndEvent_134()
   {
   }
   
   void Relay_DragOverEvent_134()
   {
   }
   
   void Relay_DragOutEvent_134()
   {
   }
   
   void Relay_DropEvent_134()
   {
   }
   
   /// <summary>
   /// A click on node 134 hands control straight to Relay_In_15, with no condition checked first.
   /// </summary>
   void Relay_ClickEvent_134()
   {
      Relay_In_15();
   }
   
   void Relay_DoubleClickEvent_134()
   {
   }
   
   void Relay_TooltipEvent_134()
   {
   }

   /// <summary>
   /// Reads a stored bool under the key held in local_132_System_String, using the 136 node's
   /// collection, type and default fields, and keeps the result in local_SFXOff__System_Boolean.
   /// </summary>
   void Relay_In_136()
   {
      {
            logic_uScriptAct_GetPersistentDataBool_keyName_136 = local_132_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_136.In(logic_uScriptAct_GetPersistentDataBool_keyName_136, logic_uScriptAct_GetPersistentDataBool_collection_136, logic_uScriptAct_GetPersistentDataBool_type_136, logic_uScriptAct_GetPersistentDataBool_defaultValue_136, out logic_uScriptAct_GetPersistentDataBool_valueData_136);
            // The value is copied before Out is tested, so local_SFXOff__System_Boolean changes
            // even when Relay_In_8 is not reached.
            local_SFXOff__System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_136;
      }
      {
         // Relay_In_8 runs only when the read action raises Out.
         bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_136.Out;
         if (test == true)
         {
            Relay_In_8();
         }
         
      }
   }
   
   /// <summary>
   /// Reads the runtime platform into local_Platform_UnityEngine_RuntimePlatform, then continues to
   /// Relay_In_3 when the action raises Out. Both Relay_SetActive_160 and Relay_SetInActive_160
   /// call this.
   /// </summary>
   void Relay_In_137()
   {
      {
            logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_137.In(out logic_uScriptAct_GetRuntimePlatform_platform_137);
            local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) logic_uScriptAct_GetRuntimePlatform_platform_137;
      }
      {
         bool test = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_137.Out;
         if (test == true)
         {
            Relay_In_3();
         }
         
      }
   }
   
   /// <summary>
   /// The output relays of toggle node 140 are empty, so turning SFXCheck on, off or over leads
   /// nowhere further.
   /// </summary>
   void Relay_OnOut_140()
   {
   }
   
   void Relay_OffOut_140()
   {
   }
   
   void Relay_ToggleOut_140()
   {
   }
   
   /// <summary>
   /// Each of the three node 140 relays loads SFXCheck into slot 0 of the shared target array, then
   /// calls the matching TurnOn, TurnOff or Toggle on the same action object.
   /// </summary>
   void Relay_TurnOn_140()
   {
      {
         int index = 0;
         // Here SFXCheck_previous is only kept in step with SFXCheck. Unlike CheckboxReplay, no
         // event handlers are moved when this object changes.
         if (SFXCheck_previous != SFXCheck || !m_RegisteredForEvents)
         {
            SFXCheck_previous = SFXCheck;
         }
         
         // With index 0, the array grows only when it is empty, and then to length 1. A longer
         // array keeps its extra entries, and those are passed to the action along with slot 0.
         if (logic_uScriptAct_Toggle_Target_140.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_140, index + 1);
         }
         
         // Slot 0 is overwritten on every call, so a changed SFXCheck replaces the old target
         // rather than being added to it.
         logic_uScriptAct_Toggle_Target_140[index++] = (UnityEngine.GameObject) SFXCheck;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.TurnOn(logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140);
   }
   
   void Relay_TurnOff_140()
   {
      {
         int index = 0;
         if (SFXCheck_previous != SFXCheck || !m_RegisteredForEvents)
         {
            SFXCheck_previous = SFXCheck;
         }
         
         if (logic_uScriptAct_Toggle_Target_140.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_140, index + 1);
         }
         
         logic_uScriptAct_Toggle_Target_140[index++] = (UnityEngine.GameObject) SFXCheck;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.TurnOff(logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140);
   }
   
   /// <summary>
   /// Sets up the target exactly as the two relays above; only the final Toggle call differs.
   /// </summary>
   void Relay_Toggle_140()
   {
      {
         int index = 0;
         if (SFXCheck_previous != SFXCheck || !m_RegisteredForEvents)
         {
            SFXCheck_previous = SFXCheck;
         }
         
         if (logic_uScriptAct_Toggle_Target_140.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_140, index + 1);
         }
         
         logic_uScriptAct_Toggle_Target_140[index++] = (UnityEngine.GameObject) SFXCheck;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.Toggle(logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140);
   }

   /// <summary>
   /// Writes the bool held in logic_uScriptAct_SetPersistentDataBool_valueData_143 under the key in
   /// local_82_System_String, and turns on node 106 when the action raises Out. This method does
   /// not set the value field itself.
   /// </summary>
   void Relay_In_143()
   {
      {
            logic_uScriptAct_SetPersistentDataBool_keyName_143 = local_82_System_String;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143.In(logic_uScriptAct_SetPersistentDataBool_keyName_143, logic_uScriptAct_SetPersistentDataBool_collection_143, logic_uScriptAct_SetPersistentDataBool_type_143, logic_uScriptAct_SetPersistentDataBool_valueData_143);
      }
      {
         bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143.Out;
         if (test == true)
         {
            Relay_TurnOn_106();
         }
         
      }
   }

   /// <summary>
   /// Reads the current quality level into local_QualityLevel_System_Int32. Relay_In_148 needs that
   /// value, and control passes to it only when the action raises Out.
   /// </summary>
   void Relay_In_146()
   {
      {
            logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_146.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_146);
            local_QualityLevel_System_Int32 = (System.Int32) logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_146;
      }
      {
         bool test = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_146.Out;
         if (test == true)
         {
            Relay_In_148();
         }
         
      }
   }
   
   /// <summary>
   /// Builds one string from two lists. List A holds local_BundleVersion_System_String; list B
   /// holds local_149_System_String followed by the quality level. The action joins them with the
   /// separator field, and the result is stored back into local_BundleVersion_System_String.
   /// </summary>
   void Relay_In_148()
   {
      {
         {
            {
               int index = 0;
               // List A needs one slot. The resize fires only on an empty array, which it grows to
               // length 1.
               if (logic_uScriptAct_Concatenate_A_148.Length <= index)
               {
                  System.Array.Resize(ref logic_uScriptAct_Concatenate_A_148, index + 1);
               }
               
               logic_uScriptAct_Concatenate_A_148[index++] = (System.Object) local_BundleVersion_System_String;
            }
         }
         {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_148.Length <= index)
            {
               System.Array.Resize(ref logic_uScriptAct_Concatenate_B_148, index + 1);
            }
            
            logic_uScriptAct_Concatenate_B_148[index++] = (System.Object) local_149_System_String;
            
            // List B needs two slots. From an empty array, the first resize gives length 1; index
            // is then 1, so the test 1 <= 1 resizes again to length 2, and the quality level lands
            // in slot 1.
            if (logic_uScriptAct_Concatenate_B_148.Length <= index)
            {
               System.Array.Resize(ref logic_uScriptAct_Concatenate_B_148, index + 1);
            }
            
            // The int is boxed to object so that both lists can hold values of mixed types.
            logic_uScriptAct_Concatenate_B_148[index++] = (System.Object) local_QualityLevel_System_Int32;
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.In(logic_uScriptAct_Concatenate_A_148, logic_uScriptAct_Concatenate_B_148, logic_uScriptAct_Concatenate_Separator_148, out logic_uScriptAct_Concatenate_Result_148);
         // The result replaces local_BundleVersion_System_String, which is also list A's input. A
         // second call therefore starts from the already combined string and appends to it again.
         local_BundleVersion_System_String = (System.String) logic_uScriptAct_Concatenate_Result_148;
      }
      {
         // Relay_In_43 follows only when the concatenation raises Out.
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.Out;
         if (test == true)
         {
            Relay_In_43();
         }
         
      }
   }

   /// <summary>
   /// Logs out through the GP_Logout action. When it raises Out, node 184 is set inactive, the same
   /// step a failed login takes.
   /// </summary>
   void Relay_In_152()
   {
      {
            logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_152.In();
      }
      {
         bool test = logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_152.Out;
         if (test == true)
         {
            Relay_SetInActive_184();
         }
         
      }
   }
   
   /// <summary>
   /// Checks GP_IsLoggedIn and sets node 179 active on True or inactive on False. Both flags are
   /// read and tested on their own rather than as an if/else.
   /// </summary>
   void Relay_In_153()
   {
      {
            logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153.In();
      }
      {
         bool test = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153.True;
         bool testFalse = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153.False;
         if (test == true)
         {
            Relay_SetActive_179();
         }
         
         if (testFalse == true)
         {
            Relay_SetInActive_179();
         }
         
      }
   }
   
   /// <summary>
   /// Shows ReplayCheck through node 162 when local_ReplayOn_System_Boolean is true and hides it
   /// when false. The field must already hold the stored value, which Relay_In_157 loads just
   /// before calling this.
   /// </summary>
   void Relay_In_155()
   {
      {
            logic_uScriptCon_CompareBool_Bool_155 = (System.Boolean) local_ReplayOn_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(logic_uScriptCon_CompareBool_Bool_155);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False;
         if (test == true)
         {
            Relay_SetActive_162();
         }
         
         if (testFalse == true)
         {
            Relay_SetInActive_162();
         }
         
      }
   }

   /// <summary>
   /// Reads the stored replay flag under the key in local_ReplayEnabled_System_String into
   /// local_ReplayOn_System_Boolean. On Out it passes to Relay_In_155, which matches ReplayCheck's
   /// visibility to the flag.
   /// </summary>
   void Relay_In_157()
   {
      {
            logic_uScriptAct_GetPersistentDataBool_keyName_157 = local_ReplayEnabled_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_157.In(logic_uScriptAct_GetPersistentDataBool_keyName_157, logic_uScriptAct_GetPersistentDataBool_collection_157, logic_uScriptAct_GetPersistentDataBool_type_157, logic_uScriptAct_GetPersistentDataBool_defaultValue_157, out logic_uScriptAct_GetPersistentDataBool_valueData_157);
            local_ReplayOn_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_157;
      }
      {
         bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_157.Out;
         if (test == true)
         {
            Relay_In_155();
         }
         
      }
   }
   
   /// <summary>
   /// Checks IsReplaySupported and sets CheckboxReplay active on True or inactive on False. Either
   /// way, control then goes on to the platform read in Relay_In_137.
   /// </summary>
   void Relay_In_159()
   {
      {
            logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159.In();
      }
      {
         bool test = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159.True;
         bool testFalse = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159.False;
         if (test == true)
         {
            Relay_SetActive_160();
         }
         
         if (testFalse == true)
         {
            Relay_SetInActive_160();
         }
         
      }
   }
   
   /// <summary>
   /// Besides setting CheckboxReplay active, this attaches the Instance_*_171 handlers to that
   /// object's uScript_NGUI_Input component, so its input events can reach this class.
   /// </summary>
   void Relay_SetActive_160()
   {
      {
            // Handlers are moved when CheckboxReplay has changed since the last call, or when
            // events are not yet registered. If the object is unchanged but unregistered, the
            // handlers are first removed from it and then added again, so each ends up subscribed
            // once rather than twice.
            if (CheckboxReplay_previous != CheckboxReplay || !m_RegisteredForEvents)
            {
               if (null != CheckboxReplay_previous)
               {
                  uScript_NGUI_Input instance = CheckboxReplay_previous.GetComponent<uScript_NGUI_Input>();
                  if (null != instance)
                  {
                     // Removing a freshly built delegate works because C# delegates compare equal
                     // when they share the same target and method.
                     instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_171);
                     instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_171);
                     instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_171);
                     instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_171);
                     instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_171);
                     instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_171);
                     instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_171);
                     instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_171);
                     instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_171);
                     instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_171);
                     instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_171);
                     instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_171);
                     instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_171);
                     instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_171);
                     instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_171);
                  }
               }
               
               // The previous field is updated before subscribing, so the next call compares
               // against the object that now holds the handlers, even when CheckboxReplay is null.
               CheckboxReplay_previous = CheckboxReplay;
               if (null != CheckboxReplay)
               {
                  uScript_NGUI_Input instance = CheckboxReplay.GetComponent<uScript_NGUI_Input>();
                  // A missing input component is added, so the object can raise these events at
                  // all.
                  if (null == instance)
                  {
                     instance = CheckboxReplay.AddComponent<uScript_NGUI_Input>();
                  }
                  
                  if (null != instance)
                  {
                     instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_171);
                     instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_171);
                     instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_171);
                     instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_171);
                     instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_171);
                     instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_171);
                     instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_171);
                     instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_171);
                     instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_171);
                     instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_171);
                     instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_171);
                     instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_171);
                     instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_171);
                     instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_171);
                     instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_171);
                  }
               }
            }
            logic_uScriptAct_SetGameObjectActive_gameObj_160 = (UnityEngine.GameObject) CheckboxReplay;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetActive((UnityEngine.GameObject) logic_uScriptAct_SetGameObjectActive_gameObj_160);
      }
      {
         // Out and Active are tested independently. When both are raised, the platform read in
         // Relay_In_137 runs first, and then Relay_In_157 loads the stored replay flag.
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Out;
         bool testActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Active;
         if (test == true)
         {
            Relay_In_137();
         }
         
         if (testActive == true)
         {
            Relay_In_157();
         }
         
      }
   }
   
   /// <summary>
   /// Moves the handlers just as Relay_SetActive_160 does, then sets CheckboxReplay inactive. It
   /// follows the same Out and Active tests, so Relay_In_157 runs only if the action still reports
   /// Active.
   /// </summary>
   void Relay_SetInActive_160()
   {
      {
            if (CheckboxReplay_previous != CheckboxReplay || !m_RegisteredForEvents)
            {
               if (null != CheckboxReplay_previous)
               {
                  uScript_NGUI_Input instance = CheckboxReplay_previous.GetComponent<uScript_NGUI_Input>();
                  if (null != instance)
                  {
                     instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_171);
                     instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_171);
                     instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_171);
                     instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_171);
                     instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_171);
                     instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_171);
                     instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_171);
                     instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_171);
                     instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_171);
                     instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_171);
                     instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_171);
                     instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_171);
                     instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_171);
                     instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_171);
                     instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_171);
                  }
               }
               
               CheckboxReplay_previous = CheckboxReplay;
               if (null != CheckboxReplay)
               {
                  uScript_NGUI_Input instance = CheckboxReplay.GetComponent<uScript_NGUI_Input>();
                  if (null == instance)
                  {
                     instance = CheckboxReplay.AddComponent<uScript_NGUI_Input>();
                  }
                  
                  if (null != instance)
                  {
                     instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_171);
                     instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_171);
                     instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_171);
                     instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_171);
                     instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_171);
                     instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_171);
                     instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_171);
                     instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_171);
                     instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_171);
                     instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_171);
                     instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_171);
                     instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_171);
                     instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_171);
                     instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_171);
                     instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_171);
                  }
               }
            }
            logic_uScriptAct_SetGameObjectActive_gameObj_160 = (UnityEngine.GameObject) CheckboxReplay;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetInActive((UnityEngine.GameObject) logic_uScriptAct_SetGameObjectActive_gameObj_160);
      }
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Out;
         bool testActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Active;
         if (test == true)
         {
            Relay_In_137();
         }
         
         if (testActive == true)
         {
            Relay_In_157();
         }
         
      }
   }
   
   /// <summary>
   /// Nodes 162 and 167 both show or hide ReplayCheck, each through its own action object. Node 162
   /// follows the read in Relay_In_157; node 167 follows a write in Relay_In_174 or Relay_In_175.
   /// Neither node calls any further relay.
   /// </summary>
   void Relay_SetActive_162()
   {
      {
            // ReplayCheck_previous only tracks the object; no handlers are attached to
            // ReplayCheck.
            if (ReplayCheck_previous != ReplayCheck || !m_RegisteredForEvents)
            {
               ReplayCheck_previous = ReplayCheck;
            }
            logic_uScriptAct_SetGameObjectActive_gameObj_162 = (UnityEngine.GameObject) ReplayCheck;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162.SetActive((UnityEngine.GameObject) logic_uScriptAct_SetGameObjectActive_gameObj_162);
      }
   }
   
   void Relay_SetInActive_162()
   {
      {
            if (ReplayCheck_previous != ReplayCheck || !m_RegisteredForEvents)
            {
               ReplayCheck_previous = ReplayCheck;
            }
            logic_uScriptAct_SetGameObjectActive_gameObj_162 = (UnityEngine.GameObject) ReplayCheck;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162.SetInActive((UnityEngine.GameObject) logic_uScriptAct_SetGameObjectActive_gameObj_162);
      }
   }

   /// <summary>
   /// Branches on local_ReplayOn_System_Boolean after Relay_In_170 has reloaded it: true goes to
   /// Relay_In_174, false to Relay_In_175. Each of those writes the value held in its own valueData
   /// field, which this code does not set.
   /// </summary>
   void Relay_In_164()
   {
      {
            logic_uScriptCon_CompareBool_Bool_164 = (System.Boolean) local_ReplayOn_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
         if (test == true)
         {
            Relay_In_174();
         }
         
         if (testFalse == true)
         {
            Relay_In_175();
         }
         
      }
   }

   void Relay_SetActive_167()
   {
      {
            if (ReplayCheck_previous != ReplayCheck || !m_RegisteredForEvents)
            {
               ReplayCheck_previous = ReplayCheck;
            }
            logic_uScriptAct_SetGameObjectActive_gameObj_167 = (UnityEngine.GameObject) ReplayCheck;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetActive((UnityEngine.GameObject) logic_uScriptAct_SetGameObjectActive_gameObj_167);
      }
   }
   
   void Relay_SetInActive_167()
   {
      {
            if (ReplayCheck_previous != ReplayCheck || !m_RegisteredForEvents)
            {
               ReplayCheck_previous = ReplayCheck;
            }
            logic_uScriptAct_SetGameObjectActive_gameObj_167 = (UnityEngine.GameObject) ReplayCheck;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetInActive((UnityEngine.GameObject) logic_uScriptAct_SetGameObjectActive_gameObj_167);
      }
   }

   /// <summary>
   /// Begins the node 171 click chain. It reloads the stored flag into
   /// local_ReplayOn_System_Boolean, using this node's own collection, type and default fields, and
   /// on Out branches in Relay_In_164.
   /// </summary>
   void Relay_In_170()
   {
      {
            logic_uScriptAct_GetPersistentDataBool_keyName_170 = local_ReplayEnabled_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170.In(logic_uScriptAct_GetPersistentDataBool_keyName_170, logic_uScriptAct_GetPersistentDataBool_collection_170, logic_uScriptAct_GetPersistentDataBool_type_170, logic_uScriptAct_GetPersistentDataBool_defaultValue_170, out logic_uScriptAct_GetPersistentDataBool_valueData_170);
            local_ReplayOn_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_170;
      }
      {
         bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170.Out;
         if (test == true)
         {
            Relay_In_164();
         }
         
      }
   }
   
   /// <summary>
   /// Of these node 171 relays, only the click relay has a body.
   /// </summary>
   void Relay_SelectEvent_171()
   {
   }
   
   void Relay_HoverEvent_171()
   {
   }
   
   void Relay_InputEvent_171()
   {
   }
   
   void Relay_ScrollEvent_171()
   {
   }
   
   void Relay_KeyEvent_171()
   {
   }
   
   void Relay_PressEvent_171()
   {
   }
   
   void Relay_DragEvent_171()
   {
   }
   
   void Relay_DragStartEvent_171()
   {
   }
   
   void Relay_DragEndEvent_171()
   {
   }
   
   void Relay_DragOverEvent_171()
   {
   }
   
   void Relay_DragOutEvent_171()
   {
   }
   
   void Relay_DropEvent_171()
   {
   }
   
   /// <summary>
   /// A click on node 171 runs the read, compare and write chain that starts at Relay_In_170.
   /// </summary>
   void Relay_ClickEvent_171()
   {
      Relay_In_170();
   }
   
   void Relay_DoubleClickEvent_171()
   {
   }
   
   void Relay_TooltipEvent_171()
   {
   }

   /// <summary>
   /// Taken when the flag read was true. It stores valueData_174 under the replay key, then hides
   /// ReplayCheck through node 167 on Out.
   /// </summary>
   void Relay_In_174()
   {
      {
            logic_uScriptAct_SetPersistentDataBool_keyName_174 = local_ReplayEnabled_System_String;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174.In(logic_uScriptAct_SetPersistentDataBool_keyName_174, logic_uScriptAct_SetPersistentDataBool_collection_174, logic_uScriptAct_SetPersistentDataBool_type_174, logic_uScriptAct_SetPersistentDataBool_valueData_174);
      }
      {
         bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174.Out;
         if (test == true)
         {
            Relay_SetInActive_167();
         }
         
      }
   }
   
   /// <summary>
   /// Taken when the flag read was false. It stores valueData_175 under the same key, then shows
   /// ReplayCheck through node 167 on Out.
   /// </summary>
   void Relay_In_175()
   {
      {
            logic_uScriptAct_SetPersistentDataBool_keyName_175 = local_ReplayEnabled_System_String;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.In(logic_uScriptAct_SetPersistentDataBool_keyName_175, logic_uScriptAct_SetPersistentDataBool_collection_175, logic_uScriptAct_SetPersistentDataBool_type_175, logic_uScriptAct_SetPersistentDataBool_valueData_175);
      }
      {
         bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.Out;
         if (test == true)
         {
            Relay_SetActive_167();
         }
         
      }
   }
   
   /// <summary>
   /// Chooses between logout and login for the node 133 click: logged in leads to Relay_In_152, not
   /// logged in to Relay_In_178.
   /// </summary>
   void Relay_In_177()
   {
      {
            logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177.In();
      }
      {
         bool test = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177.True;
         bool testFalse = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177.False;
         if (test == true)
         {
            Relay_In_152();
         }
         
         if (testFalse == true)
         {
            Relay_In_178();
         }
         
      }
   }
   
   /// <summary>
   /// Login outcomes come back through these two relays rather than through an Out test in
   /// Relay_In_178. Success sets node 184 active and failure sets it inactive.
   /// </summary>
   void Relay_LoginSucceed_178()
   {
      Relay_SetActive_184();
   }
   
   void Relay_LoginFailed_178()
   {
      Relay_SetInActive_184();
   }
   
   /// <summary>
   /// Only starts the login and calls nothing afterwards. The result arrives through
   /// Relay_LoginSucceed_178 or Relay_LoginFailed_178.
   /// </summary>
   void Relay_In_178()
   {
      {
            logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.In();
      }
   }
}

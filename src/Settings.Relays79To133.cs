/*
 * Drives part of a settings screen as chains of direct method calls. Each relay loads inputs into
 * one action node (toggle a checkbox object, read or write a persistent string or bool, set a
 * bool, read the bundle version, activate or deactivate an object), runs it, and copies any result
 * into a local_ field. If the node's Out flag is set, the relay calls the next relay, so one entry
 * call can run several steps before it returns. The *_previous fields and m_RegisteredForEvents
 * are shared by the relays; for PurchasesButton they decide when its input handlers are moved to a
 * new object.
 */
using UnityEngine;
using Parse;
public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Clears the MusicCheck toggle through node 79. There is no Out check after the call, so this
   /// relay ends its chain; Relay_TurnOff_116 acts on the same object but continues to
   /// Relay_In_112.
   /// </summary>
   private void Relay_TurnOff_79()
   {
      // Write index into the target array; it starts at 0, so each call fills only slot 0.
      int i = 0;
      // For MusicCheck this block only records the current object; unlike PurchasesButton further
      // down, no event handlers are moved.
      if ( MusicCheck_previous != MusicCheck || !m_RegisteredForEvents )
      {
         MusicCheck_previous = (UnityEngine.GameObject)MusicCheck;
      }
      // Grows the array only when it is too short for slot 0. For example, Length 0 becomes 1;
      // Length 1 or more is left as is, and slots past 0 keep whatever they held and are passed to
      // the node along with slot 0.
      if (logic_uScriptAct_Toggle_Target_79.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_79, i + 1); }
      logic_uScriptAct_Toggle_Target_79[i++] = (UnityEngine.GameObject)MusicCheck;
      // The whole array goes to the node, together with the IgnoreChildren flag, which nothing in
      // this file sets.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOff( logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79 );
   }

   /// <summary>
   /// Flips MusicCheck through node 79, using the same one-slot array steps as Relay_TurnOff_79 and
   /// likewise ending without an Out check.
   /// </summary>
   private void Relay_Toggle_79()
   {
      int i = 0;
      if ( MusicCheck_previous != MusicCheck || !m_RegisteredForEvents )
      {
         MusicCheck_previous = (UnityEngine.GameObject)MusicCheck;
      }
      if (logic_uScriptAct_Toggle_Target_79.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_79, i + 1); }
      logic_uScriptAct_Toggle_Target_79[i++] = (UnityEngine.GameObject)MusicCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Toggle( logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79 );
   }

   /// <summary>
   /// Loads the about-URL string from persistent data, then moves on to Relay_In_36.
   /// </summary>
   private void Relay_In_83()
   {
      // The key is copied from local_20_System_String on every call, so a change to that field
      // applies to the next read.
      logic_uScriptAct_GetPersistentDataString_keyName_83 = (System.String)local_20_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_83.In(logic_uScriptAct_GetPersistentDataString_keyName_83, logic_uScriptAct_GetPersistentDataString_collection_83, logic_uScriptAct_GetPersistentDataString_type_83, logic_uScriptAct_GetPersistentDataString_defaultValue_83, out logic_uScriptAct_GetPersistentDataString_valueData_83 );
      // The result is stored before Out is checked, so local_AboutURL_System_String is updated
      // even when the chain stops here.
      local_AboutURL_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_83;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_83.Out)
      {
         Relay_In_36();
         return;
      }
   }

   private void Relay_SelectEvent_84()
   {
   }

   private void Relay_HoverEvent_84()
   {
   }

   private void Relay_InputEvent_84()
   {
   }

   private void Relay_ScrollEvent_84()
   {
   }

   private void Relay_KeyEvent_84()
   {
   }

   private void Relay_PressEvent_84()
   {
   }

   private void Relay_DragEvent_84()
   {
   }

   private void Relay_DragStartEvent_84()
   {
   }

   private void Relay_DragEndEvent_84()
   {
   }

   private void Relay_DragOverEvent_84()
   {
   }

   private void Relay_DragOutEvent_84()
   {
   }

   private void Relay_DropEvent_84()
   {
   }

   /// <summary>
   /// A click on node 84 starts the chain at Relay_In_6; the other node-84 events in this file lead
   /// nowhere.
   /// </summary>
   private void Relay_ClickEvent_84()
   {
      Relay_In_6();
   }

   private void Relay_DoubleClickEvent_84()
   {
   }

   private void Relay_TooltipEvent_84()
   {
   }

   private void Relay_SelectEvent_85()
   {
   }

   private void Relay_HoverEvent_85()
   {
   }

   private void Relay_InputEvent_85()
   {
   }

   private void Relay_ScrollEvent_85()
   {
   }

   private void Relay_KeyEvent_85()
   {
   }

   private void Relay_PressEvent_85()
   {
   }

   private void Relay_DragEvent_85()
   {
   }

   private void Relay_DragStartEvent_85()
   {
   }

   private void Relay_DragEndEvent_85()
   {
   }

   private void Relay_DragOverEvent_85()
   {
   }

   private void Relay_DragOutEvent_85()
   {
   }

   private void Relay_DropEvent_85()
   {
   }

   private void Relay_ClickEvent_85()
   {
   }

   private void Relay_DoubleClickEvent_85()
   {
   }

   private void Relay_TooltipEvent_85()
   {
   }

   /// <summary>
   /// Reads a bool under the key in local_61_System_String into local_RemindersOff__System_Boolean,
   /// then continues to Relay_In_23 when Out is set. The SFX toggles of node 93 lead here.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_91 = (System.String)local_61_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_91.In(logic_uScriptAct_GetPersistentDataBool_keyName_91, logic_uScriptAct_GetPersistentDataBool_collection_91, logic_uScriptAct_GetPersistentDataBool_type_91, logic_uScriptAct_GetPersistentDataBool_defaultValue_91, out logic_uScriptAct_GetPersistentDataBool_valueData_91 );
      // The value is stored before the Out check, the same ordering as the other persistent reads
      // in this file.
      local_RemindersOff__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_91;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_91.Out)
      {
         Relay_In_23();
         return;
      }
   }

   private void Relay_OnOut_93()
   {
   }

   private void Relay_OffOut_93()
   {
   }

   private void Relay_ToggleOut_93()
   {
   }

   /// <summary>
   /// Turns the SFXCheck object on, then on Out reads the reminders flag, so the chain runs 93 → 91
   /// → 23.
   /// </summary>
   private void Relay_TurnOn_93()
   {
      int i = 0;
      if ( SFXCheck_previous != SFXCheck || !m_RegisteredForEvents )
      {
         SFXCheck_previous = (UnityEngine.GameObject)SFXCheck;
      }
      // Same one-slot array step as node 79. Node 93 has its own array, so its contents are
      // separate from the MusicCheck arrays.
      if (logic_uScriptAct_Toggle_Target_93.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_93, i + 1); }
      logic_uScriptAct_Toggle_Target_93[i++] = (UnityEngine.GameObject)SFXCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOn( logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93 );
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Out)
      {
         Relay_In_91();
         return;
      }
   }

   /// <summary>
   /// Turns SFXCheck off and follows the same Out path to Relay_In_91 as the TurnOn variant.
   /// </summary>
   private void Relay_TurnOff_93()
   {
      int i = 0;
      if ( SFXCheck_previous != SFXCheck || !m_RegisteredForEvents )
      {
         SFXCheck_previous = (UnityEngine.GameObject)SFXCheck;
      }
      if (logic_uScriptAct_Toggle_Target_93.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_93, i + 1); }
      logic_uScriptAct_Toggle_Target_93[i++] = (UnityEngine.GameObject)SFXCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOff( logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93 );
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Out)
      {
         Relay_In_91();
         return;
      }
   }

   /// <summary>
   /// Flips SFXCheck and, on Out, continues to Relay_In_91 exactly like the other two node-93 entry
   /// points.
   /// </summary>
   private void Relay_Toggle_93()
   {
      int i = 0;
      if ( SFXCheck_previous != SFXCheck || !m_RegisteredForEvents )
      {
         SFXCheck_previous = (UnityEngine.GameObject)SFXCheck;
      }
      if (logic_uScriptAct_Toggle_Target_93.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_93, i + 1); }
      logic_uScriptAct_Toggle_Target_93[i++] = (UnityEngine.GameObject)SFXCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Toggle( logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93 );
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Out)
      {
         Relay_In_91();
         return;
      }
   }

   /// <summary>
   /// Writes the bool in logic_uScriptAct_SetPersistentDataBool_valueData_96 under the key in
   /// local_19_System_String. This relay does not assign that value field, so the field's current
   /// contents are written. On Out it continues to Relay_TurnOff_140.
   /// </summary>
   private void Relay_In_96()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_96 = (System.String)local_19_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.In(logic_uScriptAct_SetPersistentDataBool_keyName_96, logic_uScriptAct_SetPersistentDataBool_collection_96, logic_uScriptAct_SetPersistentDataBool_type_96, logic_uScriptAct_SetPersistentDataBool_valueData_96 );
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.Out)
      {
         Relay_TurnOff_140();
         return;
      }
   }

   /// <summary>
   /// Reads the tutorial flag under the key in local_4_System_String into
   /// local_TutorialOn__System_Boolean, then on Out continues to Relay_In_50.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_97 = (System.String)local_4_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.In(logic_uScriptAct_GetPersistentDataBool_keyName_97, logic_uScriptAct_GetPersistentDataBool_collection_97, logic_uScriptAct_GetPersistentDataBool_type_97, logic_uScriptAct_GetPersistentDataBool_defaultValue_97, out logic_uScriptAct_GetPersistentDataBool_valueData_97 );
      local_TutorialOn__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_97;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.Out)
      {
         Relay_In_50();
         return;
      }
   }

   /// <summary>
   /// Writes valueData_101 under the key in local_102_System_String and then switches node 60 on.
   /// Relay_In_115 is the matching path that switches node 60 off.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_101 = (System.String)local_102_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101.In(logic_uScriptAct_SetPersistentDataBool_keyName_101, logic_uScriptAct_SetPersistentDataBool_collection_101, logic_uScriptAct_SetPersistentDataBool_type_101, logic_uScriptAct_SetPersistentDataBool_valueData_101 );
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101.Out)
      {
         Relay_TurnOn_60();
         return;
      }
   }

   /// <summary>
   /// Reads the music flag under the key in local_142_System_String into
   /// local_MusicOff__System_Boolean, then on Out continues to Relay_In_1.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_104 = (System.String)local_142_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.In(logic_uScriptAct_GetPersistentDataBool_keyName_104, logic_uScriptAct_GetPersistentDataBool_collection_104, logic_uScriptAct_GetPersistentDataBool_type_104, logic_uScriptAct_GetPersistentDataBool_defaultValue_104, out logic_uScriptAct_GetPersistentDataBool_valueData_104 );
      local_MusicOff__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_104;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.Out)
      {
         Relay_In_1();
         return;
      }
   }

   private void Relay_OnOut_106()
   {
   }

   private void Relay_OffOut_106()
   {
   }

   private void Relay_ToggleOut_106()
   {
   }

   /// <summary>
   /// Turns TutorialCheck on through node 106. None of the node-106 relays checks Out, so each one
   /// ends its chain after the toggle.
   /// </summary>
   private void Relay_TurnOn_106()
   {
      int i = 0;
      if ( TutorialCheck_previous != TutorialCheck || !m_RegisteredForEvents )
      {
         TutorialCheck_previous = (UnityEngine.GameObject)TutorialCheck;
      }
      // Same one-slot array step as the other toggles; node 106 keeps its own target array.
      if (logic_uScriptAct_Toggle_Target_106.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_106, i + 1); }
      logic_uScriptAct_Toggle_Target_106[i++] = (UnityEngine.GameObject)TutorialCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOn( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
   }

   /// <summary>
   /// Turns TutorialCheck off; same array handling as Relay_TurnOn_106 and no follow-up relay.
   /// </summary>
   private void Relay_TurnOff_106()
   {
      int i = 0;
      if ( TutorialCheck_previous != TutorialCheck || !m_RegisteredForEvents )
      {
         TutorialCheck_previous = (UnityEngine.GameObject)TutorialCheck;
      }
      if (logic_uScriptAct_Toggle_Target_106.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_106, i + 1); }
      logic_uScriptAct_Toggle_Target_106[i++] = (UnityEngine.GameObject)TutorialCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOff( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
   }

   /// <summary>
   /// Flips TutorialCheck; same array handling and no follow-up relay.
   /// </summary>
   private void Relay_Toggle_106()
   {
      int i = 0;
      if ( TutorialCheck_previous != TutorialCheck || !m_RegisteredForEvents )
      {
         TutorialCheck_previous = (UnityEngine.GameObject)TutorialCheck;
      }
      if (logic_uScriptAct_Toggle_Target_106.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_106, i + 1); }
      logic_uScriptAct_Toggle_Target_106[i++] = (UnityEngine.GameObject)TutorialCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Toggle( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
   }

   /// <summary>
   /// Reads the SFX flag under the key in local_73_System_String into local_SFXOff__System_Boolean,
   /// then on Out continues to Relay_In_58. The node-116 music toggles lead here.
   /// </summary>
   private void Relay_In_112()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_112 = (System.String)local_73_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_112.In(logic_uScriptAct_GetPersistentDataBool_keyName_112, logic_uScriptAct_GetPersistentDataBool_collection_112, logic_uScriptAct_GetPersistentDataBool_type_112, logic_uScriptAct_GetPersistentDataBool_defaultValue_112, out logic_uScriptAct_GetPersistentDataBool_valueData_112 );
      local_SFXOff__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_112;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_112.Out)
      {
         Relay_In_58();
         return;
      }
   }

   /// <summary>
   /// Sets local_FBLoggedIn_System_Boolean to true through node 114. Both the True and False entry
   /// points then go to Relay_In_51, so the next step does not depend on which value was set.
   /// </summary>
   private void Relay_True_114()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True( out logic_uScriptAct_SetBool_Target_114 );
      // The node hands its value back through an out field. Copying it into the shared local field
      // is what makes the new value visible to later relays.
      local_FBLoggedIn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_114;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out)
      {
         Relay_In_51();
         return;
      }
   }

   /// <summary>
   /// Sets local_FBLoggedIn_System_Boolean to false and joins the same Relay_In_51 path as
   /// Relay_True_114.
   /// </summary>
   private void Relay_False_114()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False( out logic_uScriptAct_SetBool_Target_114 );
      local_FBLoggedIn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_114;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out)
      {
         Relay_In_51();
         return;
      }
   }

   /// <summary>
   /// Writes valueData_115 under the key in local_11_System_String, then on Out turns node 60 off,
   /// the counterpart of Relay_In_101.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_115 = (System.String)local_11_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.In(logic_uScriptAct_SetPersistentDataBool_keyName_115, logic_uScriptAct_SetPersistentDataBool_collection_115, logic_uScriptAct_SetPersistentDataBool_type_115, logic_uScriptAct_SetPersistentDataBool_valueData_115 );
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.Out)
      {
         Relay_TurnOff_60();
         return;
      }
   }

   private void Relay_OnOut_116()
   {
   }

   private void Relay_OffOut_116()
   {
   }

   private void Relay_ToggleOut_116()
   {
   }

   /// <summary>
   /// Turns MusicCheck on through node 116. Unlike node 79 for the same object, this relay
   /// continues on Out to Relay_In_112, the SFX flag read.
   /// </summary>
   private void Relay_TurnOn_116()
   {
      int i = 0;
      if ( MusicCheck_previous != MusicCheck || !m_RegisteredForEvents )
      {
         MusicCheck_previous = (UnityEngine.GameObject)MusicCheck;
      }
      // Node 116 keeps its own target array, so resizing it leaves the node-79 array untouched.
      if (logic_uScriptAct_Toggle_Target_116.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_116, i + 1); }
      logic_uScriptAct_Toggle_Target_116[i++] = (UnityEngine.GameObject)MusicCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOn( logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116 );
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Out)
      {
         Relay_In_112();
         return;
      }
   }

   /// <summary>
   /// Turns MusicCheck off and continues to Relay_In_112 on Out, as Relay_TurnOn_116 does.
   /// </summary>
   private void Relay_TurnOff_116()
   {
      int i = 0;
      if ( MusicCheck_previous != MusicCheck || !m_RegisteredForEvents )
      {
         MusicCheck_previous = (UnityEngine.GameObject)MusicCheck;
      }
      if (logic_uScriptAct_Toggle_Target_116.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_116, i + 1); }
      logic_uScriptAct_Toggle_Target_116[i++] = (UnityEngine.GameObject)MusicCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOff( logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116 );
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Out)
      {
         Relay_In_112();
         return;
      }
   }

   /// <summary>
   /// Flips MusicCheck and continues to Relay_In_112 on Out, as the other node-116 entry points do.
   /// </summary>
   private void Relay_Toggle_116()
   {
      int i = 0;
      if ( MusicCheck_previous != MusicCheck || !m_RegisteredForEvents )
      {
         MusicCheck_previous = (UnityEngine.GameObject)MusicCheck;
      }
      if (logic_uScriptAct_Toggle_Target_116.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_116, i + 1); }
      logic_uScriptAct_Toggle_Target_116[i++] = (UnityEngine.GameObject)MusicCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Toggle( logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116 );
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Out)
      {
         Relay_In_112();
         return;
      }
   }

   /// <summary>
   /// Stores the bundle version string in local_BundleVersion_System_String, then on Out continues
   /// to Relay_In_146.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_119.In( out logic_uScriptAct_GetBundleVersion_version_119 );
      local_BundleVersion_System_String = (System.String)logic_uScriptAct_GetBundleVersion_version_119;
      if (logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_119.Out)
      {
         Relay_In_146();
         return;
      }
   }

   /// <summary>
   /// Writes valueData_122 under the key in local_53_System_String, then on Out continues to
   /// Relay_In_21.
   /// </summary>
   private void Relay_In_122()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_122 = (System.String)local_53_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_122.In(logic_uScriptAct_SetPersistentDataBool_keyName_122, logic_uScriptAct_SetPersistentDataBool_collection_122, logic_uScriptAct_SetPersistentDataBool_type_122, logic_uScriptAct_SetPersistentDataBool_valueData_122 );
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_122.Out)
      {
         Relay_In_21();
         return;
      }
   }

   /// <summary>
   /// Sets the same local_FBLoggedIn_System_Boolean field as node 114 but continues to Relay_In_45,
   /// so which node sets the flag decides where the chain goes next.
   /// </summary>
   private void Relay_True_123()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True( out logic_uScriptAct_SetBool_Target_123 );
      local_FBLoggedIn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_123;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_123.Out)
      {
         Relay_In_45();
         return;
      }
   }

   /// <summary>
   /// Sets the flag to false and joins the same Relay_In_45 path as Relay_True_123.
   /// </summary>
   private void Relay_False_123()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False( out logic_uScriptAct_SetBool_Target_123 );
      local_FBLoggedIn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_123;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_123.Out)
      {
         Relay_In_45();
         return;
      }
   }

   /// <summary>
   /// Activates PurchasesButton. It first moves the input-event handlers if the button object has
   /// changed, or if m_RegisteredForEvents is false.
   /// </summary>
   private void Relay_SetActive_127()
   {
      // Example: with m_RegisteredForEvents false and PurchasesButton equal to its previous value,
      // every handler is removed from that object's component and then added back. This leaves one
      // subscription per event rather than stacking a second one.
      if ( PurchasesButton_previous != PurchasesButton || !m_RegisteredForEvents )
      {
         // unregister previous PurchasesButton events
         if ( null != PurchasesButton_previous )
         {
            uScript_NGUI_Input uscript_ngui_input_component = (uScript_NGUI_Input)((UnityEngine.GameObject)PurchasesButton_previous).GetComponent( typeof(uScript_NGUI_Input) );
            if ( null != uscript_ngui_input_component )
            {
               uscript_ngui_input_component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_59 );
               uscript_ngui_input_component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_59 );
               uscript_ngui_input_component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_59 );
               uscript_ngui_input_component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_59 );
               uscript_ngui_input_component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_59 );
               uscript_ngui_input_component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_59 );
               uscript_ngui_input_component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_59 );
               uscript_ngui_input_component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_59 );
               uscript_ngui_input_component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_59 );
               uscript_ngui_input_component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_59 );
               uscript_ngui_input_component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_59 );
               uscript_ngui_input_component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_59 );
               uscript_ngui_input_component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_59 );
               uscript_ngui_input_component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_59 );
               uscript_ngui_input_component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_59 );
            }
         }
         // The previous field is updated before the new handlers are attached, so the next call
         // compares against the object that now holds them.
         PurchasesButton_previous = (UnityEngine.GameObject)PurchasesButton;
         // register new PurchasesButton events
         if ( null != PurchasesButton )
         {
            uScript_NGUI_Input uscript_ngui_input_component = (uScript_NGUI_Input)((UnityEngine.GameObject)PurchasesButton).GetComponent( typeof(uScript_NGUI_Input) );
            // If the new button has no input component, one is added, so the handlers below have
            // an event source to attach to.
            if ( null == uscript_ngui_input_component )
            {
               uscript_ngui_input_component = (uScript_NGUI_Input)((UnityEngine.GameObject)PurchasesButton).AddComponent( typeof(uScript_NGUI_Input) );
            }
            if ( null != uscript_ngui_input_component )
            {
               uscript_ngui_input_component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_59 );
               uscript_ngui_input_component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_59 );
               uscript_ngui_input_component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_59 );
               uscript_ngui_input_component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_59 );
               uscript_ngui_input_component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_59 );
               uscript_ngui_input_component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_59 );
               uscript_ngui_input_component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_59 );
               uscript_ngui_input_component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_59 );
               uscript_ngui_input_component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_59 );
               uscript_ngui_input_component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_59 );
               uscript_ngui_input_component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_59 );
               uscript_ngui_input_component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_59 );
               uscript_ngui_input_component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_59 );
               uscript_ngui_input_component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_59 );
               uscript_ngui_input_component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_59 );
            }
         }
      }
      // Activation happens after registration, so any input the button sends once it is active
      // already reaches the handlers.
      logic_uScriptAct_SetGameObjectActive_gameObj_127 = (UnityEngine.GameObject)PurchasesButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_127 );
      // Both flags are read before either follow-up runs. The ifs have no return, so when both are
      // set, Relay_In_211 runs first and then Relay_In_153.
      bool outSignal = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Out;
      bool inActiveSignal = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.InActive;
      if (outSignal)
      {
         Relay_In_211();
      }
      if (inActiveSignal)
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// Deactivates PurchasesButton after the same handler re-registration step as
   /// Relay_SetActive_127, so handlers stay attached while the button is hidden.
   /// </summary>
   private void Relay_SetInActive_127()
   {
      if ( PurchasesButton_previous != PurchasesButton || !m_RegisteredForEvents )
      {
         // unregister previous PurchasesButton events
         if ( null != PurchasesButton_previous )
         {
            uScript_NGUI_Input uscript_ngui_input_component = (uScript_NGUI_Input)((UnityEngine.GameObject)PurchasesButton_previous).GetComponent( typeof(uScript_NGUI_Input) );
            if ( null != uscript_ngui_input_component )
            {
               uscript_ngui_input_component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_59 );
               uscript_ngui_input_component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_59 );
               uscript_ngui_input_component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_59 );
               uscript_ngui_input_component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_59 );
               uscript_ngui_input_component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_59 );
               uscript_ngui_input_component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_59 );
               uscript_ngui_input_component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_59 );
               uscript_ngui_input_component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_59 );
               uscript_ngui_input_component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_59 );
               uscript_ngui_input_component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_59 );
               uscript_ngui_input_component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_59 );
               uscript_ngui_input_component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_59 );
               uscript_ngui_input_component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_59 );
               uscript_ngui_input_component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_59 );
               uscript_ngui_input_component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_59 );
            }
         }
         PurchasesButton_previous = (UnityEngine.GameObject)PurchasesButton;
         // register new PurchasesButton events
         if ( null != PurchasesButton )
         {
            uScript_NGUI_Input uscript_ngui_input_component = (uScript_NGUI_Input)((UnityEngine.GameObject)PurchasesButton).GetComponent( typeof(uScript_NGUI_Input) );
            if ( null == uscript_ngui_input_component )
            {
               uscript_ngui_input_component = (uScript_NGUI_Input)((UnityEngine.GameObject)PurchasesButton).AddComponent( typeof(uScript_NGUI_Input) );
            }
            if ( null != uscript_ngui_input_component )
            {
               uscript_ngui_input_component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_59 );
               uscript_ngui_input_component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_59 );
               uscript_ngui_input_component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_59 );
               uscript_ngui_input_component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_59 );
               uscript_ngui_input_component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_59 );
               uscript_ngui_input_component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_59 );
               uscript_ngui_input_component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_59 );
               uscript_ngui_input_component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_59 );
               uscript_ngui_input_component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_59 );
               uscript_ngui_input_component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_59 );
               uscript_ngui_input_component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_59 );
               uscript_ngui_input_component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_59 );
               uscript_ngui_input_component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_59 );
               uscript_ngui_input_component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_59 );
               uscript_ngui_input_component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_59 );
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_127 = (UnityEngine.GameObject)PurchasesButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_127 );
      // Same two-flag branching as in Relay_SetActive_127: Out leads to Relay_In_211 and InActive
      // to Relay_In_153, in that order when both are set.
      bool outSignal = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Out;
      bool inActiveSignal = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.InActive;
      if (outSignal)
      {
         Relay_In_211();
      }
      if (inActiveSignal)
      {
         Relay_In_153();
      }
   }

   /// <summary>
   /// Writes valueData_128 under the key in local_72_System_String, then on Out continues to
   /// Relay_TurnOn_79 for the MusicCheck object.
   /// </summary>
   private void Relay_In_128()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_128 = (System.String)local_72_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.In(logic_uScriptAct_SetPersistentDataBool_keyName_128, logic_uScriptAct_SetPersistentDataBool_collection_128, logic_uScriptAct_SetPersistentDataBool_type_128, logic_uScriptAct_SetPersistentDataBool_valueData_128 );
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.Out)
      {
         Relay_TurnOn_79();
         return;
      }
   }

   /// <summary>
   /// Writes valueData_129 under the key in local_35_System_String, then on Out continues to
   /// Relay_TurnOn_140. Relay_In_96 is the path that turns node 140 off.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_129 = (System.String)local_35_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129.In(logic_uScriptAct_SetPersistentDataBool_keyName_129, logic_uScriptAct_SetPersistentDataBool_collection_129, logic_uScriptAct_SetPersistentDataBool_type_129, logic_uScriptAct_SetPersistentDataBool_valueData_129 );
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129.Out)
      {
         Relay_TurnOn_140();
         return;
      }
   }

   private void Relay_SelectEvent_133()
   {
   }

   private void Relay_HoverEvent_133()
   {
   }

   private void Relay_InputEvent_133()
   {
   }

   private void Relay_ScrollEvent_133()
   {
   }

   private void Relay_KeyEvent_133()
   {
   }

   private void Relay_PressEvent_133()
   {
   }

   private void Relay_DragEvent_133()
   {
   }

}

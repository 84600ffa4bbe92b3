/*
 * Each relay copies fields of this graph into the input fields of one action object, calls that
 * action, writes its outputs back into shared locals, and calls the next relay only when the
 * action's Out flag (or Same, or AfterDelay) is true. The main chains here are: reading the name
 * and preview entries from the collection named by local_File_System_String and then signalling;
 * and the exclusion pass, which counts GameFilesToExclude, starts a uScript_ForLoop on
 * local_ExclusionFileIterator, and for each iteration looks up an entry and removes it from
 * local_GameFiles_System_StringArray. The relays ending in 250, 254 and 256 handle item
 * initialization and the allocation loop, and the relays ending in 257 handle a delay. Several
 * relays share the *_previous fields and m_RegisteredForEvents: event handlers are moved only when
 * the referenced GameObject differs from the one last wired, or when the graph is not yet
 * registered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
public partial class FileDialogListWrapping : uScriptLogic
{
    /// <summary>
    /// Sends a string signal to the list item currently being initialized: local_DisplayName is the
    /// signal name and local_Name is the data. If the action reports Out, control continues to
    /// Relay_SendSignal_5.
    /// </summary>
    private void Relay_SendSignal_207()
    {
        // No handlers are attached to local_ItemToInit, so this branch only brings the
        // previous-object tracker up to date. It has nothing to unhook or hook.
        if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_207 = local_ItemToInit_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalString_signalName_207 = local_DisplayName_System_String;
        logic_uScriptAct_SendSignalString_signalData_207 = local_Name_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_207, logic_uScriptAct_SendSignalString_signalName_207, logic_uScriptAct_SendSignalString_signalData_207 );
        bool test_4 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207.Out;
        if (test_4 == true)
        {
            Relay_SendSignal_5();
        }
    }
    
    /// <summary>
    /// First step of a two-read chain. It reads the value under local_NameKey from the collection
    /// named by local_File into local_Name, then goes to Relay_In_216 for the preview key. That
    /// chain ends at Relay_SendSignal_131.
    /// </summary>
    private void Relay_In_210()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_210 = ((System.String)(local_NameKey_System_String));
        logic_uScriptAct_GetPersistentDataString_collection_210 = ((System.String)(local_File_System_String));
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.In(logic_uScriptAct_GetPersistentDataString_keyName_210, logic_uScriptAct_GetPersistentDataString_collection_210, logic_uScriptAct_GetPersistentDataString_type_210, logic_uScriptAct_GetPersistentDataString_defaultValue_210, out logic_uScriptAct_GetPersistentDataString_valueData_210 );
        // The output is written back before Out is tested. local_Name is therefore replaced even
        // when the chain stops here.
        local_Name_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_210;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.Out;
        if (test_0 == true)
        {
            Relay_In_216();
        }
    }
    
    /// <summary>
    /// Reads the value under local_PreviewKey from the same collection into local_Path. Both values
    /// are set before Relay_SendSignal_131 runs, so that signal relay sees the name and path from
    /// the same collection.
    /// </summary>
    private void Relay_In_216()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_216 = ((System.String)(local_PreviewKey_System_String));
        logic_uScriptAct_GetPersistentDataString_collection_216 = ((System.String)(local_File_System_String));
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216.In(logic_uScriptAct_GetPersistentDataString_keyName_216, logic_uScriptAct_GetPersistentDataString_collection_216, logic_uScriptAct_GetPersistentDataString_type_216, logic_uScriptAct_GetPersistentDataString_defaultValue_216, out logic_uScriptAct_GetPersistentDataString_valueData_216 );
        local_Path_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_216;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_131();
        }
    }
    
    /// <summary>
    /// Same two reads as Relay_In_210 and Relay_In_216, into the same locals. The difference is
    /// that this chain ends at Relay_SendSignal_134 instead of 131, so the entry point decides
    /// which signal follows.
    /// </summary>
    private void Relay_In_222()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_222 = ((System.String)(local_NameKey_System_String));
        logic_uScriptAct_GetPersistentDataString_collection_222 = ((System.String)(local_File_System_String));
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.In(logic_uScriptAct_GetPersistentDataString_keyName_222, logic_uScriptAct_GetPersistentDataString_collection_222, logic_uScriptAct_GetPersistentDataString_type_222, logic_uScriptAct_GetPersistentDataString_defaultValue_222, out logic_uScriptAct_GetPersistentDataString_valueData_222 );
        local_Name_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_222;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.Out;
        if (test_0 == true)
        {
            Relay_In_225();
        }
    }
    
    /// <summary>
    /// Reads the value under the preview key into local_Path, then continues to
    /// Relay_SendSignal_134. It shares local_Name and local_Path with the 210/216 chain, so
    /// whichever chain ran last decides their values.
    /// </summary>
    private void Relay_In_225()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_225 = ((System.String)(local_PreviewKey_System_String));
        logic_uScriptAct_GetPersistentDataString_collection_225 = ((System.String)(local_File_System_String));
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225.In(logic_uScriptAct_GetPersistentDataString_keyName_225, logic_uScriptAct_GetPersistentDataString_collection_225, logic_uScriptAct_GetPersistentDataString_type_225, logic_uScriptAct_GetPersistentDataString_defaultValue_225, out logic_uScriptAct_GetPersistentDataString_valueData_225 );
        local_Path_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_225;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_134();
        }
    }
    
    /// <summary>
    /// Passes local_LocalOffset as A and ItemInitialPositionOffset as B, then stores Result back
    /// into local_LocalOffset. Each call therefore starts from the previous call's result instead
    /// of a fixed base. After a successful call, Relay_In_71 runs.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uScriptAct_AddTwoVector3s_A_226 = (UnityEngine.Vector3)local_LocalOffset_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_226 = (UnityEngine.Vector3)ItemInitialPositionOffset;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226.In(logic_uScriptAct_AddTwoVector3s_A_226, logic_uScriptAct_AddTwoVector3s_B_226, out logic_uScriptAct_AddTwoVector3s_Result_226 );
        local_LocalOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddTwoVector3s_Result_226;
        bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226.Out;
        if (test_0 == true)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Relay_False_136 runs only when local_Signal and local_ReloadList compare as the same. Any
    /// other signal string ends here with no further relay.
    /// </summary>
    private void Relay_In_229()
    {
        logic_uScriptCon_CompareString_A_229 = ((System.String)(local_Signal_System_String));
        logic_uScriptCon_CompareString_B_229 = ((System.String)(local_ReloadList_System_String));
        logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In(logic_uScriptCon_CompareString_A_229, logic_uScriptCon_CompareString_B_229 );
        bool test_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same;
        if (test_3 == true)
        {
            Relay_False_136();
        }
    }
    
    /// <summary>
    /// Creates a GameObject named by local_231 and makes it the exclusion iterator. Its
    /// uScript_ForLoop events are wired to this graph's 238 handlers before Relay_In_120 runs.
    /// </summary>
    private void Relay_In_230()
    {
        logic_uScriptAct_CreateGameObject_Name_230 = (System.String)local_231_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230.In(logic_uScriptAct_CreateGameObject_Name_230, logic_uScriptAct_CreateGameObject_Location_230, out logic_uScriptAct_CreateGameObject_newGameObject_230 );
        local_ExclusionFileIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_230;
        // The test is true when the iterator object has changed or the graph is not yet
        // registered. The old object's loop is unhooked first so it no longer drives the 238
        // handlers, and only then is the new object hooked.
        if (local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //Unregister Events for previously referenced game object.
            if ( null != local_ExclusionFileIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop tmpEventSource = null;
                tmpEventSource = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    // Removing a newly created delegate works because C# delegate equality
                    // compares the target and the method. The instance passed to -= does not have
                    // to be the one that was added.
                    tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                    tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                }
            }
            local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
            if ( null != local_ExclusionFileIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop tmpEventSource = null;
                tmpEventSource = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // If the new object lacks a uScript_ForLoop, one is added. Later loop relays can
                // then always find a component on it to raise Iterate and Finally.
                if (null == tmpEventSource)
                {
                    tmpEventSource = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                    tmpEventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                }
            }
        }
        // Out is read after the rewiring, so the handlers are already attached when Relay_In_120
        // continues the chain.
        bool test_1 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230.Out;
        if (test_1 == true)
        {
            Relay_In_120();
        }
    }
    
    private void Relay_Iterate_235()
    {
    }
    private void Relay_Finally_235()
    {
    }
    /// <summary>
    /// Starts the exclusion loop with local_ExcludeFileCount as the ending value and the exclusion
    /// iterator as the event listener. The same rewiring check is repeated so the listener carries
    /// the 238 handlers even if the iterator was replaced after Relay_In_230. No relay is chained
    /// after the In call.
    /// </summary>
    private void Relay_In_235()
    {
        logic_uScriptCon_ForLoop_endingValue_235 = (System.Int32)local_ExcludeFileCount_System_Int32;
        if (local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //Unregister Events for previously referenced game object.
            if ( null != local_ExclusionFileIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop tmpEventSource = null;
                tmpEventSource = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                    tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                }
            }
            local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
            if ( null != local_ExclusionFileIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop tmpEventSource = null;
                tmpEventSource = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                    tmpEventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_235 = local_ExclusionFileIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.In(logic_uScriptCon_ForLoop_startingValue_235, logic_uScriptCon_ForLoop_endingValue_235, logic_uScriptCon_ForLoop_reverseIteration_235, logic_uScriptCon_ForLoop_eventListener_235 );
    }
    
    /// <summary>
    /// Does the same setup as Relay_In_235 but calls Stop with the same start, end, direction and
    /// listener values.
    /// </summary>
    private void Relay_Stop_235()
    {
        logic_uScriptCon_ForLoop_endingValue_235 = (System.Int32)local_ExcludeFileCount_System_Int32;
        if (local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //Unregister Events for previously referenced game object.
            if ( null != local_ExclusionFileIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop tmpEventSource = null;
                tmpEventSource = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                    tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                }
            }
            local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
            if ( null != local_ExclusionFileIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop tmpEventSource = null;
                tmpEventSource = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                    tmpEventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_235 = local_ExclusionFileIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Stop(logic_uScriptCon_ForLoop_startingValue_235, logic_uScriptCon_ForLoop_endingValue_235, logic_uScriptCon_ForLoop_reverseIteration_235, logic_uScriptCon_ForLoop_eventListener_235 );
    }
    
    /// <summary>
    /// Stores the loop's current iteration value in local_Index, then uses it as the index into
    /// GameFilesToExclude through Relay_AtIndex_241.
    /// </summary>
    private void Relay_Iterate_238()
    {
        local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_238;
        Relay_AtIndex_241();
    }
    
    /// <summary>
    /// When the exclusion loop finishes, local_Index takes the final iteration value and control
    /// moves on to Relay_In_27.
    /// </summary>
    private void Relay_Finally_238()
    {
        local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_238;
        Relay_In_27();
    }
    
    /// <summary>
    /// The four access relays share one layout and differ only in which method of the action they
    /// call. Each copies GameFilesToExclude into the action's own buffer, looks up an entry, and
    /// passes it to Relay_RemoveFromList_246. GameFilesToExclude must be non-null, because its
    /// Length is read without a check.
    /// </summary>
    private void Relay_First_241()
    {
        //copy in parameter List
        System.Array tempString241;
        int copyOffset = 0;
        tempString241 = ((System.Array)GameFilesToExclude);
        // The buffer is resized only when its length differs from the source, and then every
        // element is copied over it. For example, a buffer of 3 and a list of 5 give a resize to 5
        // followed by a copy of 5. A buffer that already has 5 slots is overwritten in place.
        // copyOffset is 0 here, so the target length is simply the source length.
        if (logic_uScriptAct_AccessListString_StringList_241.Length != copyOffset + tempString241.Length)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_241, copyOffset + tempString241.Length);
        }
        System.Array.Copy(tempString241, 0, ((System.Array)logic_uScriptAct_AccessListString_StringList_241), copyOffset, tempString241.Length);
        copyOffset += tempString241.Length;
        logic_uScriptAct_AccessListString_Index_241 = (System.Int32)local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.First(logic_uScriptAct_AccessListString_StringList_241, logic_uScriptAct_AccessListString_Index_241, out logic_uScriptAct_AccessListString_Value_241 );
        // local_File is overwritten with the looked-up entry even when Out is false. The same
        // field is used as the collection name in Relay_In_210, 216, 222 and 225, so running this
        // pass changes what those reads use.
        local_File_System_String = (System.String)logic_uScriptAct_AccessListString_Value_241;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out;
        if (test_0 == true)
        {
            Relay_RemoveFromList_246();
        }
    }
    
    /// <summary>
    /// Same snapshot and removal flow as Relay_First_241, using the action's Last method with
    /// local_Index.
    /// </summary>
    private void Relay_Last_241()
    {
        //copy in parameter List
        System.Array tempString241;
        int copyOffset = 0;
        tempString241 = ((System.Array)GameFilesToExclude);
        if (logic_uScriptAct_AccessListString_StringList_241.Length != copyOffset + tempString241.Length)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_241, copyOffset + tempString241.Length);
        }
        System.Array.Copy(tempString241, 0, ((System.Array)logic_uScriptAct_AccessListString_StringList_241), copyOffset, tempString241.Length);
        copyOffset += tempString241.Length;
        logic_uScriptAct_AccessListString_Index_241 = (System.Int32)local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Last(logic_uScriptAct_AccessListString_StringList_241, logic_uScriptAct_AccessListString_Index_241, out logic_uScriptAct_AccessListString_Value_241 );
        local_File_System_String = (System.String)logic_uScriptAct_AccessListString_Value_241;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out;
        if (test_0 == true)
        {
            Relay_RemoveFromList_246();
        }
    }
    
    /// <summary>
    /// Same snapshot and removal flow, using the action's Random method. The entry it picks decides
    /// which string is removed from local_GameFiles.
    /// </summary>
    private void Relay_Random_241()
    {
        //copy in parameter List
        System.Array tempString241;
        int copyOffset = 0;
        tempString241 = ((System.Array)GameFilesToExclude);
        if (logic_uScriptAct_AccessListString_StringList_241.Length != copyOffset + tempString241.Length)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_241, copyOffset + tempString241.Length);
        }
        System.Array.Copy(tempString241, 0, ((System.Array)logic_uScriptAct_AccessListString_StringList_241), copyOffset, tempString241.Length);
        copyOffset += tempString241.Length;
        logic_uScriptAct_AccessListString_Index_241 = (System.Int32)local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Random(logic_uScriptAct_AccessListString_StringList_241, logic_uScriptAct_AccessListString_Index_241, out logic_uScriptAct_AccessListString_Value_241 );
        local_File_System_String = (System.String)logic_uScriptAct_AccessListString_Value_241;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out;
        if (test_0 == true)
        {
            Relay_RemoveFromList_246();
        }
    }
    
    /// <summary>
    /// This is the access variant that Relay_Iterate_238 uses. On each loop pass it fetches the
    /// entry at local_Index and removes it from the game file list.
    /// </summary>
    private void Relay_AtIndex_241()
    {
        //copy in parameter List
        System.Array tempString241;
        int copyOffset = 0;
        tempString241 = ((System.Array)GameFilesToExclude);
        if (logic_uScriptAct_AccessListString_StringList_241.Length != copyOffset + tempString241.Length)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_241, copyOffset + tempString241.Length);
        }
        System.Array.Copy(tempString241, 0, ((System.Array)logic_uScriptAct_AccessListString_StringList_241), copyOffset, tempString241.Length);
        copyOffset += tempString241.Length;
        logic_uScriptAct_AccessListString_Index_241 = (System.Int32)local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.AtIndex(logic_uScriptAct_AccessListString_StringList_241, logic_uScriptAct_AccessListString_Index_241, out logic_uScriptAct_AccessListString_Value_241 );
        local_File_System_String = (System.String)logic_uScriptAct_AccessListString_Value_241;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out;
        if (test_0 == true)
        {
            Relay_RemoveFromList_246();
        }
    }
    
    /// <summary>
    /// Takes a snapshot of GameFilesToExclude, stores its size in local_ExcludeFileCount, then
    /// starts the loop through Relay_In_235. The count must be stored before Relay_In_235, because
    /// that relay reads it as the loop's ending value. With an exclusion list of 4, the loop is
    /// started with ending value 4.
    /// </summary>
    private void Relay_In_243()
    {
        //copy in parameter List
        System.Array tempString243;
        int copyOffset = 0;
        tempString243 = ((System.Array)GameFilesToExclude);
        if (logic_uScriptAct_GetListSizeString_List_243.Length != copyOffset + tempString243.Length)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_GetListSizeString_List_243, copyOffset + tempString243.Length);
        }
        System.Array.Copy(tempString243, 0, ((System.Array)logic_uScriptAct_GetListSizeString_List_243), copyOffset, tempString243.Length);
        copyOffset += tempString243.Length;
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243.In(logic_uScriptAct_GetListSizeString_List_243, out logic_uScriptAct_GetListSizeString_ListSize_243 );
        local_ExcludeFileCount_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeString_ListSize_243;
        bool test_2 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243.Out;
        if (test_2 == true)
        {
            Relay_In_235();
        }
    }
    
    /// <summary>
    /// Puts local_File into slot 0 of the Target buffer, growing it to one slot only if it is
    /// empty. It then copies local_GameFiles into the list buffer and calls AddToList with that
    /// buffer by ref. The buffer and the returned count are written back to local_GameFiles and
    /// local_GameFileCount. local_GameFiles must be non-null, because its Length is read without a
    /// check.
    /// </summary>
    private void Relay_AddToList_246()
    {
        //copy in parameter Target
        int copyOffset = 0;
        // A length of 0 or less means there is no slot 0. Resizing to copyOffset + 1 (that is, 1)
        // makes the write below valid.
        if (logic_uScriptAct_ModifyListString_Target_246.Length <= copyOffset)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_246, copyOffset + 1);
        }
        logic_uScriptAct_ModifyListString_Target_246[copyOffset++] = ((System.String)local_File_System_String);
        //copy in parameter List
        System.Array tempString246;
        copyOffset = 0;
        tempString246 = ((System.Array)local_GameFiles_System_StringArray);
        if (logic_uScriptAct_ModifyListString_StringList_246.Length != copyOffset + tempString246.Length)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_246, copyOffset + tempString246.Length);
        }
        System.Array.Copy(tempString246, 0, ((System.Array)logic_uScriptAct_ModifyListString_StringList_246), copyOffset, tempString246.Length);
        copyOffset += tempString246.Length;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.AddToList(logic_uScriptAct_ModifyListString_Target_246, ref logic_uScriptAct_ModifyListString_StringList_246, out logic_uScriptAct_ModifyListString_ListCount_246 );
        // The ref buffer may come back with a different length from the action. local_GameFiles
        // takes that array and local_GameFileCount takes the reported count, so the two stay
        // paired after each change.
        local_GameFiles_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_246;
        local_GameFileCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListString_ListCount_246;
    }
    
    /// <summary>
    /// Same inputs and write-back as Relay_AddToList_246, but calls RemoveFromList. Each of the 241
    /// access relays ends here, with the looked-up exclusion entry in local_File as the target.
    /// </summary>
    private void Relay_RemoveFromList_246()
    {
        //copy in parameter Target
        int copyOffset = 0;
        if (logic_uScriptAct_ModifyListString_Target_246.Length <= copyOffset)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_246, copyOffset + 1);
        }
        logic_uScriptAct_ModifyListString_Target_246[copyOffset++] = ((System.String)local_File_System_String);
        //copy in parameter List
        System.Array tempString246;
        copyOffset = 0;
        tempString246 = ((System.Array)local_GameFiles_System_StringArray);
        if (logic_uScriptAct_ModifyListString_StringList_246.Length != copyOffset + tempString246.Length)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_246, copyOffset + tempString246.Length);
        }
        System.Array.Copy(tempString246, 0, ((System.Array)logic_uScriptAct_ModifyListString_StringList_246), copyOffset, tempString246.Length);
        copyOffset += tempString246.Length;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.RemoveFromList(logic_uScriptAct_ModifyListString_Target_246, ref logic_uScriptAct_ModifyListString_StringList_246, out logic_uScriptAct_ModifyListString_ListCount_246 );
        local_GameFiles_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_246;
        local_GameFileCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListString_ListCount_246;
    }
    
    /// <summary>
    /// Same inputs and write-back as the other list relays. It calls EmptyList, and local_File is
    /// still passed as the target.
    /// </summary>
    private void Relay_EmptyList_246()
    {
        //copy in parameter Target
        int copyOffset = 0;
        if (logic_uScriptAct_ModifyListString_Target_246.Length <= copyOffset)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_246, copyOffset + 1);
        }
        logic_uScriptAct_ModifyListString_Target_246[copyOffset++] = ((System.String)local_File_System_String);
        //copy in parameter List
        System.Array tempString246;
        copyOffset = 0;
        tempString246 = ((System.Array)local_GameFiles_System_StringArray);
        if (logic_uScriptAct_ModifyListString_StringList_246.Length != copyOffset + tempString246.Length)
        {
            System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_246, copyOffset + tempString246.Length);
        }
        System.Array.Copy(tempString246, 0, ((System.Array)logic_uScriptAct_ModifyListString_StringList_246), copyOffset, tempString246.Length);
        copyOffset += tempString246.Length;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.EmptyList(logic_uScriptAct_ModifyListString_Target_246, ref logic_uScriptAct_ModifyListString_StringList_246, out logic_uScriptAct_ModifyListString_ListCount_246 );
        local_GameFiles_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_246;
        local_GameFileCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListString_ListCount_246;
    }
    
    /// <summary>
    /// Handles an item-initialize event: stores the object to initialize and its real index in
    /// locals, then continues to Relay_In_288. local_ItemToInit is the object that
    /// Relay_SendSignal_207 later signals.
    /// </summary>
    private void Relay_InitializeItemEvent_250()
    {
        local_ItemToInit_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_ObjectToInit_250;
        if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        local_InitializeIndex_System_Int32 = (System.Int32)event_UnityEngine_GameObject_RealIndex_250;
        Relay_In_288();
    }
    
    /// <summary>
    /// Each pass of the allocation loop puts its iteration value in local_Index and runs
    /// Relay_In_46. This shares local_Index with the exclusion loop.
    /// </summary>
    private void Relay_Iterate_254()
    {
        local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_254;
        Relay_In_46();
    }
    
    /// <summary>
    /// When the allocation loop finishes, the final iteration value goes into local_Index and
    /// control moves to Relay_In_346.
    /// </summary>
    private void Relay_Finally_254()
    {
        local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_254;
        Relay_In_346();
    }
    
    /// <summary>
    /// Wires ContentRoot's uScript_NGUI_UIWrapContent InitializeItemEvent to this graph, adding the
    /// component if it is missing. It then sets the content range with local_LastIndex as max and
    /// continues to Relay_In_325 on Out. If ContentRoot is null, the wiring is skipped but
    /// ContentRoot is still passed as the target.
    /// </summary>
    private void Relay_In_256()
    {
        if (ContentRoot_previous != ContentRoot || m_RegisteredForEvents == false)
        {
            //Unregister Events for previously referenced game object.
            if ( null != ContentRoot_previous )
            {
                uScript_NGUI_UIWrapContent tmpEventSource = null;
                tmpEventSource = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
                if (null != tmpEventSource)
                {
                    // Unhooking from the old root first prevents two roots from raising item
                    // initialization into the shared local_ItemToInit and local_InitializeIndex at
                    // once.
                    tmpEventSource.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                }
            }
            ContentRoot_previous = ContentRoot;
            if ( null != ContentRoot )
            {
                uScript_NGUI_UIWrapContent tmpEventSource = null;
                tmpEventSource = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_target_256 = (UnityEngine.GameObject)ContentRoot;
        logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_max_256 = (System.Int32)local_LastIndex_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256.In(logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_target_256, logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_min_256, logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_max_256, logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_reset_256);
        bool test_0 = logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256.Out;
        if (test_0 == true)
        {
            Relay_In_325();
        }
    }
    
    /// <summary>
    /// Starts the delay, then sets the driven flag to true. Relay_In_284 runs at once only if the
    /// action already reports AfterDelay after this call.
    /// </summary>
    private void Relay_In_257()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_257.In(logic_uScriptAct_Delay_Duration_257, out logic_uScriptAct_Delay_TimeRemaining_257, logic_uScriptAct_Delay_SingleFrame_257);
        logic_uScriptAct_Delay_DrivenDelay_257 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_284();
        }
    }
    
    /// <summary>
    /// Stop goes through the same flag setting and AfterDelay check as In. If the action reports
    /// AfterDelay after Stop, Relay_In_284 still runs.
    /// </summary>
    private void Relay_Stop_257()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_257.Stop(logic_uScriptAct_Delay_Duration_257, out logic_uScriptAct_Delay_TimeRemaining_257, logic_uScriptAct_Delay_SingleFrame_257);
        logic_uScriptAct_Delay_DrivenDelay_257 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_284();
        }
    }
    
    /// <summary>
    /// Queries the remaining time into the TimeRemaining field. It continues to Relay_In_284 under
    /// the same AfterDelay rule as In and Stop.
    /// </summary>
    private void Relay_Remaining_257()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_257.Remaining(logic_uScriptAct_Delay_Duration_257, out logic_uScriptAct_Delay_TimeRemaining_257, logic_uScriptAct_Delay_SingleFrame_257);
        logic_uScriptAct_Delay_DrivenDelay_257 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_284();
        }
    }
    
    /// <summary>
    /// Replaces the driven flag with the action's DrivenDelay result. Relay_In_284 runs only when
    /// that result and AfterDelay are both true, so either being false skips it.
    /// </summary>
    private void Relay_DrivenDelay_257()
    {
        logic_uScriptAct_Delay_DrivenDelay_257 = logic_uScriptAct_Delay_uScriptAct_Delay_257.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_257 );
        if (logic_uScriptAct_Delay_DrivenDelay_257 == true && logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay == true)
        {
            Relay_In_284();
        }
    }
    
    private void Relay_Iterate_261()
    {
    }
    private void Relay_Finally_261()
    {
    }
    /// <summary>
    /// Starts the allocation loop with local_AllocateCount as the ending value and the allocate
    /// iterator as the listener. Its Iterate and Finally are wired to the 254 handlers, which go on
    /// to Relay_In_46 and Relay_In_346. The rewiring follows the same changed-or-unregistered rule
    /// as the exclusion loop.
    /// </summary>
    private void Relay_In_261()
    {
        logic_uScriptCon_ForLoop_endingValue_261 = (System.Int32)local_AllocateCount_System_Int32;
        if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //Unregister Events for previously referenced game object.
            if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop tmpEventSource = null;
                tmpEventSource = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                    tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
                }
            }
            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            if ( null != local_AllocateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop tmpEventSource = null;
                tmpEventSource = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                    tmpEventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
                }
            }
        }
        // The listener is assigned after the rewiring, so the object passed to the loop already
        // carries the 254 handlers or has just had a uScript_ForLoop added.
        logic_uScriptCon_ForLoop_eventListener_261 = local_AllocateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.In(logic_uScriptCon_ForLoop_startingValue_261, logic_uScriptCon_ForLoop_endingValue_261, logic_uScriptCon_ForLoop_reverseIteration_261, logic_uScriptCon_ForLoop_eventListener_261 );
    }
    
    /// <summary>
    /// Does the same setup as Relay_In_261, including the rewiring check, but calls Stop with the
    /// same start, end, direction and listener values.
    /// </summary>
    private void Relay_Stop_261()
    {
        logic_uScriptCon_ForLoop_endingValue_261 = (System.Int32)local_AllocateCount_System_Int32;
        if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //Unregister Events for previously referenced game object.
            if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop tmpEventSource = null;
                tmpEventSource = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                    tmpEventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
                }
            }
            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            if ( null != local_AllocateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop tmpEventSource = null;
                tmpEventSource = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                    tmpEventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_261 = local_AllocateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Stop(logic_uScriptCon_ForLoop_startingValue_261, logic_uScriptCon_ForLoop_endingValue_261, logic_uScriptCon_ForLoop_reverseIteration_261, logic_uScriptCon_ForLoop_eventListener_261 );
    }
}

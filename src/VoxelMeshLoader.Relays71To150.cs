/*
 * Moves voxel-model loading through a chain of relay methods. Each relay copies shared local_
 * fields into one node's input fields, calls that node, writes the outputs back into local_
 * fields, and then calls the next relay for each output flag the node raised. The flows here cover
 * several jobs: reducing LoadMode and routing on it, turning a voxel colour's alpha into a
 * sprite-type index and sprite name, reading and base64-decoding stored face data, and counting
 * voxels per tick so a delay can pause and resume the add loop. Others handle the delay once model
 * data ends and a request queue fed by incoming signals. Relays share state only through fields
 * such as LoadMode, SpecialType, VoxelsAdded and RequestQueue, so the order in which relays run
 * decides which value each one reads.
 */
using System;
using System.Linq;
using Parse;
using UnityEngine;

public partial class VoxelMeshLoader : uScriptLogic
{
    
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Reduces LoadMode with the modulus node, using LoadMode as the dividend and the preset B_71
    /// as the divisor. It then continues to Relay_In_73 only when the node reports Out. If B_71
    /// held 2, a LoadMode of 5 would become 1 before the equality test.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptAct_ModulusInt_A_71 = local_LoadMode_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_71.In(logic_uScriptAct_ModulusInt_A_71, logic_uScriptAct_ModulusInt_B_71, out logic_uScriptAct_ModulusInt_IntResult_71);
        
        
        // LoadMode is overwritten in place, so every later relay that reads it (73, 75, 78, 88)
        // sees the reduced value rather than the original one.
        local_LoadMode_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_71;
        if (true == logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_71.Out)
        {
            Relay_In_73();
        }
    }

    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Tests the reduced LoadMode against the preset B_73. On a match it goes through Relay_In_75,
    /// which adjusts LoadMode, and then on to Relay_In_14. On a mismatch it goes straight to
    /// Relay_In_14. Either way Relay_In_14 runs once, and only the matching case changes LoadMode
    /// first.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptCon_CompareIntEquality_A_73 = local_LoadMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.In(logic_uScriptCon_CompareIntEquality_A_73, logic_uScriptCon_CompareIntEquality_B_73);
        
        
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.EqualTo)
        {
            Relay_In_75();
        }
        
        
        // EqualTo and NotEqualTo are checked as two separate ifs rather than an else. The node is
        // expected to raise exactly one of them.
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.NotEqualTo)
        {
            Relay_In_14();
        }
    }

    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Replaces LoadMode with A_75 + LoadMode and then hands over to Relay_In_14. With A_75 at 1
    /// and LoadMode at 0, for example, Relay_In_14 would see LoadMode 1.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptAct_AddTwoInts_B_75 = local_LoadMode_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_75.In(logic_uScriptAct_AddTwoInts_A_75, logic_uScriptAct_AddTwoInts_B_75, out logic_uScriptAct_AddTwoInts_IntResult_75);
        
        
        local_LoadMode_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_75;
        if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_75.Out)
        {
            Relay_In_14();
        }
    }

    
    
    
    
    
    
    
    
    
    /// <summary>
    /// The last gate before a voxel is added. It is reached after the position copy (81) and after
    /// every sprite lookup (111). When LoadMode equals B_78, it calls Relay_AddVoxel_32. Any other
    /// value goes to Relay_In_68 instead, so the same LoadMode decides whether a voxel is emitted
    /// at this point.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptCon_CompareIntEquality_A_78 = local_LoadMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.In(logic_uScriptCon_CompareIntEquality_A_78, logic_uScriptCon_CompareIntEquality_B_78);
        
        
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.EqualTo)
        {
            Relay_AddVoxel_32();
        }
        
        
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.NotEqualTo)
        {
            Relay_In_68();
        }
    }

    
    
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Builds one string from the preset Value_80, honouring the upper-case, lower-case and trim
    /// flags. It then writes that string into two fields before going to Relay_In_259.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_80.In(logic_uScriptAct_SetString_Value_80, logic_uScriptAct_SetString_ToUpperCase_80, logic_uScriptAct_SetString_ToLowerCase_80, logic_uScriptAct_SetString_TrimWhitespace_80, out logic_uScriptAct_SetString_Target_80);
        
        local_ModelBase64_System_String = logic_uScriptAct_SetString_Target_80;
        
        
        
        // The same Target string seeds both ModelBase64 and FacesBas64. Both therefore start out
        // identical until a persistent-data read (90 or 93) replaces FacesBas64.
        local_FacesBas64_System_String = logic_uScriptAct_SetString_Target_80;
        if (true == logic_uScriptAct_SetString_uScriptAct_SetString_80.Out)
        {
            Relay_In_259();
        }
    }

    
    
    
    
    
    
    
    
    /// <summary>
    /// Copies the incoming Position into VoxelPosition, the field the voxel-add step works from,
    /// and then runs the LoadMode gate in Relay_In_78.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_SetVector3_Value_81 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.In(logic_uScriptAct_SetVector3_Value_81, out logic_uScriptAct_SetVector3_TargetVector3_81);
        
        
        local_VoxelPosition_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_81;
        if (true == logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.Out)
        {
            Relay_In_78();
        }
    }

    
    
    
    
    
    
    
    
    /// <summary>
    /// Copies the incoming Color into VoxelColor and starts the alpha-to-sprite chain: 113 extracts
    /// alpha, 118 compares it, then either 104 or 112/107, and finally the AtIndex lookup of 111.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptAct_SetColor_Value_82 = local_Color_UnityEngine_Color;
        logic_uScriptAct_SetColor_uScriptAct_SetColor_82.In(logic_uScriptAct_SetColor_Value_82, out logic_uScriptAct_SetColor_TargetColor_82);
        
        
        local_VoxelColor_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_82;
        if (true == logic_uScriptAct_SetColor_uScriptAct_SetColor_82.Out)
        {
            Relay_In_113();
        }
    }

    
    /// <summary>
    /// Of the six switch outputs, only Output2 (colour, via 82) and Output3 (position, via 81) lead
    /// anywhere. Outputs 1, 4, 5 and 6 have empty bodies, so a switch value that selects one of
    /// them ends the chain there.
    /// </summary>
    private void Relay_Output1_88()
    {
    }

    
    private void Relay_Output2_88()
    {
        Relay_In_82();
    }

    
    private void Relay_Output3_88()
    {
        Relay_In_81();
    }

    
    private void Relay_Output4_88()
    {
    }

    
    private void Relay_Output5_88()
    {
    }

    
    private void Relay_Output6_88()
    {
    }

    
    
    
    
    
    
    
    
    /// <summary>
    /// Uses LoadMode as the switch node's current-output selector. Nothing is read back and no
    /// relay is called directly from this method.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_88 = local_LoadMode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.In(logic_uScriptCon_ManualSwitch_CurrentOutput_88);
        
        
    }

    
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Reads the stored faces string for key ModelFacesKey in the collection named by ModelName,
    /// with the preset type and default value. The result goes into FacesBas64, replacing any
    /// earlier value, and the method then continues to Relay_In_30.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_90 = local_ModelFacesKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_90 = local_ModelName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.In(logic_uScriptAct_GetPersistentDataString_keyName_90, logic_uScriptAct_GetPersistentDataString_collection_90, logic_uScriptAct_GetPersistentDataString_type_90, logic_uScriptAct_GetPersistentDataString_defaultValue_90, out logic_uScriptAct_GetPersistentDataString_valueData_90);
        
        local_FacesBas64_System_String = logic_uScriptAct_GetPersistentDataString_valueData_90;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.Out)
        {
            Relay_In_30();
        }
    }

    
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Has the same inputs and continuation (Relay_In_30) as Relay_In_90, but uses its own node
    /// instance and fields. The two entry points therefore keep no shared node state.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_93 = local_ModelFacesKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_93 = local_ModelName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.In(logic_uScriptAct_GetPersistentDataString_keyName_93, logic_uScriptAct_GetPersistentDataString_collection_93, logic_uScriptAct_GetPersistentDataString_type_93, logic_uScriptAct_GetPersistentDataString_defaultValue_93, out logic_uScriptAct_GetPersistentDataString_valueData_93);
        
        local_FacesBas64_System_String = logic_uScriptAct_GetPersistentDataString_valueData_93;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.Out)
        {
            Relay_In_30();
        }
    }

    
    
    
    
    
    
    
    
    /// <summary>
    /// Decodes FacesBas64 from base64 into a stream object stored as FaceData, which is held as a
    /// plain object. On Out it continues at Relay_False_254, so FacesBas64 must already hold the
    /// string from 80, 90 or 93 when this runs.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptAct_Base64StringDecode_encodedString_97 = local_FacesBas64_System_String;
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_97.In(logic_uScriptAct_Base64StringDecode_encodedString_97, out logic_uScriptAct_Base64StringDecode_streamData_97);
        
        local_FaceData_System_Object = logic_uScriptAct_Base64StringDecode_streamData_97;
        if (true == logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_97.Out)
        {
            Relay_False_254();
        }
    }

    
    
    
    
    
    
    
    
    /// <summary>
    /// Puts FinalMesh on the mesh filter of CurrentRequest, passing the preset shared flag, and
    /// then sends a signal through Relay_SendSignal_218. FinalMesh and CurrentRequest must both be
    /// set before this relay runs.
    /// </summary>
    private void Relay_In_101()
    {
        // Refreshes the cached previous reference whenever CurrentRequest has changed, or while
        // events are not yet registered. Nothing else in this method reads the cache.
        if ((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetMeshFilterMesh_meshObject_101 = local_CurrentRequest_UnityEngine_GameObject;
        logic_uScriptAct_SetMeshFilterMesh_mesh_101 = local_FinalMesh_UnityEngine_Mesh;
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_101.In(logic_uScriptAct_SetMeshFilterMesh_meshObject_101, logic_uScriptAct_SetMeshFilterMesh_mesh_101, logic_uScriptAct_SetMeshFilterMesh_shared_101);
        
        
        if (true == logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_101.Out)
        {
            Relay_SendSignal_218();
        }
    }

    
    
    
    
    
    
    
    /// <summary>
    /// Sets SpecialType to the fixed Value_104 and looks up the sprite at that index. This path is
    /// taken when the voxel alpha equals local_121 (see 118).
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_104.In(logic_uScriptAct_SetInt_Value_104, out logic_uScriptAct_SetInt_Target_104);
        
        
        
        local_SpecialType_System_Int32 = logic_uScriptAct_SetInt_Target_104;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_104.Out)
        {
            Relay_AtIndex_111();
        }
    }

    
    private void Relay_Done_106()
    {
    }

    
    
    
    /// <summary>
    /// Hands the sprite-per-type name list to the sprite-list node. First it makes the node's array
    /// an exact copy of VoxelSpritesByType, then it calls Initiate with that array by ref. Both
    /// arrays must be non-null, because their Length is read.
    /// </summary>
    private void Relay_Initiate_106()
    {
        {
            {
                {
                    System.Array fetchedArray;
                    int totalLength = 0;
                    fetchedArray = local_VoxelSpritesByType_System_StringArray;
                    // With a single source and totalLength starting at 0, this resizes the
                    // destination to the source length whenever the two differ. For example, a
                    // 5-slot destination and a 3-name source become 3 slots, and the following
                    // Copy then overwrites all three.
                    if (logic_VoxelSpriteList_Sprites_By_Type_106.Length != totalLength + fetchedArray.Length)
                    {
                        System.Array.Resize<System.String>(ref logic_VoxelSpriteList_Sprites_By_Type_106, totalLength + fetchedArray.Length);
                    }
                    System.Array.Copy(fetchedArray, 0, logic_VoxelSpriteList_Sprites_By_Type_106, totalLength, fetchedArray.Length);
                    totalLength += fetchedArray.Length;
                }
            }
        }
        // The array is passed by ref, so the node can replace or modify it. Whatever it leaves
        // there stays in the field for the next Initiate.
        logic_VoxelSpriteList_VoxelSpriteList_106.Initiate(ref logic_VoxelSpriteList_Sprites_By_Type_106);
    }

    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Rounds local_115 (alpha times local_103, computed in 112) to an integer, stores the integer
    /// result as SpecialType and looks up the sprite at that index. The float result is not used.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uScriptAct_RoundFloat_Target_107 = local_115_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_107.In(logic_uScriptAct_RoundFloat_Target_107, out logic_uScriptAct_RoundFloat_FloatResult_107, out logic_uScriptAct_RoundFloat_IntResult_107);
        
        
        local_SpecialType_System_Int32 = logic_uScriptAct_RoundFloat_IntResult_107;
        if (true == logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_107.Out)
        {
            Relay_AtIndex_111();
        }
    }

    
    
    
    
    
    
    
    
    /// <summary>
    /// Refreshes the node's string list from VoxelSpritesByType and passes SpecialType as the
    /// index. The sprite name the First operation returns becomes VoxelSprite, and control then
    /// goes to the LoadMode gate in 78.
    /// </summary>
    private void Relay_First_111()
    {
        {
            {
                {
                    System.Array fetchedArray;
                    int totalLength = 0;
                    fetchedArray = local_VoxelSpritesByType_System_StringArray;
                    // The same copy step as in Relay_Initiate_106 and the other three 111 relays.
                    // The lookup always sees the current contents of VoxelSpritesByType, never a
                    // stale copy.
                    if (logic_uScriptAct_AccessListString_StringList_111.Length != totalLength + fetchedArray.Length)
                    {
                        System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_111, totalLength + fetchedArray.Length);
                    }
                    System.Array.Copy(fetchedArray, 0, logic_uScriptAct_AccessListString_StringList_111, totalLength, fetchedArray.Length);
                    totalLength += fetchedArray.Length;
                }
            }
        }
        
        
        logic_uScriptAct_AccessListString_Index_111 = local_SpecialType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.First(logic_uScriptAct_AccessListString_StringList_111, logic_uScriptAct_AccessListString_Index_111, out logic_uScriptAct_AccessListString_Value_111);
        
        
        
        local_VoxelSprite_System_String = logic_uScriptAct_AccessListString_Value_111;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out)
        {
            Relay_In_78();
        }
    }

    
    /// <summary>
    /// Follows the same steps as Relay_First_111 but calls Last. VoxelSprite is overwritten with
    /// whatever that returns.
    /// </summary>
    private void Relay_Last_111()
    {
        {
            {
                {
                    System.Array fetchedArray;
                    int totalLength = 0;
                    fetchedArray = local_VoxelSpritesByType_System_StringArray;
                    if (logic_uScriptAct_AccessListString_StringList_111.Length != totalLength + fetchedArray.Length)
                    {
                        System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_111, totalLength + fetchedArray.Length);
                    }
                    System.Array.Copy(fetchedArray, 0, logic_uScriptAct_AccessListString_StringList_111, totalLength, fetchedArray.Length);
                    totalLength += fetchedArray.Length;
                }
            }
        }
        
        
        logic_uScriptAct_AccessListString_Index_111 = local_SpecialType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Last(logic_uScriptAct_AccessListString_StringList_111, logic_uScriptAct_AccessListString_Index_111, out logic_uScriptAct_AccessListString_Value_111);
        
        
        
        local_VoxelSprite_System_String = logic_uScriptAct_AccessListString_Value_111;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out)
        {
            Relay_In_78();
        }
    }

    
    /// <summary>
    /// Follows the same steps as Relay_First_111 but calls Random. Successive calls may therefore
    /// give VoxelSprite different names for the same SpecialType.
    /// </summary>
    private void Relay_Random_111()
    {
        {
            {
                {
                    System.Array fetchedArray;
                    int totalLength = 0;
                    fetchedArray = local_VoxelSpritesByType_System_StringArray;
                    if (logic_uScriptAct_AccessListString_StringList_111.Length != totalLength + fetchedArray.Length)
                    {
                        System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_111, totalLength + fetchedArray.Length);
                    }
                    System.Array.Copy(fetchedArray, 0, logic_uScriptAct_AccessListString_StringList_111, totalLength, fetchedArray.Length);
                    totalLength += fetchedArray.Length;
                }
            }
        }
        
        
        logic_uScriptAct_AccessListString_Index_111 = local_SpecialType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Random(logic_uScriptAct_AccessListString_StringList_111, logic_uScriptAct_AccessListString_Index_111, out logic_uScriptAct_AccessListString_Value_111);
        
        
        
        local_VoxelSprite_System_String = logic_uScriptAct_AccessListString_Value_111;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out)
        {
            Relay_In_78();
        }
    }

    
    /// <summary>
    /// This is the variant reached from 104 and 107. It picks the name at index SpecialType from a
    /// fresh copy of VoxelSpritesByType, stores it in VoxelSprite and goes on to 78.
    /// </summary>
    private void Relay_AtIndex_111()
    {
        {
            {
                {
                    System.Array fetchedArray;
                    int totalLength = 0;
                    fetchedArray = local_VoxelSpritesByType_System_StringArray;
                    if (logic_uScriptAct_AccessListString_StringList_111.Length != totalLength + fetchedArray.Length)
                    {
                        System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_111, totalLength + fetchedArray.Length);
                    }
                    System.Array.Copy(fetchedArray, 0, logic_uScriptAct_AccessListString_StringList_111, totalLength, fetchedArray.Length);
                    totalLength += fetchedArray.Length;
                }
            }
        }
        
        
        logic_uScriptAct_AccessListString_Index_111 = local_SpecialType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.AtIndex(logic_uScriptAct_AccessListString_StringList_111, logic_uScriptAct_AccessListString_Index_111, out logic_uScriptAct_AccessListString_Value_111);
        
        
        
        local_VoxelSprite_System_String = logic_uScriptAct_AccessListString_Value_111;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out)
        {
            Relay_In_78();
        }
    }

    
    
    
    
    
    
    
    
    /// <summary>
    /// Computes local_115 = Alpha * local_103, the value that Relay_In_107 rounds into the sprite
    /// index. If local_103 were 10, an alpha of 0.3 would give 3.0 and, after rounding, index 3.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_112 = local_Alpha_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_112 = local_103_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.In(logic_uScriptAct_MultiplyTwoFloats_A_112, logic_uScriptAct_MultiplyTwoFloats_B_112, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_112);
        
        
        local_115_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_112;
        if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.Out)
        {
            Relay_In_107();
        }
    }

    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Splits VoxelColor into its channels and keeps only alpha. Red, green and blue land in node
    /// fields and are not read here. The alpha, not the colour, is what selects the sprite type.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptAct_GetComponentsColor_InputColor_113 = local_VoxelColor_UnityEngine_Color;
        logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_113.In(logic_uScriptAct_GetComponentsColor_InputColor_113, out logic_uScriptAct_GetComponentsColor_Red_113, out logic_uScriptAct_GetComponentsColor_Green_113, out logic_uScriptAct_GetComponentsColor_Blue_113, out logic_uScriptAct_GetComponentsColor_Alpha_113);
        
        
        local_Alpha_System_Single = logic_uScriptAct_GetComponentsColor_Alpha_113;
        if (true == logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_113.Out)
        {
            Relay_In_118();
        }
    }

    
    
    
    
    
    
    
    
    /// <summary>
    /// Chooses how SpecialType is set. An alpha exactly equal to local_121 uses the fixed index of
    /// Relay_In_104. Any other alpha goes through the multiply-and-round path (112, then 107). Both
    /// paths end at the AtIndex lookup.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptCon_CompareFloatEquality_A_118 = local_Alpha_System_Single;
        logic_uScriptCon_CompareFloatEquality_B_118 = local_121_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.In(logic_uScriptCon_CompareFloatEquality_A_118, logic_uScriptCon_CompareFloatEquality_B_118);
        
        
        if (true == logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.EqualTo)
        {
            Relay_In_104();
        }
        
        
        if (true == logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.NotEqualTo)
        {
            Relay_In_112();
        }
    }

    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Starts or advances the delay node with Duration_123 and the single-frame flag. When the node
    /// reports AfterDelay, the method continues to Relay_In_210. This is the delay that runs once
    /// EndOfModelData is true (see 132).
    /// </summary>
    private void Relay_In_123()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_123.In(logic_uScriptAct_Delay_Duration_123, out logic_uScriptAct_Delay_TimeRemaining_123, logic_uScriptAct_Delay_SingleFrame_123);
        
        
        // Set to true after every In, Stop and Remaining call. Relay_DrivenDelay_123 overwrites it
        // with the node's return and tests AfterDelay only while it is true.
        logic_uScriptAct_Delay_DrivenDelay_123 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay)
        {
            Relay_In_210();
        }
    }

    
    private void Relay_Stop_123()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_123.Stop(logic_uScriptAct_Delay_Duration_123, out logic_uScriptAct_Delay_TimeRemaining_123, logic_uScriptAct_Delay_SingleFrame_123);
        
        
        logic_uScriptAct_Delay_DrivenDelay_123 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay)
        {
            Relay_In_210();
        }
    }

    
    private void Relay_Remaining_123()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_123.Remaining(logic_uScriptAct_Delay_Duration_123, out logic_uScriptAct_Delay_TimeRemaining_123, logic_uScriptAct_Delay_SingleFrame_123);
        
        
        logic_uScriptAct_Delay_DrivenDelay_123 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay)
        {
            Relay_In_210();
        }
    }


    /// <summary>
    /// Polls the delay node without restarting it. The node's return value becomes the flag, and
    /// Relay_In_210 is reached only if that return is true and the node also reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_123()
    {
        logic_uScriptAct_Delay_DrivenDelay_123 = logic_uScriptAct_Delay_uScriptAct_Delay_123.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_123);
        if (logic_uScriptAct_Delay_DrivenDelay_123)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay)
            {
                Relay_In_210();
            }
        }
    }

    
    
    
    
    
    
    
    
    /// <summary>
    /// Increments the per-tick voxel counter as VoxelsAdded = A_126 + VoxelsAdded and continues at
    /// Relay_In_68. With A_126 at 1, three calls after a reset would leave the count at 3.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptAct_AddTwoInts_B_126 = local_VoxelsAdded_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126.In(logic_uScriptAct_AddTwoInts_A_126, logic_uScriptAct_AddTwoInts_B_126, out logic_uScriptAct_AddTwoInts_IntResult_126);
        
        
        local_VoxelsAdded_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_126;
        if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126.Out)
        {
            Relay_In_68();
        }
    }

    
    
    
    
    
    
    
    
    /// <summary>
    /// Pauses the add loop once VoxelsAdded equals MaxPerTick, by resetting the counter in 135 and
    /// then starting the delay in 130. The test is exact equality and the not-equal outcome does
    /// nothing. The branch therefore fires only when the count lands on MaxPerTick.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptCon_CompareIntEquality_A_128 = local_VoxelsAdded_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_128 = MaxPerTick;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.In(logic_uScriptCon_CompareIntEquality_A_128, logic_uScriptCon_CompareIntEquality_B_128);
        
        
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.EqualTo)
        {
            Relay_In_135();
        }
    }

    
    
    
    
    
    
    
    
    
    /// <summary>
    /// The pause between batches. When the delay node reports Immediate, the method calls
    /// Relay_Stop_20. When it reports AfterDelay, it calls Relay_Loop_20 to resume. If both flags
    /// are up in one call, Stop runs before Loop.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_130.In(logic_uScriptAct_Delay_Duration_130, out logic_uScriptAct_Delay_TimeRemaining_130, logic_uScriptAct_Delay_SingleFrame_130);
        
        
        logic_uScriptAct_Delay_DrivenDelay_130 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate)
        {
            Relay_Stop_20();
        }
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay)
        {
            Relay_Loop_20();
        }
    }

    
    private void Relay_Stop_130()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_130.Stop(logic_uScriptAct_Delay_Duration_130, out logic_uScriptAct_Delay_TimeRemaining_130, logic_uScriptAct_Delay_SingleFrame_130);
        
        
        logic_uScriptAct_Delay_DrivenDelay_130 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate)
        {
            Relay_Stop_20();
        }
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay)
        {
            Relay_Loop_20();
        }
    }

    
    private void Relay_Remaining_130()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_130.Remaining(logic_uScriptAct_Delay_Duration_130, out logic_uScriptAct_Delay_TimeRemaining_130, logic_uScriptAct_Delay_SingleFrame_130);
        
        
        logic_uScriptAct_Delay_DrivenDelay_130 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate)
        {
            Relay_Stop_20();
        }
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay)
        {
            Relay_Loop_20();
        }
    }


    /// <summary>
    /// The polled form of the batch pause. It fires the Stop_20 and Loop_20 outcomes only while the
    /// node's DrivenDelay return is true, in the same order as Relay_In_130.
    /// </summary>
    private void Relay_DrivenDelay_130()
    {
        logic_uScriptAct_Delay_DrivenDelay_130 = logic_uScriptAct_Delay_uScriptAct_Delay_130.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_130);
        if (logic_uScriptAct_Delay_DrivenDelay_130)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate)
            {
                Relay_Stop_20();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay)
            {
                Relay_Loop_20();
            }
        }
    }

    
    
    
    
    /// <summary>
    /// Once EndOfModelData is true, it starts the end-of-data delay in Relay_In_123. A false value
    /// does nothing, so the flag has to be set before this relay runs.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptCon_CompareBool_Bool_132 = local_EndOfModelData_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
        
        
        
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True)
        {
            Relay_In_123();
        }
    }

    
    /// <summary>
    /// Cancels loading in a fixed sequence. It stops the batch delay, the loop and the end-of-data
    /// delay, and then resets node 32 (the voxel-add node's relay group).
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.Out)
        {
            // The delays are stopped before the loop, and the loop before Reset_32. A delay that
            // completed during Stop could otherwise call Loop_20 on a loop that had already been
            // stopped.
            Relay_Stop_130();
            Relay_Stop_20();
            Relay_Stop_123();
            Relay_Reset_32();
        }
    }

    
    /// <summary>
    /// A junction in the batch-pause chain 135, 134, 137, 130. It only forwards to Relay_In_137.
    /// </summary>
    private void Relay_In_134()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.Out)
        {
            Relay_In_137();
        }
    }

    
    
    
    
    
    
    
    /// <summary>
    /// Resets VoxelsAdded to the preset Value_135, which starts a fresh count for the next batch,
    /// and then enters the pause chain.
    /// </summary>
    private void Relay_In_135()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_135.In(logic_uScriptAct_SetInt_Value_135, out logic_uScriptAct_SetInt_Target_135);
        
        
        
        local_VoxelsAdded_System_Int32 = logic_uScriptAct_SetInt_Target_135;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_135.Out)
        {
            Relay_In_134();
        }
    }

    
    /// <summary>
    /// A second junction that forwards to the batch delay in Relay_In_130.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.Out)
        {
            Relay_In_130();
        }
    }

    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Handles an incoming signal. It stores the signal name and the sender object, updates the
    /// sender's previous-reference cache, and then tests the name against both the add and the
    /// remove commands.
    /// </summary>
    private void Relay_OnReceiveSignal_138()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_138;
        
        
        
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_138;
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Both tests always run, add first and then remove. If AddToQueue and RemoveFromQueue held
        // the same string, one signal would trigger both 233 and 236.
        Relay_In_143();
        Relay_In_146();
    }

    
    
    
    
    
    
    
    
    /// <summary>
    /// An exact string match against AddToQueue leads to Relay_In_233. A mismatch does nothing.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uScriptCon_CompareString_A_143 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_143 = local_AddToQueue_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(logic_uScriptCon_CompareString_A_143, logic_uScriptCon_CompareString_B_143);
        
        
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same)
        {
            Relay_In_233();
        }
    }

    
    
    
    
    
    
    
    
    /// <summary>
    /// An exact string match against RemoveFromQueue leads to Relay_In_236. A mismatch does
    /// nothing.
    /// </summary>
    private void Relay_In_146()
    {
        logic_uScriptCon_CompareString_A_146 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_146 = local_RemoveFromQueue_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In(logic_uScriptCon_CompareString_A_146, logic_uScriptCon_CompareString_B_146);
        
        
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same)
        {
            Relay_In_236();
        }
    }

    
    
    
    
    
    
    
    
    /// <summary>
    /// Looks RequestObj up in a fresh copy of RequestQueue. A hit continues at Relay_In_322 and a
    /// miss at Relay_In_276. The index found is left in the node field and not copied to a local.
    /// </summary>
    private void Relay_In_148()
    {
        if ((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_GetIndexInListGameObject_Target_148 = local_RequestObj_UnityEngine_GameObject;
        {
            {
                {
                    System.Array fetchedArray;
                    int totalLength = 0;
                    fetchedArray = local_RequestQueue_UnityEngine_GameObjectArray;
                    if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_148.Length != totalLength + fetchedArray.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_148, totalLength + fetchedArray.Length);
                    }
                    System.Array.Copy(fetchedArray, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_148, totalLength, fetchedArray.Length);
                    totalLength += fetchedArray.Length;
                }
            }
        }
        
        
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148.In(logic_uScriptAct_GetIndexInListGameObject_Target_148, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_148, out logic_uScriptAct_GetIndexInListGameObject_Index_148);
        
        
        // The list is passed by ref, and whatever the node leaves there becomes RequestQueue
        // again. The queue field and the node array can therefore end up sharing one array.
        local_RequestQueue_UnityEngine_GameObjectArray = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_148;
        if (true == logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148.InList)
        {
            Relay_In_322();
        }
        if (true == logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148.NotInList)
        {
            Relay_In_276();
        }
    }

    
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Appends RequestObj to a fresh copy of RequestQueue, stores the grown array back as
    /// RequestQueue and its new length as RequestCount, and then continues at Relay_In_162.
    /// </summary>
    private void Relay_AddToEnd_150()
    {
        if ((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_AddToListGameObject_Target_150 = local_RequestObj_UnityEngine_GameObject;
        {
            {
                {
                    System.Array fetchedArray;
                    int totalLength = 0;
                    fetchedArray = local_RequestQueue_UnityEngine_GameObjectArray;
                    if (logic_uScriptAct_AddToListGameObject_GameObjectList_150.Length != totalLength + fetchedArray.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_150, totalLength + fetchedArray.Length);
                    }
                    System.Array.Copy(fetchedArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_150, totalLength, fetchedArray.Length);
                    totalLength += fetchedArray.Length;
                }
            }
        }
        
        
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_150, logic_uScriptAct_AddToListGameObject_Index_150, ref logic_uScriptAct_AddToListGameObject_GameObjectList_150, out logic_uScriptAct_AddToListGameObject_ListCount_150);
        
        
        local_RequestQueue_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_150;
        // RequestCount comes from the node's reported count rather than from a count kept by hand.
        // Appending to a 2-entry queue, for example, gives 3.
        local_RequestCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_150;
        if (true == logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.Out)
        {
            Relay_In_162();
        }
    }

    
    /// <summary>
    /// Works like AddToEnd, but inserts RequestObj at the preset Index_150 rather than at the end,
    /// then updates RequestQueue and RequestCount and continues at Relay_In_162.
    /// </summary>
    private void Relay_AddAtIndex_150()
    {
        if ((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_AddToListGameObject_Target_150 = local_RequestObj_UnityEngine_GameObject;
        {
            {
                {
                    System.Array fetchedArray;
                    int totalLength = 0;
                    fetchedArray = local_RequestQueue_UnityEngine_GameObjectArray;
                    if (logic_uScriptAct_AddToListGameObject_GameObjectList_150.Length != totalLength + fetchedArray.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_150, totalLength + fetchedArray.Length);
                    }
                    System.Array.Copy(fetchedArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_150, totalLength, fetchedArray.Length);
                    totalLength += fetchedArray.Length;
                }
            }
        }
        
        
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_150, logic_uScriptAct_AddToListGameObject_Index_150, ref logic_uScriptAct_AddToListGameObject_GameObjectList_150, out logic_uScriptAct_AddToListGameObject_ListCount_150);
        
        
        local_RequestQueue_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_150;
        local_RequestCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_150;
        if (true == logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.Out)
        {
            Relay_In_162();
        }
    }
}

/*
 * Turns signals and stored model data into voxel mesh work through chained relay methods: each
 * relay copies shared local_ fields into a node's inputs, calls that node, copies its outputs back
 * into locals, and then calls the next relay for each output flag that is set. String and bool
 * signals fill ModelName and IsUserModel, and a user model's string is fetched from persistent
 * data and tested for null or empty. DoLoop node 20 repeats, and each iteration dispatches on
 * LoadMode to read face bytes or model colors and vectors from two memory stream readers. Read
 * results set end-of-data flags, EndOfModelData decides in Relay_In_14 whether the loop stops, and
 * the BuildVoxelMesh relays write their result into FinalMesh.
 */
using System;
using UnityEngine;

public partial class VoxelMeshLoader : uScriptLogic
{
   /// <summary>
   /// Reads one byte from the stream held in local_ModelData through reader node 4. Like the other
   /// five model-reader relays below, it still copies the node's vector and color outputs into
   /// Position and Color, so after a byte read those locals take whatever the node left in those
   /// out slots.
   /// </summary>
   private void Relay_ReadByte_4()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_4 = (System.Object)local_ModelData_System_Object;
      // Every out argument must be assigned by the called method, so the locals copied below
      // always receive values written by this call.
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadByte( logic_uScriptAct_MemoryStreamReader_streamData_4, out logic_uScriptAct_MemoryStreamReader_byteData_4, out logic_uScriptAct_MemoryStreamReader_intData_4, out logic_uScriptAct_MemoryStreamReader_floatData_4, out logic_uScriptAct_MemoryStreamReader_vectorData_4, out logic_uScriptAct_MemoryStreamReader_colorData_4 );
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_4;
      local_Color_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_4;
      
      // Both flags are captured before either branch runs, so the relays called below cannot
      // change what was tested here.
      bool test0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead;
      
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream;
      // CanRead leads to the false setter and EndOfStream to the true setter; if both flags are
      // set, Relay_False_10 runs first and Relay_True_10 second, so EndOfModelData ends true and
      // Relay_In_88 is reached twice.
      if (test0 == true)
      {
         Relay_False_10();
      }
      if (test1 == true)
      {
         Relay_True_10();
      }
   }
   
   /// <summary>
   /// Same flow as Relay_ReadByte_4 but calls ReadInt; the int result in intData is not copied to
   /// any local here, only the vector and color slots are.
   /// </summary>
   private void Relay_ReadInt_4()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_4 = (System.Object)local_ModelData_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadInt( logic_uScriptAct_MemoryStreamReader_streamData_4, out logic_uScriptAct_MemoryStreamReader_byteData_4, out logic_uScriptAct_MemoryStreamReader_intData_4, out logic_uScriptAct_MemoryStreamReader_floatData_4, out logic_uScriptAct_MemoryStreamReader_vectorData_4, out logic_uScriptAct_MemoryStreamReader_colorData_4 );
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_4;
      local_Color_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_4;
      
      bool test0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead;
      
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream;
      if (test0 == true)
      {
         Relay_False_10();
      }
      if (test1 == true)
      {
         Relay_True_10();
      }
   }
   
   /// <summary>
   /// Same flow again with ReadFloat; floatData is left in the node field and not copied to a
   /// local.
   /// </summary>
   private void Relay_ReadFloat_4()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_4 = (System.Object)local_ModelData_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadFloat( logic_uScriptAct_MemoryStreamReader_streamData_4, out logic_uScriptAct_MemoryStreamReader_byteData_4, out logic_uScriptAct_MemoryStreamReader_intData_4, out logic_uScriptAct_MemoryStreamReader_floatData_4, out logic_uScriptAct_MemoryStreamReader_vectorData_4, out logic_uScriptAct_MemoryStreamReader_colorData_4 );
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_4;
      local_Color_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_4;
      
      bool test0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead;
      
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream;
      if (test0 == true)
      {
         Relay_False_10();
      }
      if (test1 == true)
      {
         Relay_True_10();
      }
   }
   
   /// <summary>
   /// Reached from switch output 3; the vector result lands in Position, and Color is overwritten
   /// from the color slot in the same call.
   /// </summary>
   private void Relay_ReadVector3_4()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_4 = (System.Object)local_ModelData_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadVector3( logic_uScriptAct_MemoryStreamReader_streamData_4, out logic_uScriptAct_MemoryStreamReader_byteData_4, out logic_uScriptAct_MemoryStreamReader_intData_4, out logic_uScriptAct_MemoryStreamReader_floatData_4, out logic_uScriptAct_MemoryStreamReader_vectorData_4, out logic_uScriptAct_MemoryStreamReader_colorData_4 );
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_4;
      local_Color_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_4;
      
      bool test0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead;
      
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream;
      if (test0 == true)
      {
         Relay_False_10();
      }
      if (test1 == true)
      {
         Relay_True_10();
      }
   }
   
   /// <summary>
   /// Reached from switch output 2; the color result lands in Color, and Position is overwritten
   /// from the vector slot in the same call.
   /// </summary>
   private void Relay_ReadColor_4()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_4 = (System.Object)local_ModelData_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadColor( logic_uScriptAct_MemoryStreamReader_streamData_4, out logic_uScriptAct_MemoryStreamReader_byteData_4, out logic_uScriptAct_MemoryStreamReader_intData_4, out logic_uScriptAct_MemoryStreamReader_floatData_4, out logic_uScriptAct_MemoryStreamReader_vectorData_4, out logic_uScriptAct_MemoryStreamReader_colorData_4 );
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_4;
      local_Color_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_4;
      
      bool test0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead;
      
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream;
      if (test0 == true)
      {
         Relay_False_10();
      }
      if (test1 == true)
      {
         Relay_True_10();
      }
   }
   
   /// <summary>
   /// Calls ResetRead on the same model stream, then applies the same copies and end-of-stream
   /// branching as the read relays, so it also updates EndOfModelData and reaches Relay_In_88.
   /// </summary>
   private void Relay_ResetRead_4()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_4 = (System.Object)local_ModelData_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ResetRead( logic_uScriptAct_MemoryStreamReader_streamData_4, out logic_uScriptAct_MemoryStreamReader_byteData_4, out logic_uScriptAct_MemoryStreamReader_intData_4, out logic_uScriptAct_MemoryStreamReader_floatData_4, out logic_uScriptAct_MemoryStreamReader_vectorData_4, out logic_uScriptAct_MemoryStreamReader_colorData_4 );
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vectorData_4;
      local_Color_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_4;
      
      bool test0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.CanRead;
      
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.EndOfStream;
      if (test0 == true)
      {
         Relay_False_10();
      }
      if (test1 == true)
      {
         Relay_True_10();
      }
   }
   
   /// <summary>
   /// Switch output 1 enters the face stage, which checks EndOfFaceData before reading any face
   /// byte.
   /// </summary>
   private void Relay_Output1_6()
   {
      Relay_In_66();
   }
   
   private void Relay_Output2_6()
   {
      Relay_ReadColor_4();
   }
   
   private void Relay_Output3_6()
   {
      Relay_ReadVector3_4();
   }
   
   /// <summary>
   /// Outputs 4 to 6 call nothing, so a LoadMode that selects one of them ends that pass at this
   /// relay.
   /// </summary>
   private void Relay_Output4_6()
   {
   }
   
   private void Relay_Output5_6()
   {
   }
   
   private void Relay_Output6_6()
   {
   }
   
   /// <summary>
   /// LoadMode is the value Relay_In_68 advances, so each advance changes what the switch receives
   /// on the next iteration.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_6 = (int)local_LoadMode_System_Int32;
      
      // The switch takes LoadMode as an integer index; which Output relay follows is decided
      // inside node 6.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.In( logic_uScriptCon_ManualSwitch_CurrentOutput_6 );
   }
   
   /// <summary>
   /// Starts a load pass: one SetInt result from Value_8 resets both LoadMode and VoxelsAdded, then
   /// Relay_False_17 clears EndOfModelData before the loop is entered.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_8.In( logic_uScriptAct_SetInt_Value_8, out logic_uScriptAct_SetInt_Target_8 );
      // Both locals take the same Target value, so they start equal after every reset.
      local_LoadMode_System_Int32 = logic_uScriptAct_SetInt_Target_8;
      local_VoxelsAdded_System_Int32 = logic_uScriptAct_SetInt_Target_8;
      
      bool test0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_8.Out;
      if (test0 == true)
      {
         Relay_False_17();
      }
   }
   
   /// <summary>
   /// Marks the model stream as exhausted; both setters of node 10 join at Relay_In_88, so the flag
   /// is already updated when that relay runs.
   /// </summary>
   private void Relay_True_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True( out logic_uScriptAct_SetBool_Target_10 );
      local_EndOfModelData_System_Boolean = logic_uScriptAct_SetBool_Target_10;
      
      bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
      if (test0 == true)
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Marks the model stream as still readable before continuing to Relay_In_88.
   /// </summary>
   private void Relay_False_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False( out logic_uScriptAct_SetBool_Target_10 );
      local_EndOfModelData_System_Boolean = logic_uScriptAct_SetBool_Target_10;
      
      bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
      if (test0 == true)
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Loop gate: when EndOfModelData is true, control passes through two passthrough nodes to
   /// Relay_Stop_20; when it is false, control continues at Relay_In_128.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptCon_CompareBool_Bool_14 = (System.Boolean)local_EndOfModelData_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In( logic_uScriptCon_CompareBool_Bool_14 );
      
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
      
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
      if (test0 == true)
      {
         Relay_In_15();
      }
      if (test1 == true)
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Passthroughs 15 and 16 forward control in sequence to Relay_Stop_20 and read or write no
   /// locals.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
      
      bool test0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out;
      if (test0 == true)
      {
         Relay_In_16();
      }
   }
   
   private void Relay_In_16()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
      
      bool test0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out;
      if (test0 == true)
      {
         Relay_Stop_20();
      }
   }
   
   /// <summary>
   /// Sets EndOfModelData true; unlike node 10, node 17 branches on its SetTrue and SetFalse flags,
   /// with SetTrue going to Relay_In_337 and SetFalse to Relay_Loop_20.
   /// </summary>
   private void Relay_True_17()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True( out logic_uScriptAct_SetBool_Target_17 );
      local_EndOfModelData_System_Boolean = logic_uScriptAct_SetBool_Target_17;
      
      bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
      
      bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse;
      if (test0 == true)
      {
         Relay_In_337();
      }
      if (test1 == true)
      {
         Relay_Loop_20();
      }
   }
   
   /// <summary>
   /// Sets EndOfModelData false; which of Relay_In_337 and Relay_Loop_20 follows depends on the
   /// SetTrue and SetFalse flags node 17 reports after the call.
   /// </summary>
   private void Relay_False_17()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False( out logic_uScriptAct_SetBool_Target_17 );
      local_EndOfModelData_System_Boolean = logic_uScriptAct_SetBool_Target_17;
      
      bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
      
      bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse;
      if (test0 == true)
      {
         Relay_In_337();
      }
      if (test1 == true)
      {
         Relay_Loop_20();
      }
   }
   
   /// <summary>
   /// Each loop iteration dispatches through the LoadMode switch.
   /// </summary>
   private void Relay_Iterate_20()
   {
      Relay_In_6();
   }
   
   /// <summary>
   /// When the loop finishes, control moves on to Relay_In_132.
   /// </summary>
   private void Relay_Finally_20()
   {
      Relay_In_132();
   }
   
   /// <summary>
   /// Starts or resumes DoLoop node 20; within this file it is reached from node 17's SetFalse
   /// flag.
   /// </summary>
   private void Relay_Loop_20()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Loop();
   }
   
   /// <summary>
   /// Stops DoLoop node 20; within this file it is reached through the passthrough chain once
   /// EndOfModelData is true.
   /// </summary>
   private void Relay_Stop_20()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Stop();
   }
   
   /// <summary>
   /// Chooses where model data comes from: a true IsUserModel reads the stored string through
   /// Relay_In_26, and a false one goes to Relay_In_1.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptCon_CompareBool_Bool_22 = (System.Boolean)local_IsUserModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In( logic_uScriptCon_CompareBool_Bool_22 );
      
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
      
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
      if (test0 == true)
      {
         Relay_In_26();
      }
      if (test1 == true)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Looks up a persistent string under key ModelKey in the collection named by ModelName, with
   /// type and default value from fixed fields; ModelName should already hold a SetModel payload,
   /// or the lookup uses whatever it held before.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_26 = (System.String)local_ModelKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_26 = (System.String)local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_26.In( logic_uScriptAct_GetPersistentDataString_keyName_26, logic_uScriptAct_GetPersistentDataString_collection_26, logic_uScriptAct_GetPersistentDataString_type_26, logic_uScriptAct_GetPersistentDataString_defaultValue_26, out logic_uScriptAct_GetPersistentDataString_valueData_26 );
      // ModelBase64 is overwritten on every lookup, and Relay_In_30 is what tests it for null or
      // empty.
      local_ModelBase64_System_String = logic_uScriptAct_GetPersistentDataString_valueData_26;
      
      bool test0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_26.Out;
      if (test0 == true)
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Graph start runs Relay_Initiate_106; the late-start relay below calls nothing.
   /// </summary>
   private void Relay_uScriptStart_28()
   {
      Relay_Initiate_106();
   }
   
   private void Relay_uScriptLateStart_28()
   {
   }
   
   /// <summary>
   /// A null or empty ModelBase64 sets EndOfModelData true through Relay_True_17; any other string
   /// continues at Relay_In_250.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_30 = (System.String)local_ModelBase64_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.In( logic_uScriptCon_StringNullOrEmpty_Target_30 );
      
      bool test0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.True;
      
      bool test1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.False;
      if (test0 == true)
      {
         Relay_True_17();
      }
      if (test1 == true)
      {
         Relay_In_250();
      }
   }
   
   /// <summary>
   /// Adds one voxel from the current position, color, face mask, sprite name, the VoxelAtlas field
   /// and SourceMesh, and the node's mesh output replaces FinalMesh. VoxelAdded continues at
   /// Relay_In_126 and FlushedToMesh at Relay_In_101; if both are set, Relay_In_126 runs first.
   /// </summary>
   private void Relay_AddVoxel_32()
   {
      logic_uScriptAct_BuildVoxelMesh_position_32 = (UnityEngine.Vector3)local_VoxelPosition_UnityEngine_Vector3;
      logic_uScriptAct_BuildVoxelMesh_vertColor_32 = (UnityEngine.Color)local_VoxelColor_UnityEngine_Color;
      logic_uScriptAct_BuildVoxelMesh_faceMask_32 = (System.Int32)local_VoxelFaces_System_Int32;
      logic_uScriptAct_BuildVoxelMesh_sprite_32 = (System.String)local_VoxelSprite_System_String;
      logic_uScriptAct_BuildVoxelMesh_atlas_32 = (UIAtlas)VoxelAtlas;
      logic_uScriptAct_BuildVoxelMesh_existingMesh_32 = (UnityEngine.Mesh)local_SourceMesh_UnityEngine_Mesh;
      logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.AddVoxel( logic_uScriptAct_BuildVoxelMesh_position_32, logic_uScriptAct_BuildVoxelMesh_vertColor_32, logic_uScriptAct_BuildVoxelMesh_faceMask_32, logic_uScriptAct_BuildVoxelMesh_sprite_32, logic_uScriptAct_BuildVoxelMesh_atlas_32, logic_uScriptAct_BuildVoxelMesh_existingMesh_32, out logic_uScriptAct_BuildVoxelMesh_finalMesh_32 );
      local_FinalMesh_UnityEngine_Mesh = logic_uScriptAct_BuildVoxelMesh_finalMesh_32;
      
      bool test0 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.VoxelAdded;
      
      bool test1 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.FlushedToMesh;
      if (test0 == true)
      {
         Relay_In_126();
      }
      if (test1 == true)
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Same inputs and branching as Relay_AddVoxel_32 but calls FlushToMesh, whose mesh output also
   /// overwrites FinalMesh.
   /// </summary>
   private void Relay_FlushToMesh_32()
   {
      logic_uScriptAct_BuildVoxelMesh_position_32 = (UnityEngine.Vector3)local_VoxelPosition_UnityEngine_Vector3;
      logic_uScriptAct_BuildVoxelMesh_vertColor_32 = (UnityEngine.Color)local_VoxelColor_UnityEngine_Color;
      logic_uScriptAct_BuildVoxelMesh_faceMask_32 = (System.Int32)local_VoxelFaces_System_Int32;
      logic_uScriptAct_BuildVoxelMesh_sprite_32 = (System.String)local_VoxelSprite_System_String;
      logic_uScriptAct_BuildVoxelMesh_atlas_32 = (UIAtlas)VoxelAtlas;
      logic_uScriptAct_BuildVoxelMesh_existingMesh_32 = (UnityEngine.Mesh)local_SourceMesh_UnityEngine_Mesh;
      logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.FlushToMesh( logic_uScriptAct_BuildVoxelMesh_position_32, logic_uScriptAct_BuildVoxelMesh_vertColor_32, logic_uScriptAct_BuildVoxelMesh_faceMask_32, logic_uScriptAct_BuildVoxelMesh_sprite_32, logic_uScriptAct_BuildVoxelMesh_atlas_32, logic_uScriptAct_BuildVoxelMesh_existingMesh_32, out logic_uScriptAct_BuildVoxelMesh_finalMesh_32 );
      local_FinalMesh_UnityEngine_Mesh = logic_uScriptAct_BuildVoxelMesh_finalMesh_32;
      
      bool test0 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.VoxelAdded;
      
      bool test1 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.FlushedToMesh;
      if (test0 == true)
      {
         Relay_In_126();
      }
      if (test1 == true)
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Calls Reset on node 32 with the current voxel inputs, overwrites FinalMesh from its output,
   /// and follows the same two flags.
   /// </summary>
   private void Relay_Reset_32()
   {
      logic_uScriptAct_BuildVoxelMesh_position_32 = (UnityEngine.Vector3)local_VoxelPosition_UnityEngine_Vector3;
      logic_uScriptAct_BuildVoxelMesh_vertColor_32 = (UnityEngine.Color)local_VoxelColor_UnityEngine_Color;
      logic_uScriptAct_BuildVoxelMesh_faceMask_32 = (System.Int32)local_VoxelFaces_System_Int32;
      logic_uScriptAct_BuildVoxelMesh_sprite_32 = (System.String)local_VoxelSprite_System_String;
      logic_uScriptAct_BuildVoxelMesh_atlas_32 = (UIAtlas)VoxelAtlas;
      logic_uScriptAct_BuildVoxelMesh_existingMesh_32 = (UnityEngine.Mesh)local_SourceMesh_UnityEngine_Mesh;
      logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.Reset( logic_uScriptAct_BuildVoxelMesh_position_32, logic_uScriptAct_BuildVoxelMesh_vertColor_32, logic_uScriptAct_BuildVoxelMesh_faceMask_32, logic_uScriptAct_BuildVoxelMesh_sprite_32, logic_uScriptAct_BuildVoxelMesh_atlas_32, logic_uScriptAct_BuildVoxelMesh_existingMesh_32, out logic_uScriptAct_BuildVoxelMesh_finalMesh_32 );
      local_FinalMesh_UnityEngine_Mesh = logic_uScriptAct_BuildVoxelMesh_finalMesh_32;
      
      bool test0 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.VoxelAdded;
      
      bool test1 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.FlushedToMesh;
      if (test0 == true)
      {
         Relay_In_126();
      }
      if (test1 == true)
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Handles a string-carrying signal: its name goes to Signal and its payload to SignalString
   /// before the name is tested.
   /// </summary>
   private void Relay_OnReceiveSignal_34()
   {
      // Signal is also written by the bool handler below, so each handler tests it right after
      // setting it.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_34;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_34;
      Relay_In_42();
   }
   
   /// <summary>
   /// Handles a bool-carrying signal the same way, storing its payload in SignalBool.
   /// </summary>
   private void Relay_OnReceiveSignal_35()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_35;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_35;
      Relay_In_43();
   }
   
   /// <summary>
   /// Only a SetModel match is acted on; any other name leaves ModelName unchanged because nothing
   /// is wired for a mismatch.
   /// </summary>
   private void Relay_In_42()
   {
      // B comes from the local_SetModel field, so matching uses its value at the time of the call.
      logic_uScriptCon_CompareString_A_42 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_42 = (System.String)local_SetModel_System_String;
      //Compare ( Signal == SetModel )
      logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In( logic_uScriptCon_CompareString_A_42, logic_uScriptCon_CompareString_B_42 );
      
      bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same;
      if (test1 == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Only a SetType match is acted on; its bool payload then sets IsUserModel through node 48.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptCon_CompareString_A_43 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_43 = (System.String)local_SetType_System_String;
      //Compare ( Signal == SetType )
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In( logic_uScriptCon_CompareString_A_43, logic_uScriptCon_CompareString_B_43 );
      
      bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same;
      if (test1 == true)
      {
         Relay_In_48();
      }
   }
   
   private void Relay_In_48()
   {
      logic_uScriptCon_CompareBool_Bool_48 = (System.Boolean)local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In( logic_uScriptCon_CompareBool_Bool_48 );
      
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True;
      
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False;
      if (test0 == true)
      {
         Relay_True_54();
      }
      if (test1 == true)
      {
         Relay_False_54();
      }
   }
   
   /// <summary>
   /// Copies the signal payload into ModelName with node 50's fixed upper-case, lower-case and trim
   /// options; Relay_In_26 later uses this ModelName as the collection name.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptAct_SetString_Value_50 = (System.String)local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_50.In( logic_uScriptAct_SetString_Value_50, logic_uScriptAct_SetString_ToUpperCase_50, logic_uScriptAct_SetString_ToLowerCase_50, logic_uScriptAct_SetString_TrimWhitespace_50, out logic_uScriptAct_SetString_Target_50 );
      local_ModelName_System_String = logic_uScriptAct_SetString_Target_50;
   }
   
   /// <summary>
   /// A SetType payload of true marks the model as user data, so Relay_In_22 reads it from
   /// persistent storage.
   /// </summary>
   private void Relay_True_54()
   {
      //SetBoolean ( IsUserModel )
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True( out logic_uScriptAct_SetBool_Target_54 );
      local_IsUserModel_System_Boolean = logic_uScriptAct_SetBool_Target_54;
   }
   
   /// <summary>
   /// A SetType payload of false sends Relay_In_22 to Relay_In_1 instead.
   /// </summary>
   private void Relay_False_54()
   {
      //SetBoolean ( IsUserModel )
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False( out logic_uScriptAct_SetBool_Target_54 );
      local_IsUserModel_System_Boolean = logic_uScriptAct_SetBool_Target_54;
   }
   
   /// <summary>
   /// Reads one byte from local_FaceData through reader node 58 into VoxelFaces, the value later
   /// passed to BuildVoxelMesh as its face mask.
   /// </summary>
   private void Relay_ReadByte_58()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_58 = (System.Object)local_FaceData_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadByte( logic_uScriptAct_MemoryStreamReader_streamData_58, out logic_uScriptAct_MemoryStreamReader_byteData_58, out logic_uScriptAct_MemoryStreamReader_intData_58, out logic_uScriptAct_MemoryStreamReader_floatData_58, out logic_uScriptAct_MemoryStreamReader_vectorData_58, out logic_uScriptAct_MemoryStreamReader_colorData_58 );
      local_VoxelFaces_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_58;
      
      // Either flag leads to Relay_In_68 through node 63, so each face read that sets a flag
      // advances LoadMode, whether or not the stream is exhausted.
      bool test0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
      
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
      if (test0 == true)
      {
         Relay_False_63();
      }
      if (test1 == true)
      {
         Relay_True_63();
      }
   }
   
   /// <summary>
   /// Same as Relay_ReadByte_58 but calls ReadInt; VoxelFaces still takes the byteData slot, not
   /// intData.
   /// </summary>
   private void Relay_ReadInt_58()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_58 = (System.Object)local_FaceData_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadInt( logic_uScriptAct_MemoryStreamReader_streamData_58, out logic_uScriptAct_MemoryStreamReader_byteData_58, out logic_uScriptAct_MemoryStreamReader_intData_58, out logic_uScriptAct_MemoryStreamReader_floatData_58, out logic_uScriptAct_MemoryStreamReader_vectorData_58, out logic_uScriptAct_MemoryStreamReader_colorData_58 );
      local_VoxelFaces_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_58;
      
      bool test0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
      
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
      if (test0 == true)
      {
         Relay_False_63();
      }
      if (test1 == true)
      {
         Relay_True_63();
      }
   }
   
   /// <summary>
   /// Calls ReadFloat; VoxelFaces again takes the byteData slot.
   /// </summary>
   private void Relay_ReadFloat_58()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_58 = (System.Object)local_FaceData_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadFloat( logic_uScriptAct_MemoryStreamReader_streamData_58, out logic_uScriptAct_MemoryStreamReader_byteData_58, out logic_uScriptAct_MemoryStreamReader_intData_58, out logic_uScriptAct_MemoryStreamReader_floatData_58, out logic_uScriptAct_MemoryStreamReader_vectorData_58, out logic_uScriptAct_MemoryStreamReader_colorData_58 );
      local_VoxelFaces_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_58;
      
      bool test0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
      
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
      if (test0 == true)
      {
         Relay_False_63();
      }
      if (test1 == true)
      {
         Relay_True_63();
      }
   }
   
   /// <summary>
   /// Calls ReadVector3; VoxelFaces again takes the byteData slot and the vector result is not
   /// copied.
   /// </summary>
   private void Relay_ReadVector3_58()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_58 = (System.Object)local_FaceData_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadVector3( logic_uScriptAct_MemoryStreamReader_streamData_58, out logic_uScriptAct_MemoryStreamReader_byteData_58, out logic_uScriptAct_MemoryStreamReader_intData_58, out logic_uScriptAct_MemoryStreamReader_floatData_58, out logic_uScriptAct_MemoryStreamReader_vectorData_58, out logic_uScriptAct_MemoryStreamReader_colorData_58 );
      local_VoxelFaces_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_58;
      
      bool test0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
      
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
      if (test0 == true)
      {
         Relay_False_63();
      }
      if (test1 == true)
      {
         Relay_True_63();
      }
   }
   
   /// <summary>
   /// Calls ReadColor; VoxelFaces again takes the byteData slot and the color result is not copied.
   /// </summary>
   private void Relay_ReadColor_58()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_58 = (System.Object)local_FaceData_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ReadColor( logic_uScriptAct_MemoryStreamReader_streamData_58, out logic_uScriptAct_MemoryStreamReader_byteData_58, out logic_uScriptAct_MemoryStreamReader_intData_58, out logic_uScriptAct_MemoryStreamReader_floatData_58, out logic_uScriptAct_MemoryStreamReader_vectorData_58, out logic_uScriptAct_MemoryStreamReader_colorData_58 );
      local_VoxelFaces_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_58;
      
      bool test0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
      
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
      if (test0 == true)
      {
         Relay_False_63();
      }
      if (test1 == true)
      {
         Relay_True_63();
      }
   }
   
   /// <summary>
   /// Calls ResetRead on the face stream and applies the same VoxelFaces copy and flag branching.
   /// </summary>
   private void Relay_ResetRead_58()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_58 = (System.Object)local_FaceData_System_Object;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.ResetRead( logic_uScriptAct_MemoryStreamReader_streamData_58, out logic_uScriptAct_MemoryStreamReader_byteData_58, out logic_uScriptAct_MemoryStreamReader_intData_58, out logic_uScriptAct_MemoryStreamReader_floatData_58, out logic_uScriptAct_MemoryStreamReader_vectorData_58, out logic_uScriptAct_MemoryStreamReader_colorData_58 );
      local_VoxelFaces_System_Int32 = logic_uScriptAct_MemoryStreamReader_byteData_58;
      
      bool test0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.CanRead;
      
      bool test1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.EndOfStream;
      if (test0 == true)
      {
         Relay_False_63();
      }
      if (test1 == true)
      {
         Relay_True_63();
      }
   }
   
   /// <summary>
   /// Records that the face stream is exhausted before LoadMode is advanced in Relay_In_68.
   /// </summary>
   private void Relay_True_63()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True( out logic_uScriptAct_SetBool_Target_63 );
      local_EndOfFaceData_System_Boolean = logic_uScriptAct_SetBool_Target_63;
      
      bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.Out;
      if (test0 == true)
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Records that more face data remains; control still goes on to advance LoadMode.
   /// </summary>
   private void Relay_False_63()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False( out logic_uScriptAct_SetBool_Target_63 );
      local_EndOfFaceData_System_Boolean = logic_uScriptAct_SetBool_Target_63;
      
      bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.Out;
      if (test0 == true)
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Face stage entry: if EndOfFaceData is already true, it skips reading and advances LoadMode
   /// directly; otherwise it reads one face byte, which then advances LoadMode through node 63.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptCon_CompareBool_Bool_66 = (System.Boolean)local_EndOfFaceData_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In( logic_uScriptCon_CompareBool_Bool_66 );
      
      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
      
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
      if (test0 == true)
      {
         Relay_In_68();
      }
      if (test1 == true)
      {
         Relay_ReadByte_58();
      }
   }
   
   /// <summary>
   /// Adds the fixed A_68 to LoadMode and writes the sum back, so when A_68 is not zero the next
   /// pass through Relay_In_6 gives the switch a different index. Example: LoadMode 1 with A_68
   /// equal to 1 becomes 2.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptAct_AddTwoInts_B_68 = (System.Int32)local_LoadMode_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.In( logic_uScriptAct_AddTwoInts_A_68, logic_uScriptAct_AddTwoInts_B_68, out logic_uScriptAct_AddTwoInts_IntResult_68 );
      local_LoadMode_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_68;
      
      bool test0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.Out;
      if (test0 == true)
      {
         Relay_In_71();
      }
   }
}

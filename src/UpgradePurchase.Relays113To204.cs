/*
 * Drives an upgrade screen for four stats: Durability, Handling, Damage and Range. It is built as
 * chains of relays, and each relay copies fields into one node's inputs, calls that node's In or
 * SetActive, copies the outputs back into local_ fields, and then fires the next relay only when
 * the chosen output flag is set. One chain builds a persistent-data key for each stat from the
 * stat plus an offset, then reads the stored cost into the matching *Cost field, always in the
 * order Durability, Handling, Damage, Range. Other chains turn those costs into text for NGUI
 * labels, and compare each stat to a threshold to either show a max button or add to a list. State
 * moves only through instance fields, so a relay must run after the one that fills the fields it
 * reads.
 */
using System;
using UnityEngine;

public partial class UpgradePurchase : uScriptLogic
{
	/// <summary>
	/// Checks whether local_Damage_System_Int32 equals the B_113 input of the equality node, and
	/// continues to Relay_In_111 only on a match; a mismatch ends the chain here.
	/// </summary>
	private void Relay_In_113()
	{
		// A is refreshed from the stat on every call, while B_113 keeps whatever value the field
		// already holds, so the comparison target does not change between calls.
		this.logic_uScriptCon_CompareIntEquality_A_113 = this.local_Damage_System_Int32;
		
		
		
		
		// The node's outputs are read back afterwards as flags on the node instance, not as return
		// values.
		this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.In(logic_uScriptCon_CompareIntEquality_A_113
		, logic_uScriptCon_CompareIntEquality_B_113);
		// Only EqualTo is followed; for example, Damage 4 against a B of 5 runs nothing further.
		if ( this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.EqualTo )
		{
			Relay_In_111();
		}
	}
	
	
	/// <summary>
	/// The same equality gate for Handling, leading to Relay_In_101 when
	/// local_Handling_System_Int32 matches B_114.
	/// </summary>
	private void Relay_In_114()
	{
		this.logic_uScriptCon_CompareIntEquality_A_114 = this.local_Handling_System_Int32;
		
		
		
		
		this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114.In(logic_uScriptCon_CompareIntEquality_A_114
		, logic_uScriptCon_CompareIntEquality_B_114);
		if ( this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114.EqualTo )
		{
			Relay_In_101();
		}
	}
	
	
	/// <summary>
	/// The same equality gate for Durability, leading to Relay_In_105 on a match.
	/// </summary>
	private void Relay_In_115()
	{
		this.logic_uScriptCon_CompareIntEquality_A_115 = this.local_Durability_System_Int32;
		
		
		
		
		this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_115.In(logic_uScriptCon_CompareIntEquality_A_115
		, logic_uScriptCon_CompareIntEquality_B_115);
		if ( this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_115.EqualTo )
		{
			Relay_In_105();
		}
	}
	
	
	/// <summary>
	/// The same equality gate for Range; on a match, Relay_In_117 adds to a persistent integer.
	/// </summary>
	private void Relay_In_116()
	{
		this.logic_uScriptCon_CompareIntEquality_A_116 = this.local_Range_System_Int32;
		
		
		
		
		this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.In(logic_uScriptCon_CompareIntEquality_A_116
		, logic_uScriptCon_CompareIntEquality_B_116);
		if ( this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.EqualTo )
		{
			Relay_In_117();
		}
	}
	
	
	/// <summary>
	/// Adds valueToAdd_117 to the persistent integer stored under the key in
	/// local_118_System_String, passing the node's collection, type and default value inputs; no
	/// output is followed, so this chain ends after the call.
	/// </summary>
	private void Relay_In_117()
	{
		// The key is copied just before the call, so any change to local_118_System_String since
		// the last run is picked up.
		this.logic_uScriptAct_AddToPersistentDataInt_keyName_117 = this.local_118_System_String;
		
		
		this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_117.In(logic_uScriptAct_AddToPersistentDataInt_keyName_117
		, logic_uScriptAct_AddToPersistentDataInt_collection_117
		, logic_uScriptAct_AddToPersistentDataInt_type_117
		, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_117
		, logic_uScriptAct_AddToPersistentDataInt_defaultValue_117);
		
	}
	
	
	/// <summary>
	/// Compares local_Durability_System_Int32 with B_127; at or above B it runs the Durability
	/// max-button branch, and below B it runs Relay_AddToList_272.
	/// </summary>
	private void Relay_In_127()
	{
		this.logic_uScriptCon_CompareInt_A_127 = this.local_Durability_System_Int32;
		
		
		
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.In(logic_uScriptCon_CompareInt_A_127
		, logic_uScriptCon_CompareInt_B_127);
		// With Durability 5 and B 5, this branch is taken; with Durability 4, only the LessThan
		// branch below applies.
		if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.GreaterThanOrEqualTo )
		{
			Relay_SetActive_180();
		}
		
		
		if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.LessThan )
		{
			Relay_AddToList_272();
		}
		
	}
	
	
	/// <summary>
	/// Formats local_DurabilityCost_System_Int32 as text into local_129_System_String, then hands
	/// on to Relay_In_134 to display it; the cost must already have been loaded by Relay_In_136, or
	/// the previous value is shown.
	/// </summary>
	private void Relay_In_133()
	{
		this.logic_uScriptAct_ConvertIntToString_value_133 = this.local_DurabilityCost_System_Int32;
		
		
		this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_133.In(logic_uScriptAct_ConvertIntToString_value_133, out logic_uScriptAct_ConvertIntToString_result_133);
		// The result is stored before Out is tested, so the string field changes even when the
		// chain stops here.
		this.local_129_System_String = logic_uScriptAct_ConvertIntToString_result_133;
		if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_133.Out )
		{
			Relay_In_134();
		}
	}
	
	
	/// <summary>
	/// Writes the Durability cost text into DurabilityLabel through the NGUI set-label node and, on
	/// Out, moves on to the Handling threshold check in Relay_In_186.
	/// </summary>
	private void Relay_In_134()
	{
		// Records the current DurabilityLabel reference in DurabilityLabel_previous when it
		// differs or when events are not registered; the node is given the current field either
		// way.
		if ((DurabilityLabel_previous != DurabilityLabel) || (m_RegisteredForEvents == false))
		{
			DurabilityLabel_previous = DurabilityLabel;
		}
		
		this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_134 = DurabilityLabel;
		// Reads local_129_System_String, so Relay_In_133 has to run first.
		this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_134 = this.local_129_System_String;
		
		
		this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_134.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_134
		, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_134
		, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_134
		, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_134);
		// The Handling check runs only when the label node reports Out.
		if ( this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_134.Out )
		{
			Relay_In_186();
		}
		
	}
	
	
	/// <summary>
	/// When the graph is enabled, execution starts at Relay_In_208.
	/// </summary>
	private void Relay_uScriptEnable_135()
	{
		Relay_In_208();
		
	}
	
	
	/// <summary>
	/// Disabling or destroying the graph runs no relay.
	/// </summary>
	private void Relay_uScriptDisable_135()
	{
	}
	
	
	private void Relay_uScriptDestroy_135()
	{
	}
	
	
	/// <summary>
	/// Reads the persistent integer whose key Relay_In_142 left in local_145_System_String into
	/// local_DurabilityCost_System_Int32, then starts the Handling part of the cost chain at
	/// Relay_In_148.
	/// </summary>
	private void Relay_In_136()
	{
		this.logic_uScriptAct_GetPersistentDataInt_keyName_136 = this.local_145_System_String;
		
		
		this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.In(logic_uScriptAct_GetPersistentDataInt_keyName_136
		, logic_uScriptAct_GetPersistentDataInt_collection_136
		, logic_uScriptAct_GetPersistentDataInt_type_136
		, logic_uScriptAct_GetPersistentDataInt_defaultValue_136, out logic_uScriptAct_GetPersistentDataInt_valueData_136);
		// Copied regardless of Out, so the cost field always takes the node's latest output value.
		this.local_DurabilityCost_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_136;
		
		// The Handling lookup starts only once this read reports Out, which keeps the four reads
		// in a fixed order.
		if ( this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.Out )
		{
			Relay_In_148();
		}
	}
	
	
	/// <summary>
	/// First step of the cost lookup: adds B_137 to local_Durability_System_Int32 and stores the
	/// sum in local_139_System_Int32, the number placed inside the Durability key. For example,
	/// Durability 2 with B 1 gives 3, which Relay_In_140 and Relay_In_142 wrap in text to form the
	/// key read by Relay_In_136.
	/// </summary>
	private void Relay_In_137()
	{
		this.logic_uScriptAct_AddTwoInts_A_137 = this.local_Durability_System_Int32;
		
		
		
		
		this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137.In(logic_uScriptAct_AddTwoInts_A_137
		, logic_uScriptAct_AddTwoInts_B_137, out logic_uScriptAct_AddTwoInts_IntResult_137);
		this.local_139_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_137;
		if ( this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137.Out )
		{
			Relay_In_140();
		}
	}
	
	
	/// <summary>
	/// Joins the prefix local_141_System_String (A) with the sum local_139_System_Int32 (B) using
	/// Separator_140, and stores the text in local_143_System_String for Relay_In_142.
	/// </summary>
	private void Relay_In_140()
	{
		{ int index = 0;
			// The A and B arrays are grown to at least one slot, and only slot 0 is written; any
			// further slots an array already holds are left as they are and are passed to the node
			// too.
			if ( this.logic_uScriptAct_Concatenate_A_140.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_A_140, index + 1); }
			this.logic_uScriptAct_Concatenate_A_140[index++] = this.local_141_System_String;
		}
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_B_140.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_B_140, index + 1); }
			this.logic_uScriptAct_Concatenate_B_140[index++] = this.local_139_System_Int32;
		}
		
		
		
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.In(logic_uScriptAct_Concatenate_A_140
		, logic_uScriptAct_Concatenate_B_140
		, logic_uScriptAct_Concatenate_Separator_140, out logic_uScriptAct_Concatenate_Result_140);
		this.local_143_System_String = logic_uScriptAct_Concatenate_Result_140;
		if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.Out )
		{
			Relay_In_142();
		}
	}
	
	
	/// <summary>
	/// Joins the partial key from Relay_In_140 with the suffix local_144_System_String, giving the
	/// full Durability key in local_145_System_String, then reads it in Relay_In_136.
	/// </summary>
	private void Relay_In_142()
	{
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_A_142.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_A_142, index + 1); }
			this.logic_uScriptAct_Concatenate_A_142[index++] = this.local_143_System_String;
		}
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_B_142.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_B_142, index + 1); }
			this.logic_uScriptAct_Concatenate_B_142[index++] = this.local_144_System_String;
		}
		
		
		
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142.In(logic_uScriptAct_Concatenate_A_142
		, logic_uScriptAct_Concatenate_B_142
		, logic_uScriptAct_Concatenate_Separator_142, out logic_uScriptAct_Concatenate_Result_142);
		this.local_145_System_String = logic_uScriptAct_Concatenate_Result_142;
		if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142.Out )
		{
			// Continues only on Out, so a failed join leaves the cost fields unchanged and stops
			// the whole lookup.
			Relay_In_136();
		}
	}
	
	
	/// <summary>
	/// Second half of the Handling key: joins local_151_System_String from Relay_In_153 with the
	/// suffix local_157_System_String into local_150_System_String, then goes to Relay_In_149 for
	/// the read.
	/// </summary>
	private void Relay_In_147()
	{
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_A_147.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_A_147, index + 1); }
			this.logic_uScriptAct_Concatenate_A_147[index++] = this.local_151_System_String;
		}
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_B_147.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_B_147, index + 1); }
			this.logic_uScriptAct_Concatenate_B_147[index++] = this.local_157_System_String;
		}
		
		
		
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.In(logic_uScriptAct_Concatenate_A_147
		, logic_uScriptAct_Concatenate_B_147
		, logic_uScriptAct_Concatenate_Separator_147, out logic_uScriptAct_Concatenate_Result_147);
		this.local_150_System_String = logic_uScriptAct_Concatenate_Result_147;
		if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.Out )
		{
			Relay_In_149();
		}
	}
	
	
	/// <summary>
	/// Starts the Handling lookup once the Durability cost is in: adds B_148 to
	/// local_Handling_System_Int32, stores the sum in local_152_System_Int32 and goes to
	/// Relay_In_153.
	/// </summary>
	private void Relay_In_148()
	{
		this.logic_uScriptAct_AddTwoInts_A_148 = this.local_Handling_System_Int32;
		
		
		
		
		this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_148.In(logic_uScriptAct_AddTwoInts_A_148
		, logic_uScriptAct_AddTwoInts_B_148, out logic_uScriptAct_AddTwoInts_IntResult_148);
		this.local_152_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_148;
		if ( this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_148.Out )
		{
			Relay_In_153();
		}
	}
	
	
	/// <summary>
	/// Reads the Handling cost under the key in local_150_System_String into
	/// local_HandlingCost_System_Int32, then starts the Damage lookup in Relay_In_159.
	/// </summary>
	private void Relay_In_149()
	{
		this.logic_uScriptAct_GetPersistentDataInt_keyName_149 = this.local_150_System_String;
		
		
		this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.In(logic_uScriptAct_GetPersistentDataInt_keyName_149
		, logic_uScriptAct_GetPersistentDataInt_collection_149
		, logic_uScriptAct_GetPersistentDataInt_type_149
		, logic_uScriptAct_GetPersistentDataInt_defaultValue_149, out logic_uScriptAct_GetPersistentDataInt_valueData_149);
		this.local_HandlingCost_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_149;
		
		if ( this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.Out )
		{
			Relay_In_159();
		}
	}
	
	
	/// <summary>
	/// First half of the Handling key: joins the prefix local_154_System_String with the sum in
	/// local_152_System_Int32 into local_151_System_String, then Relay_In_147 adds the suffix.
	/// </summary>
	private void Relay_In_153()
	{
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_A_153.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_A_153, index + 1); }
			this.logic_uScriptAct_Concatenate_A_153[index++] = this.local_154_System_String;
		}
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_B_153.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_B_153, index + 1); }
			this.logic_uScriptAct_Concatenate_B_153[index++] = this.local_152_System_Int32;
		}
		
		
		
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_153.In(logic_uScriptAct_Concatenate_A_153
		, logic_uScriptAct_Concatenate_B_153
		, logic_uScriptAct_Concatenate_Separator_153, out logic_uScriptAct_Concatenate_Result_153);
		this.local_151_System_String = logic_uScriptAct_Concatenate_Result_153;
		if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_153.Out )
		{
			Relay_In_147();
		}
	}
	
	
	/// <summary>
	/// Second half of the Damage key: joins local_162_System_String with the suffix
	/// local_168_System_String into local_161_System_String, then the read happens in Relay_In_160.
	/// </summary>
	private void Relay_In_158()
	{
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_A_158.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_A_158, index + 1); }
			this.logic_uScriptAct_Concatenate_A_158[index++] = this.local_162_System_String;
		}
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_B_158.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_B_158, index + 1); }
			this.logic_uScriptAct_Concatenate_B_158[index++] = this.local_168_System_String;
		}
		
		
		
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_158.In(logic_uScriptAct_Concatenate_A_158
		, logic_uScriptAct_Concatenate_B_158
		, logic_uScriptAct_Concatenate_Separator_158, out logic_uScriptAct_Concatenate_Result_158);
		this.local_161_System_String = logic_uScriptAct_Concatenate_Result_158;
		if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_158.Out )
		{
			Relay_In_160();
		}
	}
	
	
	/// <summary>
	/// Starts the Damage lookup: adds B_159 to local_Damage_System_Int32, stores the sum in
	/// local_163_System_Int32, then goes to Relay_In_164.
	/// </summary>
	private void Relay_In_159()
	{
		this.logic_uScriptAct_AddTwoInts_A_159 = this.local_Damage_System_Int32;
		
		
		
		
		this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159.In(logic_uScriptAct_AddTwoInts_A_159
		, logic_uScriptAct_AddTwoInts_B_159, out logic_uScriptAct_AddTwoInts_IntResult_159);
		this.local_163_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_159;
		if ( this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159.Out )
		{
			Relay_In_164();
		}
	}
	
	
	/// <summary>
	/// Reads the Damage cost under local_161_System_String into local_DamageCost_System_Int32, then
	/// continues with the Range lookup at Relay_In_170.
	/// </summary>
	private void Relay_In_160()
	{
		this.logic_uScriptAct_GetPersistentDataInt_keyName_160 = this.local_161_System_String;
		
		
		this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.In(logic_uScriptAct_GetPersistentDataInt_keyName_160
		, logic_uScriptAct_GetPersistentDataInt_collection_160
		, logic_uScriptAct_GetPersistentDataInt_type_160
		, logic_uScriptAct_GetPersistentDataInt_defaultValue_160, out logic_uScriptAct_GetPersistentDataInt_valueData_160);
		this.local_DamageCost_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_160;
		
		if ( this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.Out )
		{
			Relay_In_170();
		}
	}
	
	
	/// <summary>
	/// First half of the Damage key: joins the prefix local_165_System_String with the sum
	/// local_163_System_Int32 into local_162_System_String, then goes to Relay_In_158.
	/// </summary>
	private void Relay_In_164()
	{
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_A_164.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_A_164, index + 1); }
			this.logic_uScriptAct_Concatenate_A_164[index++] = this.local_165_System_String;
		}
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_B_164.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_B_164, index + 1); }
			this.logic_uScriptAct_Concatenate_B_164[index++] = this.local_163_System_Int32;
		}
		
		
		
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.In(logic_uScriptAct_Concatenate_A_164
		, logic_uScriptAct_Concatenate_B_164
		, logic_uScriptAct_Concatenate_Separator_164, out logic_uScriptAct_Concatenate_Result_164);
		this.local_162_System_String = logic_uScriptAct_Concatenate_Result_164;
		if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.Out )
		{
			Relay_In_158();
		}
	}
	
	
	/// <summary>
	/// Second half of the Range key: joins local_173_System_String with the suffix
	/// local_179_System_String into local_172_System_String, then Relay_In_171 reads it.
	/// </summary>
	private void Relay_In_169()
	{
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_A_169.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_A_169, index + 1); }
			this.logic_uScriptAct_Concatenate_A_169[index++] = this.local_173_System_String;
		}
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_B_169.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_B_169, index + 1); }
			this.logic_uScriptAct_Concatenate_B_169[index++] = this.local_179_System_String;
		}
		
		
		
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169.In(logic_uScriptAct_Concatenate_A_169
		, logic_uScriptAct_Concatenate_B_169
		, logic_uScriptAct_Concatenate_Separator_169, out logic_uScriptAct_Concatenate_Result_169);
		this.local_172_System_String = logic_uScriptAct_Concatenate_Result_169;
		if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169.Out )
		{
			Relay_In_171();
		}
	}
	
	
	/// <summary>
	/// Starts the Range lookup: adds B_170 to local_Range_System_Int32, stores the sum in
	/// local_174_System_Int32, then goes to Relay_In_175.
	/// </summary>
	private void Relay_In_170()
	{
		this.logic_uScriptAct_AddTwoInts_A_170 = this.local_Range_System_Int32;
		
		
		
		
		this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_170.In(logic_uScriptAct_AddTwoInts_A_170
		, logic_uScriptAct_AddTwoInts_B_170, out logic_uScriptAct_AddTwoInts_IntResult_170);
		this.local_174_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_170;
		if ( this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_170.Out )
		{
			Relay_In_175();
		}
	}
	
	
	/// <summary>
	/// Last read of the cost chain: the Range cost stored under local_172_System_String goes into
	/// local_RangeCost_System_Int32, after which Relay_In_386 continues. When this point is
	/// reached, all four *Cost fields have been refreshed in the order Durability, Handling,
	/// Damage, Range.
	/// </summary>
	private void Relay_In_171()
	{
		this.logic_uScriptAct_GetPersistentDataInt_keyName_171 = this.local_172_System_String;
		
		
		this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.In(logic_uScriptAct_GetPersistentDataInt_keyName_171
		, logic_uScriptAct_GetPersistentDataInt_collection_171
		, logic_uScriptAct_GetPersistentDataInt_type_171
		, logic_uScriptAct_GetPersistentDataInt_defaultValue_171, out logic_uScriptAct_GetPersistentDataInt_valueData_171);
		this.local_RangeCost_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_171;
		
		if ( this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.Out )
		{
			Relay_In_386();
		}
	}
	
	
	/// <summary>
	/// First half of the Range key: joins the prefix local_176_System_String with
	/// local_174_System_Int32 into local_173_System_String, then goes to Relay_In_169.
	/// </summary>
	private void Relay_In_175()
	{
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_A_175.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_A_175, index + 1); }
			this.logic_uScriptAct_Concatenate_A_175[index++] = this.local_176_System_String;
		}
		{ int index = 0;
			if ( this.logic_uScriptAct_Concatenate_B_175.Length <= index ) { Array.Resize(ref this.logic_uScriptAct_Concatenate_B_175, index + 1); }
			this.logic_uScriptAct_Concatenate_B_175[index++] = this.local_174_System_Int32;
		}
		
		
		
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.In(logic_uScriptAct_Concatenate_A_175
		, logic_uScriptAct_Concatenate_B_175
		, logic_uScriptAct_Concatenate_Separator_175, out logic_uScriptAct_Concatenate_Result_175);
		this.local_173_System_String = logic_uScriptAct_Concatenate_Result_175;
		if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.Out )
		{
			Relay_In_169();
		}
	}
	
	
	/// <summary>
	/// Turns on DurabilityButtonMax, then reads the node's Active and InActive outputs: Active
	/// leads to Relay_SetInActive_346 and InActive to Relay_SetActive_346, so node 346's target is
	/// switched opposite to what this node reports.
	/// </summary>
	private void Relay_SetActive_180()
	{
		// Keeps DurabilityButtonMax_previous in step with the current reference; the node is
		// handed DurabilityButtonMax itself.
		if ((DurabilityButtonMax_previous != DurabilityButtonMax) || (m_RegisteredForEvents == false))
		{
			DurabilityButtonMax_previous = DurabilityButtonMax;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_180 = DurabilityButtonMax;
		
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_180 );
		// The two flags are tested separately, so if both were set, node 346 would be hidden and
		// then shown, in that order.
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.Active )
		{
			Relay_SetInActive_346();
		}
		
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.InActive )
		{
			Relay_SetActive_346();
		}
		
	}
	
	
	/// <summary>
	/// Hides DurabilityButtonMax through SetInActive, then branches to node 346 by the same
	/// Active/InActive rule as Relay_SetActive_180.
	/// </summary>
	private void Relay_SetInActive_180()
	{
		if ((DurabilityButtonMax_previous != DurabilityButtonMax) || (m_RegisteredForEvents == false))
		{
			DurabilityButtonMax_previous = DurabilityButtonMax;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_180 = DurabilityButtonMax;
		
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_180 );
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.Active )
		{
			Relay_SetInActive_346();
		}
		
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.InActive )
		{
			Relay_SetActive_346();
		}
		
	}
	
	
	/// <summary>
	/// Formats local_HandlingCost_System_Int32 into local_185_System_String and displays it with
	/// Relay_In_189.
	/// </summary>
	private void Relay_In_184()
	{
		this.logic_uScriptAct_ConvertIntToString_value_184 = this.local_HandlingCost_System_Int32;
		
		
		this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_184.In(logic_uScriptAct_ConvertIntToString_value_184, out logic_uScriptAct_ConvertIntToString_result_184);
		this.local_185_System_String = logic_uScriptAct_ConvertIntToString_result_184;
		if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_184.Out )
		{
			Relay_In_189();
		}
	}
	
	
	/// <summary>
	/// Handling threshold check, reached after the Durability label is set:
	/// local_Handling_System_Int32 at or above B_186 shows HandlingButtonMax through
	/// Relay_SetActive_188; below B_186 it goes to Relay_AddToList_268.
	/// </summary>
	private void Relay_In_186()
	{
		this.logic_uScriptCon_CompareInt_A_186 = this.local_Handling_System_Int32;
		
		
		
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.In(logic_uScriptCon_CompareInt_A_186
		, logic_uScriptCon_CompareInt_B_186);
		if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.GreaterThanOrEqualTo )
		{
			Relay_SetActive_188();
		}
		
		
		if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.LessThan )
		{
			Relay_AddToList_268();
		}
		
	}
	
	
	/// <summary>
	/// Shows HandlingButtonMax, then hides or shows node 345's target depending on whether Active
	/// or InActive is reported, as in the Durability version.
	/// </summary>
	private void Relay_SetActive_188()
	{
		if ((HandlingButtonMax_previous != HandlingButtonMax) || (m_RegisteredForEvents == false))
		{
			HandlingButtonMax_previous = HandlingButtonMax;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_188 = HandlingButtonMax;
		
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_188 );
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.Active )
		{
			Relay_SetInActive_345();
		}
		
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.InActive )
		{
			Relay_SetActive_345();
		}
		
	}
	
	
	/// <summary>
	/// Hides HandlingButtonMax and applies the same Active/InActive branching to node 345.
	/// </summary>
	private void Relay_SetInActive_188()
	{
		if ((HandlingButtonMax_previous != HandlingButtonMax) || (m_RegisteredForEvents == false))
		{
			HandlingButtonMax_previous = HandlingButtonMax;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_188 = HandlingButtonMax;
		
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_188 );
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.Active )
		{
			Relay_SetInActive_345();
		}
		
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.InActive )
		{
			Relay_SetActive_345();
		}
		
	}
	
	
	/// <summary>
	/// Puts the Handling cost text from local_185_System_String into HandlingLabel, then runs the
	/// Damage threshold check in Relay_In_201.
	/// </summary>
	private void Relay_In_189()
	{
		if ((HandlingLabel_previous != HandlingLabel) || (m_RegisteredForEvents == false))
		{
			HandlingLabel_previous = HandlingLabel;
		}
		
		this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_189 = HandlingLabel;
		this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_189 = this.local_185_System_String;
		
		
		this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_189.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_189
		, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_189
		, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_189
		, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_189);
		if ( this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_189.Out )
		{
			Relay_In_201();
		}
		
	}
	
	
	/// <summary>
	/// Puts the Range cost text from local_207_System_String into RangeLabel and, on Out, continues
	/// at Relay_In_245.
	/// </summary>
	private void Relay_In_192()
	{
		if ((RangeLabel_previous != RangeLabel) || (m_RegisteredForEvents == false))
		{
			RangeLabel_previous = RangeLabel;
		}
		
		this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_192 = RangeLabel;
		this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_192 = this.local_207_System_String;
		
		
		this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_192
		, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_192
		, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_192
		, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_192);
		if ( this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192.Out )
		{
			Relay_In_245();
		}
		
	}
	
	
	/// <summary>
	/// Formats local_DamageCost_System_Int32 into local_197_System_String and passes on to
	/// Relay_In_206.
	/// </summary>
	private void Relay_In_194()
	{
		this.logic_uScriptAct_ConvertIntToString_value_194 = this.local_DamageCost_System_Int32;
		
		
		this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_194.In(logic_uScriptAct_ConvertIntToString_value_194, out logic_uScriptAct_ConvertIntToString_result_194);
		this.local_197_System_String = logic_uScriptAct_ConvertIntToString_result_194;
		if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_194.Out )
		{
			Relay_In_206();
		}
	}
	
	
	/// <summary>
	/// Range threshold check: local_Range_System_Int32 at or above B_198 shows RangeButtonMax
	/// through Relay_SetActive_200; below B_198 it runs Relay_AddToList_262.
	/// </summary>
	private void Relay_In_198()
	{
		this.logic_uScriptCon_CompareInt_A_198 = this.local_Range_System_Int32;
		
		
		
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.In(logic_uScriptCon_CompareInt_A_198
		, logic_uScriptCon_CompareInt_B_198);
		if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.GreaterThanOrEqualTo )
		{
			Relay_SetActive_200();
		}
		
		
		if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.LessThan )
		{
			Relay_AddToList_262();
		}
		
	}
	
	
	/// <summary>
	/// Formats local_RangeCost_System_Int32 into local_207_System_String, which Relay_In_192 then
	/// writes to RangeLabel.
	/// </summary>
	private void Relay_In_199()
	{
		this.logic_uScriptAct_ConvertIntToString_value_199 = this.local_RangeCost_System_Int32;
		
		
		this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_199.In(logic_uScriptAct_ConvertIntToString_value_199, out logic_uScriptAct_ConvertIntToString_result_199);
		this.local_207_System_String = logic_uScriptAct_ConvertIntToString_result_199;
		if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_199.Out )
		{
			Relay_In_192();
		}
	}
	
	
	/// <summary>
	/// Shows RangeButtonMax; afterwards, Active hides node 343's target and InActive shows it.
	/// </summary>
	private void Relay_SetActive_200()
	{
		if ((RangeButtonMax_previous != RangeButtonMax) || (m_RegisteredForEvents == false))
		{
			RangeButtonMax_previous = RangeButtonMax;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_200 = RangeButtonMax;
		
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_200 );
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.Active )
		{
			Relay_SetInActive_343();
		}
		
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.InActive )
		{
			Relay_SetActive_343();
		}
		
	}
	
	
	/// <summary>
	/// Hides RangeButtonMax, with the same branching into node 343.
	/// </summary>
	private void Relay_SetInActive_200()
	{
		if ((RangeButtonMax_previous != RangeButtonMax) || (m_RegisteredForEvents == false))
		{
			RangeButtonMax_previous = RangeButtonMax;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_200 = RangeButtonMax;
		
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetInActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_200 );
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.Active )
		{
			Relay_SetInActive_343();
		}
		
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.InActive )
		{
			Relay_SetActive_343();
		}
		
	}
	
	
	/// <summary>
	/// Damage threshold check, reached after the Handling label is written:
	/// local_Damage_System_Int32 at or above B_201 shows DamageButtonMax via Relay_SetActive_204;
	/// below B_201 it goes to Relay_AddToList_265.
	/// </summary>
	private void Relay_In_201()
	{
		this.logic_uScriptCon_CompareInt_A_201 = this.local_Damage_System_Int32;
		
		
		
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.In(logic_uScriptCon_CompareInt_A_201
		, logic_uScriptCon_CompareInt_B_201);
		if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.GreaterThanOrEqualTo )
		{
			Relay_SetActive_204();
		}
		
		
		if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.LessThan )
		{
			Relay_AddToList_265();
		}
		
	}
	
	
	/// <summary>
	/// Shows DamageButtonMax and, like the other max buttons, hides node 344's target on Active or
	/// shows it on InActive.
	/// </summary>
	private void Relay_SetActive_204()
	{
		if ((DamageButtonMax_previous != DamageButtonMax) || (m_RegisteredForEvents == false))
		{
			DamageButtonMax_previous = DamageButtonMax;
		}
		
		this.logic_uScriptAct_SetGameObjectActive_gameObj_204 = DamageButtonMax;
		
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetActive( this.logic_uScriptAct_SetGameObjectActive_gameObj_204 );
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.Active )
		{
			Relay_SetInActive_344();
		}
		
		if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.InActive )
		{
			Relay_SetActive_344();
		}
		
	}
	
}

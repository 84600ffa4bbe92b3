/*
 * Drives part of a projectile pool's event flow as chains of relay methods. Each relay feeds a
 * library node its inputs, copies the node's outputs into shared local_ fields and calls the next
 * relay when the node's Out flag is true. On one path the incoming signal object is copied into
 * the event data and sender slots, and the sender is compared with a fixed object so that a signal
 * is relayed when they differ. On the pool setup path, ProjectilePrefabs is copied into a list
 * node and a prefab is picked using PoolIndex. That prefab's name is then sent to the current
 * pool.
 */
using UnityEngine; //Needed for Unity. (pretty much everything)

	public partial class ProjectilePoolManager : uScriptLogic {
	/// <summary>
	/// Starts a chain that moves SignalObj into EventData, then continues through Relay_In_169 and
	/// Relay_In_134.
	/// </summary>
	void Relay_In_161()
	{
		{
			// After this block the _previous field always equals the current value. It is copied
			// when the two differ or when events are not registered, and in every other case the
			// two already match.
			if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
			{ 
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
			
			logic_uScriptAct_SetGameObject_Value_161 = local_SignalObj_UnityEngine_GameObject;
			//pass Values to the Library node
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_161.In(logic_uScriptAct_SetGameObject_Value_161, out logic_uScriptAct_SetGameObject_TargetGameObject_161);
			
			// The node's target output becomes the shared EventData field, which other relays in
			// this class read.
			local_EventData_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_161;
			
			if ( (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false))
			{ 
				local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
			}
			bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_161.Out;
			// The chain moves on to Relay_In_169 only when the node reports through Out that it
			// ran.
			if ( test_0 == true )
			{
				Relay_In_169();
			}
		}
	}
	
	/// <summary>
	/// Starts a chain that takes the incoming signal object as the event sender and checks it in
	/// Relay_In_167.
	/// </summary>
	void Relay_In_166()
	{
		{
			if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
			{ 
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
			
			logic_uScriptAct_SetGameObject_Value_166 = local_SignalObj_UnityEngine_GameObject;
			//pass Values to the Library node
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_166.In(logic_uScriptAct_SetGameObject_Value_166, out logic_uScriptAct_SetGameObject_TargetGameObject_166);
			
			// Here EventSender takes the signal object itself, unlike Relay_In_169, where
			// EventSender comes from that node's own fixed input.
			local_EventSender_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_166;
			
			if ( (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false))
			{ 
				local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
			}
			bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_166.Out;
			if ( test_0 == true )
			{
				Relay_In_167();
			}
		}
	}
	
	void Relay_In_167()
	{
		{
			if ( (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false))
			{ 
				local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
			}
			// EventSender is side A of the comparison. Side B and the tag, name and null-report
			// options are this node's fixed inputs.
			logic_uScriptCon_CompareGameObjects_A_167 = local_EventSender_UnityEngine_GameObject;
			//pass Values to the Library node
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.In(logic_uScriptCon_CompareGameObjects_A_167, logic_uScriptCon_CompareGameObjects_B_167, logic_uScriptCon_CompareGameObjects_CompareByTag_167, logic_uScriptCon_CompareGameObjects_CompareByName_167, logic_uScriptCon_CompareGameObjects_ReportNull_167);
			
			// Relay_SendSignal_135 runs only when the node reports the two objects as different.
			// When they match, this chain ends here.
			if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.Different == true )
			{
				Relay_SendSignal_135();
			}
		}
	}
	
	void Relay_In_169()
	{
		{
			//pass Values to the Library node
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.In(logic_uScriptAct_SetGameObject_Value_169, out logic_uScriptAct_SetGameObject_TargetGameObject_169);
			
			// This overwrites any EventSender set earlier in the chain, including the value set by
			// Relay_In_166.
			local_EventSender_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_169;
			
			if ( (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false))
			{ 
				local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
			}
			bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.Out;
			if ( test_0 == true )
			{
				// Relay_In_134 runs only when the node's Out is true.
				Relay_In_134();
			}
		}
	}
	
	void Relay_SendSignal_171()
	{
		{
			// The signal name comes from the local_172 string field, while the object to signal is
			// the node's own fixed input.
			logic_uScriptAct_SendSignal_signalName_171 = local_172_System_String;
			
			//pass Values to the Library node
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_171, logic_uScriptAct_SendSignal_signalName_171 );
			
			bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171.Out;
			if ( test_0 == true )
			{
				// After a successful send, control passes on to Relay_SendSignal_85.
				Relay_SendSignal_85();
			}
		}
	}
	
	void Relay_First_174()
	{
			// The list node's array is rebuilt from ProjectilePrefabs on every call, so later
			// changes to ProjectilePrefabs are picked up. Because tempVar_0 starts at 0, the copy
			// always begins at index 0 of the list.
			System.Array tempArray_0 = default(System.Array);
			System.Int32 tempVar_0 = (int)0;
			tempArray_0 = ProjectilePrefabs;
			// The array is resized only when the lengths differ. For example, 3 prefabs against a
			// list of 5 shrinks the list to 3, and Array.Copy then overwrites all 3 slots. When
			// the lengths are equal, the existing array is reused as is.
			if ( logic_uScriptAct_AccessListGameObject_GameObjectList_174.Length != tempVar_0 + tempArray_0.Length ) {
				System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_174, tempVar_0 + tempArray_0.Length);
			}
			System.Array.Copy(tempArray_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_174, tempVar_0, tempArray_0.Length);
			tempVar_0 = tempVar_0 + tempArray_0.Length;
		{
			// PoolIndex is passed to each accessor variant. How First, Last and Random use it is
			// decided by the node.
			logic_uScriptAct_AccessListGameObject_Index_174 = local_PoolIndex_System_Int32;
			//pass Values to the Library node
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_174.First( logic_uScriptAct_AccessListGameObject_GameObjectList_174, logic_uScriptAct_AccessListGameObject_Index_174 , out logic_uScriptAct_AccessListGameObject_GameObj_174);
			
			// The chosen prefab becomes ProjectileType, which Relay_In_178 reads next.
			local_ProjectileType_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_174;
			
			if ( (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || m_RegisteredForEvents == false))
			{ 
				local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
			}
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_174.Out;
			if ( test_0 == true )
			{
				// Every accessor variant joins the same Relay_In_178 step when its Out is true.
				Relay_In_178();
			}
		}
	}
	
	void Relay_Last_174()
	{
			// Same array refresh as Relay_First_174. The four 174 relays differ only in which
			// accessor they call on the node.
			System.Array tempArray_0 = default(System.Array);
			System.Int32 tempVar_0 = (int)0;
			tempArray_0 = ProjectilePrefabs;
			if ( logic_uScriptAct_AccessListGameObject_GameObjectList_174.Length != tempVar_0 + tempArray_0.Length ) {
				System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_174, tempVar_0 + tempArray_0.Length);
			}
			System.Array.Copy(tempArray_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_174, tempVar_0, tempArray_0.Length);
			tempVar_0 = tempVar_0 + tempArray_0.Length;
		{
			logic_uScriptAct_AccessListGameObject_Index_174 = local_PoolIndex_System_Int32;
			//pass Values to the Library node
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_174.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_174, logic_uScriptAct_AccessListGameObject_Index_174 , out logic_uScriptAct_AccessListGameObject_GameObj_174);
			
			local_ProjectileType_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_174;
			
			if ( (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || m_RegisteredForEvents == false))
			{ 
				local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
			}
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_174.Out;
			if ( test_0 == true )
			{
				Relay_In_178();
			}
		}
	}
	
	void Relay_Random_174()
	{
			// Same array refresh as Relay_First_174, followed by a random pick from the list.
			System.Array tempArray_0 = default(System.Array);
			System.Int32 tempVar_0 = (int)0;
			tempArray_0 = ProjectilePrefabs;
			if ( logic_uScriptAct_AccessListGameObject_GameObjectList_174.Length != tempVar_0 + tempArray_0.Length ) {
				System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_174, tempVar_0 + tempArray_0.Length);
			}
			System.Array.Copy(tempArray_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_174, tempVar_0, tempArray_0.Length);
			tempVar_0 = tempVar_0 + tempArray_0.Length;
		{
			logic_uScriptAct_AccessListGameObject_Index_174 = local_PoolIndex_System_Int32;
			//pass Values to the Library node
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_174.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_174, logic_uScriptAct_AccessListGameObject_Index_174 , out logic_uScriptAct_AccessListGameObject_GameObj_174);
			
			local_ProjectileType_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_174;
			
			if ( (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || m_RegisteredForEvents == false))
			{ 
				local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
			}
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_174.Out;
			if ( test_0 == true )
			{
				Relay_In_178();
			}
		}
	}
	
	void Relay_AtIndex_174()
	{
			// Same array refresh as Relay_First_174, followed by a lookup at PoolIndex.
			System.Array tempArray_0 = default(System.Array);
			System.Int32 tempVar_0 = (int)0;
			tempArray_0 = ProjectilePrefabs;
			if ( logic_uScriptAct_AccessListGameObject_GameObjectList_174.Length != tempVar_0 + tempArray_0.Length ) {
				System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_174, tempVar_0 + tempArray_0.Length);
			}
			System.Array.Copy(tempArray_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_174, tempVar_0, tempArray_0.Length);
			tempVar_0 = tempVar_0 + tempArray_0.Length;
		{
			logic_uScriptAct_AccessListGameObject_Index_174 = local_PoolIndex_System_Int32;
			//pass Values to the Library node
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_174.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_174, logic_uScriptAct_AccessListGameObject_Index_174 , out logic_uScriptAct_AccessListGameObject_GameObj_174);
			
			local_ProjectileType_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_174;
			
			if ( (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || m_RegisteredForEvents == false))
			{ 
				local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
			}
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_174.Out;
			if ( test_0 == true )
			{
				Relay_In_178();
			}
		}
	}
	
	void Relay_In_178()
	{
		{
			if ( (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || m_RegisteredForEvents == false))
			{ 
				local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
			}
			// The selected prefab's name is read so that it can be sent to the pool as signal
			// data.
			logic_uScriptAct_GetGameObjectName_gameObject_178 = local_ProjectileType_UnityEngine_GameObject;
			//pass Values to the Library node
			logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_178.In(logic_uScriptAct_GetGameObjectName_gameObject_178, out logic_uScriptAct_GetGameObjectName_name_178);
			
			// The name is stored in the Collection field, which Relay_SendSignal_181 passes as the
			// signal's data.
			local_Collection_System_String = logic_uScriptAct_GetGameObjectName_name_178;
			bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_178.Out;
			if ( test_0 == true )
			{
				// The pool is signalled only when the name lookup reports Out as true.
				Relay_SendSignal_181();
			}
		}
	}
	
	void Relay_SendSignal_181()
	{
		{
			if ( (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false))
			{ 
				local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
			}
			// The current pool object receives a string signal whose name comes from the PoolInit
			// field and whose data is the prefab name. No further relay follows, so this chain
			// ends here.
			logic_uScriptAct_SendSignalString_objectToSignal_181 = local_CurrentPool_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalString_signalName_181 = local_PoolInit_System_String;
			logic_uScriptAct_SendSignalString_signalData_181 = local_Collection_System_String;
			//pass Values to the Library node
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_181.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_181, logic_uScriptAct_SendSignalString_signalName_181, logic_uScriptAct_SendSignalString_signalData_181 );
		}
	}
	
	
}

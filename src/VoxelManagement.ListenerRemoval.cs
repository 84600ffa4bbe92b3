/*
 * Detaches this object's event handlers from components on a set of iterator GameObjects and owner
 * connection GameObjects, with one guarded block per object. Each block checks its GameObject
 * field, fetches the expected component with GetComponent, and removes handlers with -= only when
 * both are present. Six loop blocks remove an Iterate and a Finally handler each. The others
 * remove one signal or custom-event handler, except the global component, which loses two. Each
 * block touches only its own field and component, so the blocks do not depend on one another.
 */
using UnityEngine;
using Parse;


public partial class VoxelManagement : uScriptLogic
{
    #region Unregister Events


	/// <summary>
	/// Each subscription is undone by building a delegate from the same handler method and removing
	/// it with -=. Delegates compare equal by target and method, so the new instance matches the
	/// one that was added. Removing a handler that was never added does nothing, so calling this
	/// more than once causes no error.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Unity overloads == for UnityEngine.Object, so a destroyed GameObject also compares equal
		// to null and its block is skipped. Calling GetComponent on a destroyed object would throw
		// instead.
		if (null != local_RemoveIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject component = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			// GetComponent returns null when the object has no component of this type, so this
			// second check is needed as well as the GameObject check.
			if (null != component)
			{
				// Iterate and Finally are removed together so that no handler from this loop stays
				// attached.
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_179);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_179);
			}
		}
		if (null != local_AllocateIterator_UnityEngine_GameObject)
		{
			// This iterator is read as uScript_ForLoop rather than the GameObject variant used by
			// the other iterators, so its handlers use that type's delegate.
			uScript_ForLoop component = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
			if (null != component)
			{
				component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_154);
				component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_154);
			}
		}
		// The save, recall, move and bounds iterators below follow the same pattern as the remove
		// iterator, each with its own pair of handlers.
		if (null != local_SaveIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject component = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != component)
			{
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
			}
		}
		if (null != local_RecallIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject component = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != component)
			{
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_198);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_198);
			}
		}
		if (null != local_MoveIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject component = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != component)
			{
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_678);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_678);
			}
		}
		if (null != local_BoundsIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != component)
			{
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_642);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_642);
			}
		}
		// From here on, the blocks read components from owner connection fields instead of
		// iterator fields.
		if (null != owner_Connection_12)
		{
			uScript_Global component = owner_Connection_12.GetComponent<uScript_Global>();
			if (null != component)
			{
				// The start and late-start handlers are both removed from the same uScript_Global
				// component.
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_11);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_11);
			}
		}
		if (null != owner_Connection_35)
		{
			// The component type fetched must match the one the handler was added to. Fetching any
			// other type returns null, and the handler would stay attached.
			uScript_ReceiveSignalVector3 component = owner_Connection_35.GetComponent<uScript_ReceiveSignalVector3>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_38);
			}
		}
		if (null != owner_Connection_42)
		{
			uScript_ReceiveSignalColor component = owner_Connection_42.GetComponent<uScript_ReceiveSignalColor>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_53);
			}
		}
		if (null != owner_Connection_68)
		{
			uScript_CustomEvent component = owner_Connection_68.GetComponent<uScript_CustomEvent>();
			if (null != component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_70);
			}
		}
		if (null != owner_Connection_95)
		{
			uScript_ReceiveSignalGameObject component = owner_Connection_95.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_93);
			}
		}
		if (null != owner_Connection_128)
		{
			uScript_CustomEventBool component = owner_Connection_128.GetComponent<uScript_CustomEventBool>();
			if (null != component)
			{
				component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_122);
			}
		}
		// This block and the two that follow all fetch uScript_ReceiveSignalBool, but each removes
		// a different handler, so each field must stay paired with its own handler.
		if (null != owner_Connection_276)
		{
			uScript_ReceiveSignalBool component = owner_Connection_276.GetComponent<uScript_ReceiveSignalBool>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_274);
			}
		}
		if (null != owner_Connection_440)
		{
			uScript_ReceiveSignalBool component = owner_Connection_440.GetComponent<uScript_ReceiveSignalBool>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_439);
			}
		}
		if (null != owner_Connection_472)
		{
			uScript_ReceiveSignalFloat component = owner_Connection_472.GetComponent<uScript_ReceiveSignalFloat>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_471);
			}
		}
		if (null != owner_Connection_496)
		{
			uScript_ReceiveSignalBool component = owner_Connection_496.GetComponent<uScript_ReceiveSignalBool>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_492);
			}
		}
		// This connection uses the plain uScript_ReceiveSignal, whose event carries no typed
		// value, unlike the typed signal receivers above.
		if (null != owner_Connection_505)
		{
			uScript_ReceiveSignal component = owner_Connection_505.GetComponent<uScript_ReceiveSignal>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_501);
			}
		}
		if (null != owner_Connection_554)
		{
			uScript_ReceiveSignalColor component = owner_Connection_554.GetComponent<uScript_ReceiveSignalColor>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_545);
			}
		}
		if (null != owner_Connection_565)
		{
			// This is the last block. After it, no handler listed here remains attached to any
			// component that still exists.
			uScript_CustomEventGameObject component = owner_Connection_565.GetComponent<uScript_CustomEventGameObject>();
			if (null != component)
			{
				component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_573);
			}
		}
	}


    #endregion

}

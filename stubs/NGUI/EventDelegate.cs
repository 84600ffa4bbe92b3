// Small working replacement of NGUI's EventDelegate (outside code that can't be had).
using System.Collections.Generic;

/// <summary>
/// One callback in a list of callbacks (onFinished, onChange, onSubmit ...) that NGUI components
/// run when their event happens.
/// </summary>
public class EventDelegate
{
	public delegate void Callback ();

	Callback mCallback;

	public EventDelegate (Callback call) { mCallback = call; }

	/// <summary>
	/// Adds the callback unless the list already holds an equal one (same method on the same
	/// object).
	/// </summary>
	static public void Add (List<EventDelegate> list, Callback callback)
	{
		if (list == null || callback == null) return;
		for (int i = 0; i < list.Count; ++i)
			if (list[i] != null && list[i].mCallback == callback) return;
		list.Add(new EventDelegate(callback));
	}

	static public bool Remove (List<EventDelegate> list, Callback callback)
	{
		if (list == null) return false;
		for (int i = 0; i < list.Count; ++i)
		{
			if (list[i] != null && list[i].mCallback == callback)
			{
				list.RemoveAt(i);
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Runs every callback in order. A callback may remove itself (or add others) while the list
	/// runs; the one after it still runs.
	/// </summary>
	static public void Execute (List<EventDelegate> list)
	{
		if (list == null) return;
		for (int i = 0; i < list.Count; )
		{
			EventDelegate del = list[i];
			if (del != null) del.Execute();
			if (i < list.Count && list[i] == del) ++i;
		}
	}

	public void Execute ()
	{
		if (mCallback != null) mCallback();
	}
}

/*
 * Writes a long to PersistentData, either as a fixed value or, with targetValueIsOffset, added to
 * the stored long.
 */
using UnityEngine;

[AddComponentMenu( "Scripts/Persistent Data/Long (time) Data Modifier" )]
public class PersistentDataModifierLong : PersistentDataModifier
{
	/// <summary>
	/// The value is entered as an int and widened to long, so the written value or offset stays
	/// within the int range.
	/// </summary>
	public int targetValueAsInteger = 0;
	public bool targetValueIsOffset = false;
	public int defaultValueAsInteger = 0;


	public override bool ApplyModification()
	{
		if( hasBeenApplied == false || allowRepeatModification == true )
		{
			if( SingletonMonoBehavior<PersistentData>.InstanceExists == true )
			{
				long assignValue = targetValueAsInteger;

				if( targetValueIsOffset == true )
				{
					// defaultValueAsInteger is widened to long as the fallback for GetLong, and
					// the sum is computed in long.
					assignValue += SingletonMonoBehavior<PersistentData>.Instance.GetLong( stringKey, collection, type, defaultValueAsInteger );
				}

				SingletonMonoBehavior<PersistentData>.Instance.SetLong( stringKey, collection, type, assignValue );
				hasBeenApplied = true;

				return true;
			}
		}

		return false;
	}

	public override object TargetValue()
	{
		return targetValueAsInteger;
	}
}

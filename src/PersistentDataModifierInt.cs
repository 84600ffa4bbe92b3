/*
 * Writes an int to PersistentData, either as a fixed value or, with targetValueIsOffset, added to
 * the stored value.
 */
using UnityEngine;

[AddComponentMenu( "Scripts/Persistent Data/Int Data Modifier" )]
public class PersistentDataModifierInt : PersistentDataModifier
{
	public int targetValue = 0;
	public bool targetValueIsOffset = false;
	public int defaultValue = 0;


	public override bool ApplyModification()
	{
		if( hasBeenApplied == false || allowRepeatModification == true )
		{
			if( SingletonMonoBehavior<PersistentData>.InstanceExists == true )
			{
				int assignValue = targetValue;

				if( targetValueIsOffset == true )
				{
					// Offset mode reads the stored value, with defaultValue as the fallback. A
					// stored 10 with targetValue -3 writes 7.
					assignValue += SingletonMonoBehavior<PersistentData>.Instance.GetInt( stringKey, collection, type, defaultValue );
				}

				SingletonMonoBehavior<PersistentData>.Instance.SetInt( stringKey, collection, type, assignValue );
				hasBeenApplied = true;

				return true;
			}
		}

		return false;
	}

	public override object TargetValue()
	{
		return targetValue;
	}
}

/*
 * Writes targetValue as a string to PersistentData, at most once unless allowRepeatModification is
 * set.
 */
using UnityEngine;

[AddComponentMenu( "Scripts/Persistent Data/String Data Modifier" )]
public class PersistentDataModifierString : PersistentDataModifier
{
	public string targetValue;


	public override bool ApplyModification()
	{
		if( hasBeenApplied == false || allowRepeatModification == true )
		{
			// Without an instance nothing is written and hasBeenApplied stays false, so the
			// modifier can try again.
			if( SingletonMonoBehavior<PersistentData>.InstanceExists == true )
			{
				SingletonMonoBehavior<PersistentData>.Instance.SetString( stringKey, collection, type, targetValue );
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

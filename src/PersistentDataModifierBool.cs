/*
 * Writes targetValue as a bool to PersistentData, at most once unless allowRepeatModification is
 * set.
 */
using UnityEngine;

[AddComponentMenu( "Scripts/Persistent Data/Bool Data Modifier" )]
public class PersistentDataModifierBool : PersistentDataModifier
{
	public bool targetValue = false;


	public override bool ApplyModification()
	{
		if( hasBeenApplied == false || allowRepeatModification == true )
		{
			// With no PersistentData instance, this returns false without setting hasBeenApplied,
			// so a later call can still write.
			if( SingletonMonoBehavior<PersistentData>.InstanceExists == true )
			{
				SingletonMonoBehavior<PersistentData>.Instance.SetBool( stringKey, collection, type, targetValue );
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

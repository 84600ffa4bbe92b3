/*
 * Writes a float to PersistentData, either as a fixed value or, with targetValueIsOffset, added to
 * the stored value.
 */
using UnityEngine;

[AddComponentMenu( "Scripts/Persistent Data/Float Data Modifier" )]
public class PersistentDataModifierFloat : PersistentDataModifier
{
	public float targetValue = 0f;
	public bool targetValueIsOffset = false;
	public float defaultValue = 0f;


	public override bool ApplyModification()
	{
		if( hasBeenApplied == false || allowRepeatModification == true )
		{
			if( SingletonMonoBehavior<PersistentData>.InstanceExists == true )
			{
				float assignValue = targetValue;

				if( targetValueIsOffset == true )
				{
					// Offset mode reads the stored value, with defaultValue as the fallback. A
					// stored 2.5 with targetValue 1 writes 3.5.
					assignValue += SingletonMonoBehavior<PersistentData>.Instance.GetFloat( stringKey, collection, type, defaultValue );
				}

				SingletonMonoBehavior<PersistentData>.Instance.SetFloat( stringKey, collection, type, assignValue );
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

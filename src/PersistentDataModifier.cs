/*
 * Base for components that write one typed value into PersistentData under collection, stringKey
 * and type. Subclasses implement the write, and OnEnable can trigger it automatically.
 */
using UnityEngine;

[AddComponentMenu( "" )]
public abstract class PersistentDataModifier : MonoBehaviour
{
	public bool runOnEnable = false;

	public bool allowRepeatModification = false;

	public string collection = "Default";
	public string stringKey;
	public PersistentData.DataType type;

	protected bool hasBeenApplied = false;



	public abstract bool ApplyModification();

	public abstract object TargetValue();


	private void OnEnable()
	{
		if(runOnEnable == true)
		{
			ApplyModification();
		}
	}
}

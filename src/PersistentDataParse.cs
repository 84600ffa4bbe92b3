using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using Parse;

public class PersistentDataParse : SingletonMonoBehavior<PersistentDataParse>
{
	private static readonly float QueryDataFrequencyLive = 300f; // One refresh of constant data every five minutes.
	private static readonly float QueryDataFrequencyDev = 30f; // One refresh of constant data every thirty seconds if development mode is enabled.

	private bool started = false;
	/// <summary>
	/// This holds the earliest time of the next refresh. Starting at minus the live period lets the
	/// first check pass at once.
	/// </summary>
	private float lastSuccessfulQuery = -PersistentDataParse.QueryDataFrequencyLive;
	private bool queryInProgress = false;

	private IEnumerator Start()
	{
		started = true;

		// Query all constant data.
		yield return StartCoroutine( QueryConstantData() );
	}

	/// <summary>
	/// Clearing the flag lets a later resume start a new query. An interrupted query leaves the
	/// refresh time unchanged.
	/// </summary>
	private void OnDisable()
	{
		queryInProgress = false;
	}

	private void OnApplicationPause(bool pauseStatus)
	{
		// A resume refreshes only after Start has run and while no query is running, so two chains
		// do not normally run together.
		if(started && pauseStatus == false && queryInProgress == false)
		{
			StartCoroutine( QueryConstantData() );
		}
	}


	private IEnumerator QueryConstantData()
	{
		yield return null;

		// After a success at 100s on a live build, no refresh runs before 400s.
		if( Time.realtimeSinceStartup > lastSuccessfulQuery )
		{
			queryInProgress = true;


			// Check constant data for all data sub-types.
			yield return StartCoroutine( QueryConstantData<bool>( "ConstantData_Bool", ProcessConstantBoolData ) );
			yield return StartCoroutine( QueryConstantData<int>( "ConstantData_Int", ProcessConstantIntData ) );
			yield return StartCoroutine( QueryConstantData<float>( "ConstantData_Float", ProcessConstantFloatData ) );
			yield return StartCoroutine( QueryConstantData<long>( "ConstantData_Long", ProcessConstantLongData ) );
			yield return StartCoroutine( QueryConstantData<string>( "ConstantData_String", ProcessConstantStringData ) );


			queryInProgress = false;


			// Keep track of the latest query.
			lastSuccessfulQuery = Time.realtimeSinceStartup + ( Debug.isDebugBuild ? QueryDataFrequencyDev : QueryDataFrequencyLive );
		}
	}




	private delegate void ProcessConstantData<dataType>(string stringKey, string collection, PersistentData.DataType type, dataType data);


	/// <summary>
	/// Fetches every row of the class in one FindAsync, polled each frame because the coroutine
	/// cannot await the task.
	/// </summary>
	private IEnumerator QueryConstantData<dataType>(string objectClass, ProcessConstantData<dataType> callback)
	{
		var query = ParseObject.GetQuery( objectClass );
		var queryTask = query.FindAsync();

		while (!queryTask.IsCompleted)
		{
			yield return null;
		}

		// A faulted query processes no rows for this type.
		if( queryTask.IsFaulted == true )
		{
			yield break;
		}



		foreach( ParseObject queryData in queryTask.Result )
		{
			if( queryData == null )
			{
				continue;
			}

			// A missing key or collection becomes empty and the row is skipped. A missing
			// data_type falls back to Temporary.
			string key = ( queryData.ContainsKey( "key" ) == true ? queryData.Get<string>( "key" ): string.Empty );
			string collection = ( queryData.ContainsKey( "collection" ) == true ? queryData.Get<string>( "collection" ): string.Empty );
			PersistentData.DataType type = StringToPersistentDataType( queryData.ContainsKey( "data_type" ) == true ? queryData.Get<string>( "data_type" ): string.Empty );

			if(string.IsNullOrEmpty( key ) == true)
			{
				continue;
			}

			if(string.IsNullOrEmpty( collection ) == true)
			{
				continue;
			}

			// Rows without a value column are skipped instead of writing a default.
			if( queryData.ContainsKey( "value" ) == true )
			{
				dataType data = queryData.Get<dataType>( "value" );

				callback( key, collection, type, data );
			}
		}
	}

	/// <summary>
	/// The match ignores case. Anything other than persistent or all, including empty text, maps to
	/// Temporary.
	/// </summary>
	private PersistentData.DataType StringToPersistentDataType(string stringValue)
	{
		PersistentData.DataType type = PersistentData.DataType.Temporary;

		if(string.IsNullOrEmpty( stringValue ) == false)
		{
			switch(stringValue.ToLower())
			{
				case "persistent":
					type = PersistentData.DataType.Persistent;
					break;
				case "all":
					type = PersistentData.DataType.All;
					break;
			}
		}

		return type;
	}




	/// <summary>
	/// Writes only when there is no local element or the value differs, so unchanged constants are
	/// left alone. Without a PersistentData instance the row is dropped.
	/// </summary>
	private void ProcessConstantBoolData( string stringKey, string collection, PersistentData.DataType type, bool data )
	{
		if(PersistentData.InstanceExists)
		{
			PersistentData instance = SingletonMonoBehavior<PersistentData>.Instance;


			PersistentData.DataBase<bool> dataElement = instance.GetBoolElementForCaching(stringKey, collection, type);


			// This is the first constant data for this stringKey (no local data).
			// OR
			// The constant data has definitely changed, so source with the new value. This is only an issue with 
			// stuff that's cached with special abilities, so each case should make sure to not modify it otherwise.
			if(dataElement == null || dataElement.DataValue != data)
			{
				// Assigns the data and hints that it's constant.
				instance.SetBool( stringKey, collection, type, data );
				// The constant flag is set only together with a new value, after it is written.
				instance.SetConstantForBool( stringKey, collection, type, true );
			}
		}
	}

	/// <summary>
	/// Same rule as the bool version.
	/// </summary>
	private void ProcessConstantIntData( string stringKey, string collection, PersistentData.DataType type, int data )
	{
		if(PersistentData.InstanceExists)
		{
			PersistentData instance = SingletonMonoBehavior<PersistentData>.Instance;


			PersistentData.DataBase<int> dataElement = instance.GetIntElementForCaching(stringKey, collection, type);


			// This is the first constant data for this stringKey (no local data).
			// OR
			// The constant data has definitely changed, so source with the new value. This is only an issue with 
			// stuff that's cached with special abilities, so each case should make sure to not modify it otherwise.
			if(dataElement == null || dataElement.DataValue != data)
			{
				// Assigns the data and hints that it's constant.
				instance.SetInt( stringKey, collection, type, data );
				instance.SetConstantForInt( stringKey, collection, type, true );
			}
		}
	}

	/// <summary>
	/// Floats are compared exactly, so any difference at all rewrites the value.
	/// </summary>
	private void ProcessConstantFloatData( string stringKey, string collection, PersistentData.DataType type, float data )
	{
		if(PersistentData.InstanceExists)
		{
			PersistentData instance = SingletonMonoBehavior<PersistentData>.Instance;


			PersistentData.DataBase<float> dataElement = instance.GetFloatElementForCaching(stringKey, collection, type);


			// This is the first constant data for this stringKey (no local data).
			// OR
			// The constant data has definitely changed, so source with the new value. This is only an issue with 
			// stuff that's cached with special abilities, so each case should make sure to not modify it otherwise.
			if(dataElement == null || dataElement.DataValue != data)
			{
				// Assigns the data and hints that it's constant.
				instance.SetFloat( stringKey, collection, type, data );
				instance.SetConstantForFloat( stringKey, collection, type, true );
			}
		}
	}

	/// <summary>
	/// Same rule as the bool version.
	/// </summary>
	private void ProcessConstantLongData( string stringKey, string collection, PersistentData.DataType type, long data )
	{
		if(PersistentData.InstanceExists)
		{
			PersistentData instance = SingletonMonoBehavior<PersistentData>.Instance;


			PersistentData.DataBase<long> dataElement = instance.GetLongElementForCaching(stringKey, collection, type);


			// This is the first constant data for this stringKey (no local data).
			// OR
			// The constant data has definitely changed, so source with the new value. This is only an issue with 
			// stuff that's cached with special abilities, so each case should make sure to not modify it otherwise.
			if(dataElement == null || dataElement.DataValue != data)
			{
				// Assigns the data and hints that it's constant.
				instance.SetLong( stringKey, collection, type, data );
				instance.SetConstantForLong( stringKey, collection, type, true );
			}
		}
	}

	/// <summary>
	/// The string comparison is by value, so equal text is not rewritten.
	/// </summary>
	private void ProcessConstantStringData( string stringKey, string collection, PersistentData.DataType type, string data )
	{
		if(PersistentData.InstanceExists)
		{
			PersistentData instance = SingletonMonoBehavior<PersistentData>.Instance;


			PersistentData.DataBase<string> dataElement = instance.GetStringElementForCaching(stringKey, collection, type);


			// This is the first constant data for this stringKey (no local data).
			// OR
			// The constant data has definitely changed, so source with the new value. This is only an issue with 
			// stuff that's cached with special abilities, so each case should make sure to not modify it otherwise.
			if(dataElement == null || dataElement.DataValue != data)
			{
				// Assigns the data and hints that it's constant.
				instance.SetString( stringKey, collection, type, data );
				instance.SetConstantForString( stringKey, collection, type, true );
			}
		}
	}




	/// <summary>
	/// Creates an Administrator role that anyone can read but not write, then a Client role. The
	/// second save runs whatever happens to the first.
	/// </summary>
	public IEnumerator DefineRoles()
	{
		ParseACL adminRoleACL = new ParseACL();
		adminRoleACL.PublicReadAccess = true;
		adminRoleACL.PublicWriteAccess = false;
		var adminRole = new ParseRole("Administrator", adminRoleACL);
		var saveTask = adminRole.SaveAsync();

		while (!saveTask.IsCompleted) yield return null;
		if (saveTask.IsFaulted)
		{
		}

		ParseACL clientRoleACL = new ParseACL();
		clientRoleACL.PublicReadAccess = true;
		// Only read access is set for Client. Write access keeps the ParseACL default.
		var clientRole = new ParseRole("Client", clientRoleACL);
		saveTask = clientRole.SaveAsync();

		while (!saveTask.IsCompleted) yield return null;
		if (saveTask.IsFaulted)
		{
		}
	}
}

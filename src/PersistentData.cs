/*
 * Keeps typed key/value data (bool, int, long, float, string) in memory and saves part of it to
 * disk. Data is grouped by value type, then by named collection, then by DataType slot, and the
 * Persistent slot of each collection goes to its own file named collection_Type. Set, Get and
 * Remove calls go through a per-type dictionary of DataCollection objects. Each stored element
 * raises modify and remove events, and its collection listens for modify events to set a dirty
 * flag that Save uses to pick which files to rewrite. Load reads every listed file back through
 * the Add callbacks, applying a merge policy per key. Awake creates the dictionaries, so no
 * accessor can be used before it has run.
 */
using UnityEngine;
using System.IO;
using System.Collections.Generic;
using System.Text;
using System;

/// <summary>
/// The PersistentData framework is a much safer alternative to the existing PlayerPrefs implementation. 
/// 
/// There are 2 types of data, plus a selector for both:
/// 1) Persistent - These are the values meant to outlast the game including general savegame data 
///     such as, owned inventory items, achievements, selectable characters/vehicles/sports/levels, 
///     global statistics - these are written to obfuscated data files.
/// 2) Temporary - These are values that are kept in memory while a player is actively playing a game.
/// 3) All - Used for accessing or clearing all data types at once.
/// 
/// Each stored value lives in a named collection and includes 2 parts, a key and a value. The key is the string 
/// lookup used to access said value (Ex: "hasCompletedGame Level 3").
/// 
/// The types of values that are supported by PersistentData are:
/// A) int - held obfuscated in memory.
/// B) long
/// C) bool - true/false.
/// D) float - held obfuscated in memory.
/// E) string
/// 
/// Each type is accessed via individual calls taking a key, a collection and a DataType:
/// A) SetInt(string key, string collection, DataType type, int value);
/// B) GetInt(string key, string collection, DataType type, int defaultValue);
/// C) RemoveInt(string key, string collection, DataType type);
/// and likewise for Bool, Long, Float and String.
/// </summary>

[AddComponentMenu("")] // hide this component from the add component menu
public class PersistentData : SingletonMonoBehavior<PersistentData>
{
	/// <summary>
	/// Copies 4-byte int or float values into a caller-supplied buffer at an advancing index.
	/// Buffer.BlockCopy only copies between arrays of primitives, so each value is first placed in
	/// a one-element array and then block-copied as raw bytes. BlockCopy itself throws when fewer
	/// than 4 bytes remain in the buffer.
	/// </summary>
	public class CustomBinaryWriter
	{
		byte[] m_buffer;
		/// <summary>
		/// Starts at 0 and only grows. There is no reset, so writing the buffer again from the
		/// start needs a new writer.
		/// </summary>
		int m_index;
		/// <summary>
		/// These scratch arrays are reused on every write, so Write allocates nothing per call.
		/// </summary>
		int[] m_int = new int[1];
		float[] m_float = new float[1];
		
		public CustomBinaryWriter(byte[] buffer)
		{
			m_buffer = buffer;
		}
		
		/// <summary>
		/// Writes an Int32 to the buffer.
		/// </summary>
		public void Write(int value)
		{
			m_int[0] = value;
			// The bytes come out in the platform's memory order. For example, Write(1) on a
			// little-endian machine stores 01 00 00 00.
			Buffer.BlockCopy(m_int, 0, m_buffer, m_index, 4);
			// Consecutive writes pack back to back: Write(1) then Write(2f) fill bytes 0 to 7.
			m_index += 4;
		}
		
		/// <summary>
		/// Writes a Float to the buffer.
		/// </summary>
		public void Write (float value)
		{
			m_float[0] = value;
			Buffer.BlockCopy(m_float, 0, m_buffer, m_index, 4);
			m_index += 4;
		}
	}
 
	#region Nested Class Types
	/// <summary>
	/// The numeric values index the per-type arrays in DataCollection, so Persistent and Temporary
	/// must stay 0 and 1, and All and MAX must equal their count.
	/// </summary>
	public enum DataType
	{
		Persistent		= 0x0000, 
		Temporary		= 0x0001,
		/// <summary>
		/// All also serves as the slot count, because loops run while index &lt; All and so visit
		/// only Persistent and Temporary. Passing All to Set, Remove or GetKeys acts on both slots.
		/// The DataCollection indexers return null for All, so every Get method given All returns
		/// its default.
		/// </summary>
		All				= 0x0002,
		MAX				= 0x0002
	}
	
	/// <summary>
	/// Chooses how a value read from a file combines with the value already in memory, applied key
	/// by key in the Add callbacks. For bools, TakeGreater treats true as greater. For strings,
	/// only OnlyAddNew behaves differently from Overwrite.
	/// </summary>
	public enum FileMergePolicy
	{
		Overwrite		= 0x0000, 	// will overwrite 'Persistent' data containers
		TakeGreater		= 0x0001, 	// will take greater values - load greater value if it differs
		TakeLesser		= 0x0002, 	// will take lesser values - load lessor value if it differs
		OnlyAddNew		= 0x0003 	// will only add key/value pairs that do not already exist - will not change matching key/value pairs
	}
	
	/// <summary>
	/// For an element that Set has just created, previousValue is the container's starting value: 0
	/// for DataInt and DataFloat, and the type default for Data.
	/// </summary>
	public delegate void OnModify<dataType>(string stringKey, string collection, DataType type, dataType previousValue, dataType currentValue);
	public delegate void OnRemove<dataType>(string stringKey, string collection, DataType type, dataType currentValue);
	#endregion

	#region Constants
	/// <summary>
	/// A saved file begins with a ModifiedDate=&lt;DateTime binary&gt; line, optionally followed by
	/// BackUpDate=&lt;DateTime binary&gt;, before its key=value lines.
	/// </summary>
	private static readonly string ModifiedDateKey = "ModifiedDate";
	private static readonly string BackUpDateKey = "BackUpDate";
	/// <summary>
	/// Awake searches this Resources path for settings assets, and LoadConstantData searches it for
	/// constant-data assets.
	/// </summary>
	private static readonly string ConstantsResPath = "Prefabs/PersistentData";
	public const string DefaultCollection = "Default";
	#endregion

	#region Public Data Members
	[HideInInspector]
	public byte instantiateOnAccess = 0;
	#endregion
	
	#region Private Data Members
	/// <summary>
	/// These maps go from collection name to that collection's store for one value type. They are
	/// assigned only in Awake, so any accessor called before Awake has run fails on a null
	/// dictionary.
	/// </summary>
	private Dictionary<string,DataCollection<bool,Data<bool>>> dataBool;
	private Dictionary<string,DataCollection<int,DataInt>> dataInt;
	private Dictionary<string,DataCollection<long,Data<long>>> dataLong;
	private Dictionary<string,DataCollection<float,DataFloat>> dataFloat;
	private Dictionary<string,DataCollection<string,Data<string>>> dataString;
	#endregion
	
	/// <summary>
	/// Holds the last non-null settings asset Awake found, or a new default object if none was
	/// found. It supplies the merge policy when a file is reported changed.
	/// </summary>
	private PersistentDataSettings settings;
	/// <summary>
	/// Does all the disk access. It stays null until Awake, which is why the pause and quit
	/// handlers check it before saving.
	/// </summary>
	private FileInterface fileSystem;

	#region Loading Data
	/// <summary>
	/// Set true at the end of Load and false by Clear(DataType.All).
	/// </summary>
	private bool loaded = false;
	public bool Loaded
	{
		get
		{	return loaded;		}
	}
	
	public static bool InstanceExists
	{
		get
		{
			return behaviorInstance != null 
				|| (UnityEngine.Application.isEditor && UnityEngine.Application.isPlaying && Instance != null);
		}
	}
	
	/// <summary>
	/// True only while a file is being parsed. Save returns at once while it is set, so no save can
	/// write collections that are half loaded.
	/// </summary>
	private bool loading = false;
	#endregion
	
	#region Event Handling
	/// <summary>
	/// Creates the collection if needed, and the element with defaultValue if it is missing, then
	/// subscribes both handlers to that element. Returns false for an empty collection or key, a
	/// null handler, or a type other than Persistent or Temporary. The default is written before
	/// the handlers are attached, so modHandler does not see it. In the Persistent slot, that write
	/// also marks the collection dirty, so the next Save stores the default.
	/// </summary>
	public bool AssignBoolDataEventHandlers(string key, string collection, DataType type, OnModify<bool> modHandler, OnRemove<bool> remHandler, bool defaultValue)
	{
		if(!string.IsNullOrEmpty(collection))
		{
			if(!dataBool.ContainsKey(collection))
				dataBool.Add(collection, new DataCollection<bool, Data<bool>>());
			return dataBool[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);			
		}
		return false;
	}
	
	/// <summary>
	/// Only unsubscribes; the element and its value stay stored. Returns false if the collection or
	/// element is missing, or if either handler is null.
	/// </summary>
	public bool RemoveBoolDataEventHandlers(string key, string collection, DataType type, OnModify<bool> modHandler, OnRemove<bool> remHandler)
	{
		if(!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
			return dataBool[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
		return false;
	}
	
	/// <summary>
	/// The int default goes through DataInt, so it is stored XORed like any other write.
	/// </summary>
	public bool AssignIntDataEventHandlers(string key, string collection, DataType type, OnModify<int> modHandler, OnRemove<int> remHandler, int defaultValue)
	{
		if(!string.IsNullOrEmpty(collection))
		{
			if(!dataInt.ContainsKey(collection))
				dataInt.Add(collection, new DataCollection<int, DataInt>());
			return dataInt[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);
		}
		return false;
	}
	
	public bool RemoveIntDataEventHandlers(string key, string collection, DataType type, OnModify<int> modHandler, OnRemove<int> remHandler)
	{
		if(!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
			return dataInt[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);	
		return false;
	}
	
	public bool AssignLongDataEventHandlers(string key, string collection, DataType type, OnModify<long> modHandler, OnRemove<long> remHandler, long defaultValue)
	{
		if(!string.IsNullOrEmpty(collection))
		{
			if(!dataLong.ContainsKey(collection))
				dataLong.Add(collection, new DataCollection<long, Data<long>>());
			return dataLong[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);			
		}
		return false;
	}
	
	public bool RemoveLongDataEventHandlers(string key, string collection, DataType type, OnModify<long> modHandler, OnRemove<long> remHandler)
	{
		if(!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
			return dataLong[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
		return false;
	}
	
	public bool AssignFloatDataEventHandlers(string key, string collection, DataType type, OnModify<float> modHandler, OnRemove<float> remHandler, float defaultValue)
	{
		if(!string.IsNullOrEmpty(collection))
		{
			if(!dataFloat.ContainsKey(collection))
				dataFloat.Add(collection, new DataCollection<float, DataFloat>());
			return dataFloat[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);			
		}
		return false;
	}
	
	public bool RemoveFloatDataEventHandlers(string key, string collection, DataType type, OnModify<float> modHandler, OnRemove<float> remHandler)
	{
		if(!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
			return dataFloat[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
		return false;
	}
	
	public bool AssignStringDataEventHandlers(string key, string collection, DataType type, OnModify<string> modHandler, OnRemove<string> remHandler, string defaultValue)
	{
		if(!string.IsNullOrEmpty(collection))
		{
			if(!dataString.ContainsKey(collection))
				dataString.Add(collection, new DataCollection<string, Data<string>>());
			return dataString[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);			
		}
		return false;
	}
	
	public bool RemoveStringDataEventHandlers(string key, string collection, DataType type, OnModify<string> modHandler, OnRemove<string> remHandler)
	{
		if(!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
			return dataString[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
		return false;
	}
	#endregion
	
	#region Constant Interfaces
	/// <summary>
	/// Flags an existing element so that Remove and both Clear methods skip it. Nothing happens if
	/// the collection or key does not exist yet, so the value must be set first. With All, the
	/// copies in both slots are flagged. Set still overwrites a constant element.
	/// </summary>
	public void SetConstantForBool(string key, string collection, DataType type, bool constant)
	{
		if(!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
			dataBool[collection].SetConstant(key, collection, type, constant);
	}
	
	public void SetConstantForInt(string key, string collection, DataType type, bool constant)
	{
		if(!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
			dataInt[collection].SetConstant(key, collection, type, constant);	
	}
	
	public void SetConstantForLong(string key, string collection, DataType type, bool constant)
	{
		if(!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
			dataLong[collection].SetConstant(key, collection, type, constant);	
	}
	
	public void SetConstantForFloat(string key, string collection, DataType type, bool constant)
	{
		if(!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
			dataFloat[collection].SetConstant(key, collection, type, constant);
	}
	
	public void SetConstantForString(string key, string collection, DataType type, bool constant)
	{
		if(!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
			dataString[collection].SetConstant(key, collection, type, constant);
	}
	#endregion
	
	#region Accessing Values
	#region Boolean
	/// <summary>
	/// True after a write to, or removal from, the Persistent slot since the last Save or
	/// successful file load. In debug editor sessions, Temporary writes also set it. A missing
	/// collection reads as false.
	/// </summary>
	public bool GetBoolCollectionDirtyFlag(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
			return dataBool[collection].dataIsDirty;
		return false;
	}
	
	/// <summary>
	/// Clearing this by hand makes the next Save(false) skip writing the collection's file.
	/// </summary>
	public void SetBoolCollectionDirtyFlag(string collection, bool dirty)
	{
		if(!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
			dataBool[collection].dataIsDirty = dirty;
	}
	
	/// <summary>
	/// Backed up means modifiedDate equals backUpDate. A collection that was never saved or loaded
	/// has both dates at 0, so it counts as backed up.
	/// </summary>
	public bool IsBoolCollectionBackedUp(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
			return dataBool[collection].IsBackedUp;
		return false;
	}
	
	/// <summary>
	/// Copies the modified date into the backup date and rewrites the file so its BackUpDate header
	/// matches. Nothing is written when the dates already match. Once a backup date is non-zero,
	/// loading skips any file for this collection that is not newer than the in-memory modified
	/// date.
	/// </summary>
	public void MarkBoolCollectionBackedUp(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
		{
			DataCollection<bool,Data<bool>> coll = dataBool[collection];
			if(!coll.IsBackedUp)
			{
				coll.backUpDate = coll.modifiedDate;
				// The _Bool suffix must match the "Bool" case in LoadDictionaryFromFile, which
				// splits file names at the last underscore.
				SaveDictionaryToFile(collection + "_Bool", coll[DataType.Persistent], coll.modifiedDate, coll.backUpDate);
			}
		}
	}
	
	/// <summary>
	/// Returns a new list on each call. With All, the list holds the keys of both slots, so a key
	/// stored in both appears twice.
	/// </summary>
	public List<string> GetBoolKeys(string collection, DataType type)
	{
		List<string> keys = new List<string>();
		if(!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
			dataBool[collection].GetKeys(type, ref keys);
		return keys;
	}

	/// <summary>
	/// Returns the live element, not a copy of its value, so a caller can keep it and read
	/// DataValue later without repeated lookups. Returns null for a missing collection or key, an
	/// empty key, or type All, because the indexer returns null for All. Once Remove has run, the
	/// cached element's Removed flag is true and it no longer belongs to the collection.
	/// </summary>
	public DataBase<bool> GetBoolElementForCaching(string key, string collection, DataType type)
	{
		DataBase<bool> attr = null;
		if(!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
		{
			Dictionary<string,DataBase<bool>> data = dataBool[collection][type];
			if(data != null && !string.IsNullOrEmpty(key))
				data.TryGetValue(key, out attr);
		}
		return attr;		
	}
	
	/// <summary>
	/// A missing entry yields defaultValue without storing it.
	/// </summary>
	public bool GetBool(string key, string collection, DataType type, bool defaultValue)
	{
		DataBase<bool> attr = GetBoolElementForCaching(key, collection, type);
		if(attr == null)
			return defaultValue;
		return attr.DataValue;
	}
	#endregion

	#region Integer
	public bool GetIntCollectionDirtyFlag(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
			return dataInt[collection].dataIsDirty;
		return false;
	}
	
	public void SetIntCollectionDirtyFlag(string collection, bool dirty)
	{
		if(!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
			dataInt[collection].dataIsDirty = dirty;
	}
	
	public bool IsIntCollectionBackedUp(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
			return dataInt[collection].IsBackedUp;
		return false;
	}
	
	public void MarkIntCollectionBackedUp(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
		{
			DataCollection<int,DataInt> coll = dataInt[collection];
			if(!coll.IsBackedUp)
			{
				coll.backUpDate = coll.modifiedDate;
				SaveDictionaryToFile(collection + "_Int", coll[DataType.Persistent], coll.modifiedDate, coll.backUpDate);
			}
		}
	}	
	
	public List<string> GetIntKeys(string collection, DataType type)
	{
		List<string> keys = new List<string>();
		if(!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
			dataInt[collection].GetKeys(type, ref keys);
		return keys;
	}
	
	/// <summary>
	/// The element is a DataInt that decodes its bytes on every DataValue read, so caching it saves
	/// only the dictionary lookups.
	/// </summary>
	public DataBase<int> GetIntElementForCaching(string key, string collection, DataType type)
	{
		DataBase<int> attr = null;
		if(!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
		{
			Dictionary<string,DataBase<int>> data = dataInt[collection][type];
			if(data != null && !string.IsNullOrEmpty(key))
				data.TryGetValue(key, out attr);
		}
		return attr;		
	}
	
	public int GetInt(string key, string collection, DataType type, int defaultValue)
	{
		DataBase<int> attr = GetIntElementForCaching(key, collection, type);
		if(attr == null)
			return defaultValue;
		return attr.DataValue;
	}
	#endregion

	#region Long
	public bool GetLongCollectionDirtyFlag(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
			return dataLong[collection].dataIsDirty;
		return false;
	}
	
	public void SetLongCollectionDirtyFlag(string collection, bool dirty)
	{
		if(!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
			dataLong[collection].dataIsDirty = dirty;
	}
	
	public bool IsLongCollectionBackedUp(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
			return dataLong[collection].IsBackedUp;
		return false;
	}
	
	public void MarkLongCollectionBackedUp(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
		{
			DataCollection<long,Data<long>> coll = dataLong[collection];
			if(!coll.IsBackedUp)
			{
				coll.backUpDate = coll.modifiedDate;
				SaveDictionaryToFile(collection + "_Long", coll[DataType.Persistent], coll.modifiedDate, coll.backUpDate);
			}
		}
	}
	
	public List<string> GetLongKeys(string collection, DataType type)
	{
		List<string> keys = new List<string>();
		if(!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
			dataLong[collection].GetKeys(type, ref keys);
		return keys;
	}
	
	public DataBase<long> GetLongElementForCaching(string key, string collection, DataType type)
	{
		DataBase<long> attr = null;
		if(!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
		{
			Dictionary<string,DataBase<long>> data = dataLong[collection][type];
			if(data != null && !string.IsNullOrEmpty(key))
				data.TryGetValue(key, out attr);	
		}
		return attr;		
	}
	
	public long GetLong(string key, string collection, DataType type, long defaultValue)
	{
		DataBase<long> attr = GetLongElementForCaching(key, collection, type);
		if(attr == null)
			return defaultValue;
		return attr.DataValue;
	}
	#endregion

	#region Float
	public bool GetFloatCollectionDirtyFlag(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
			return dataFloat[collection].dataIsDirty;
		return false;
	}
	
	public void SetFloatCollectionDirtyFlag(string collection, bool dirty)
	{
		if(!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
			dataFloat[collection].dataIsDirty = dirty;
	}
	
	public bool IsFloatCollectionBackedUp(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
			return dataFloat[collection].IsBackedUp;
		return false;
	}
	
	public void MarkFloatCollectionBackedUp(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
		{
			DataCollection<float,DataFloat> coll = dataFloat[collection];
			if(!coll.IsBackedUp)
			{
				coll.backUpDate = coll.modifiedDate;
				SaveDictionaryToFile(collection + "_Float", coll[DataType.Persistent], coll.modifiedDate, coll.backUpDate);
			}
		}
	}
	
	public List<string> GetFloatKeys(string collection, DataType type)
	{
		List<string> keys = new List<string>();
		if(!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
			dataFloat[collection].GetKeys(type, ref keys);
		return keys;
	}
	
	public DataBase<float> GetFloatElementForCaching(string key, string collection, DataType type)
	{
		DataBase<float> attr = null;
		if(!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
		{
			Dictionary<string,DataBase<float>> data = dataFloat[collection][type];
			if(data != null && !string.IsNullOrEmpty(key))
				data.TryGetValue(key, out attr);
		}
		return attr;		
	}
	
	public float GetFloat(string key, string collection, DataType type, float defaultValue)
	{
		DataBase<float> attr = GetFloatElementForCaching(key, collection, type);
		if(attr == null)
			return defaultValue;
		return attr.DataValue;
	}
	#endregion
	
	#region String
	public bool GetStringCollectionDirtyFlag(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
			return dataString[collection].dataIsDirty;
		return false;
	}
	
	public void SetStringCollectionDirtyFlag(string collection, bool dirty)
	{
		if(!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
			dataString[collection].dataIsDirty = dirty;
	}
	
	public bool IsStringCollectionBackedUp(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
			return dataString[collection].IsBackedUp;
		return false;
	}
	
	public void MarkStringCollectionBackedUp(string collection)
	{
		if(!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
		{
			DataCollection<string,Data<string>> coll = dataString[collection];
			if(!coll.IsBackedUp)
			{
				coll.backUpDate = coll.modifiedDate;
				SaveDictionaryToFile(collection + "_String", coll[DataType.Persistent], coll.modifiedDate, coll.backUpDate);
			}
		}
	}
	
	public List<string> GetStringKeys(string collection, DataType type)
	{
		List<string> keys = new List<string>();
		if(!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
			dataString[collection].GetKeys(type, ref keys);
		return keys;
	}
	
	public DataBase<string> GetStringElementForCaching(string key, string collection, DataType type)
	{		
		DataBase<string> attr = null;
		if(!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
		{
			Dictionary<string,DataBase<string>> data = dataString[collection][type];
			if(data != null && !string.IsNullOrEmpty(key))
				data.TryGetValue(key, out attr);
		}
		return attr;		
	}

	public string GetString(string key, string collection, DataType type, string defaultValue)
	{
		DataBase<string> attr = GetStringElementForCaching(key, collection, type);
		// A null default becomes an empty string, so a missing key never yields null. A null that
		// was stored with SetString is still returned as null.
		if(attr == null)
			return defaultValue != null ? defaultValue : string.Empty;
		return attr.DataValue;
	}
	#endregion
	#endregion
	
	#region Setting Values
	#region Boolean
	/// <summary>
	/// An empty collection name is ignored without error. Otherwise the collection is created on
	/// the first write to it.
	/// </summary>
	public void SetBool(string key, string collection, DataType type, bool valueData)
	{		
		if(!string.IsNullOrEmpty(collection))
		{
			if(!dataBool.ContainsKey(collection))
				dataBool.Add(collection, new DataCollection<bool, Data<bool>>());
			dataBool[collection].Set(key, collection, type, valueData);
		}
	}
	#endregion
	
	#region Integer
	public void SetInt(string key, string collection, DataType type, int valueData)
	{
		if(!string.IsNullOrEmpty(collection))
		{
			if(!dataInt.ContainsKey(collection))
				dataInt.Add(collection, new DataCollection<int, DataInt>());
			// A later SetInt on the same key reuses the existing DataInt and its per-element key,
			// so cached references and handlers stay attached.
			dataInt[collection].Set(key, collection, type, valueData);
		}
	}
	#endregion

	#region Long - Not Supported Directly by Unity's PlayerPrefs
	public void SetLong(string key, string collection, DataType type, long valueData)
	{		
		if(!string.IsNullOrEmpty(collection))
		{
			if(!dataLong.ContainsKey(collection))
				dataLong.Add(collection, new DataCollection<long, Data<long>>());
			dataLong[collection].Set(key, collection, type, valueData);
		}
	}
	#endregion
	
	#region Float
	public void SetFloat(string key, string collection, DataType type, float valueData)
	{
		if(!string.IsNullOrEmpty(collection))
		{
			if(!dataFloat.ContainsKey(collection))
				dataFloat.Add(collection, new DataCollection<float, DataFloat>());
			dataFloat[collection].Set(key, collection, type, valueData);
		}
	}
	#endregion
	
	#region String
	public void SetString(string key, string collection, DataType type, string valueData)
	{
		if(!string.IsNullOrEmpty(collection))
		{
			if(!dataString.ContainsKey(collection))
				dataString.Add(collection, new DataCollection<string, Data<string>>());
			// null is accepted and stored. It saves as "key=", which ProcessKeyValueString rejects
			// on reload, so the key is not restored from the file.
			dataString[collection].Set(key, collection, type, valueData);
		}
	}
	#endregion
	#endregion
	
	#region Removing Values
	#region Boolean
	/// <summary>
	/// Missing collections are ignored, and constant elements are kept; see DataCollection.Remove.
	/// </summary>
	public void RemoveBool(string key, string collection, DataType type)
	{
		if(!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
			dataBool[collection].Remove(key, collection, type);
	}
	#endregion
	
	#region Integer
	public void RemoveInt(string key, string collection, DataType type)
	{
		if(!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
			dataInt[collection].Remove(key, collection, type);
	}
	#endregion

	#region Long
	public void RemoveLong(string key, string collection, DataType type)
	{
		if(!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
			dataLong[collection].Remove(key, collection, type);
	}
	#endregion
	
	#region Float
	public void RemoveFloat(string key, string collection, DataType type)
	{
		if(!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
			dataFloat[collection].Remove(key, collection, type);
	}
	#endregion
	
	#region String
	public void RemoveString(string key, string collection, DataType type)
	{
		if(!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
			dataString[collection].Remove(key, collection, type);		
	}
	#endregion
	#endregion

	#region Data Structures
	/// <summary>
	/// Base of every stored element. It exposes the value, a setter that raises the modify event,
	/// and a remove notification. The invoker fields are public, so handlers can also be combined
	/// into them directly instead of through the event accessors.
	/// </summary>
	public abstract class DataBase<dataType>
	{
		public abstract dataType DataValue
		{get;}
		
		public abstract void SetValue(string stringkey, string collection, DataType type, dataType newValue);

		public OnModify<dataType> ModifyEventInvoker;
		public event OnModify<dataType> ModifiedEvent
		{
			add
			{ ModifyEventInvoker += value; }
			remove
			{ ModifyEventInvoker -= value; }
		}
		
		public OnRemove<dataType> RemoveEventInvoker;
		public event OnRemove<dataType> RemovedEvent
		{
			add
			{ RemoveEventInvoker += value; }
			remove
			{ RemoveEventInvoker -= value; }
		}
		
		protected void InvokeModifyEvent(string stringkey, string collection, DataType type, dataType previousValue, dataType newValue)
		{
			if(ModifyEventInvoker != null)
				ModifyEventInvoker(stringkey, collection, type, previousValue, newValue);
		}
		
		/// <summary>
		/// Only DataCollection.Remove reads this flag, which lets SetConstantForX protect an
		/// element from removal without blocking writes.
		/// </summary>
		public bool constant = false;

		/// <summary>
		/// Becomes true after the remove event fires, so holders of a reference from a
		/// GetXElementForCaching method can check Removed to see that the element was detached.
		/// </summary>
		private bool removed = false;
		public bool Removed
		{ get { return removed; } }

		/// <summary>
		/// Handlers receive the value as it was at removal time. The flag is set only afterwards,
		/// so handlers still see Removed as false.
		/// </summary>
		public virtual void RemoveImpending(string stringkey, string collection, DataType type)
		{
			InvokeRemoveEvent(stringkey, collection, type, DataValue);
			removed = true;
		}
		
		protected void InvokeRemoveEvent(string stringkey, string collection, DataType type, dataType dataValue)
		{
			if(RemoveEventInvoker != null)
				RemoveEventInvoker(stringkey, collection, type, dataValue);
		}
	}
	
	/// <summary>
	/// Plain holder used for bool, long and string values, stored as given.
	/// </summary>
	private class Data<dataType> : DataBase<dataType>
	{
		public Data()
		{}
		
		public Data(dataType initialValue)
		{
			dataValue = initialValue;
		}		

		protected dataType dataValue;
		
		public override dataType DataValue
		{
			get
			{
				return dataValue;
			}
		}
		
		public override void SetValue(string stringkey, string collection, DataType type, dataType newValue)
		{
			// The old value is captured first so the event gets both values. The event fires even
			// when the new value equals the old one.
			dataType temp = dataValue;
			dataValue = newValue;
			InvokeModifyEvent(stringkey, collection, type, temp, dataValue);
		}
	}
	
	/// <summary>
	/// One linear congruential step: value * constant + 1, kept to 32 bits. The product is taken in
	/// ulong so it cannot overflow before masking. From 0 it yields 1; from 1 it yields 0x015A4E36.
	/// </summary>
	static private uint GenerateNextUInt(uint value)
	{
		return (uint)(((ulong)value * 0x015A4E35 + 0x1) & 0xFFFFFFFF);
	}
	
	/// <summary>
	/// XORs the first byteCount bytes with the low byte of key only. Applying it twice with the
	/// same key restores the input, which is how DataInt and DataFloat both encode and decode.
	/// Input and output may be the same array because each byte is read before it is written.
	/// Example: key 0x015A4E36 masks with 0x36, so the int 1 (01 00 00 00 on little-endian) is
	/// stored as 37 36 36 36.
	/// </summary>
	static private byte[] TransformBytes(byte[] valueData, byte[] outputData, byte byteCount, uint key)
	{
		for(byte index = 0; index < byteCount; ++index)
			outputData[index] = (byte)(valueData[index] ^ (byte)(key & 0xFF));
		return outputData;
	}
	
	/// <summary>
	/// Keeps its int only in XORed form, with a key taken from a sequence shared by all DataInt
	/// instances. Reads decode the value into a reusable output array.
	/// </summary>
	private class DataInt : DataBase<int>
	{
		public DataInt()
		{	
			// Each new instance advances the shared sequence, so an element's key depends on how
			// many DataInts were created before it. The first gets 1 and the second 0x015A4E36.
			keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
			SetValue(0);
		}		

		public DataInt(int initialValue)
		{
			keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
			SetValue(initialValue);
		}
		
		/// <summary>
		/// Static, so it is shared across all DataInt instances. DataFloat has its own separate
		/// sequence.
		/// </summary>
		static private uint currentGeneratedKey = 0;
		private uint keyValue;
		private static readonly byte DataSize = (byte)sizeof(int);
			
		public override int DataValue
		{
			get
			{
				return BitConverter.ToInt32(PersistentData.TransformBytes(dataValueTransformed, dataValueOutput, DataSize, keyValue), 0);
			}
		}

		private byte[] dataValueTransformed = new byte[DataSize];
		/// <summary>
		/// Scratch buffer for decoding, overwritten on every DataValue read.
		/// </summary>
		private byte[] dataValueOutput = new byte[DataSize];
		
		/// <summary>
		/// Encodes without raising any event. The constructors use it so that creating an element
		/// does not notify anyone.
		/// </summary>
		private void SetValue(int newValue)
		{
			// copy the input data into the array to be transformed in place
			dataValueTransformed = BitConverter.GetBytes(newValue);
			PersistentData.TransformBytes(dataValueTransformed, dataValueTransformed, DataSize, keyValue);
		}
		
		public override void SetValue(string stringkey, string collection, DataType type, int newValue)
		{
			// The previous value is decoded before the overwrite. The event then gets newValue
			// directly rather than a value decoded again.
			int temp = DataValue;
			SetValue(newValue);
			InvokeModifyEvent(stringkey, collection, type, temp, newValue);
		}
	}
	
	/// <summary>
	/// Uses the same per-element XOR scheme as DataInt, for 4-byte floats, with its own key
	/// sequence. The float's bytes go through GetBytes and ToSingle unchanged.
	/// </summary>
	private class DataFloat : DataBase<float>
	{
		public DataFloat()
		{	
			keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
			SetValue(0);
		}		
		
		public DataFloat(float initialValue)
		{
			keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
			SetValue(initialValue);
		}
		
		static private uint currentGeneratedKey = 0;
		private uint keyValue;
		/// <summary>
		/// sizeof(int) and sizeof(float) are both 4, so this size fits floats.
		/// </summary>
		private static readonly byte DataSize = (byte)sizeof(int);
			
		public override float DataValue
		{
			get
			{
				return BitConverter.ToSingle(PersistentData.TransformBytes(dataValueTransformed, dataValueOutput, DataSize, keyValue), 0);
			}
		}

		private byte[] dataValueTransformed = new byte[DataSize];
		private byte[] dataValueOutput = new byte[DataSize];
		
		private void SetValue(float newValue)
		{
			// copy the input data into the array to be transformed in place
			dataValueTransformed = BitConverter.GetBytes(newValue);
			PersistentData.TransformBytes(dataValueTransformed, dataValueTransformed, DataSize, keyValue);
		}
		
		public override void SetValue(string stringkey, string collection, DataType type, float newValue)
		{
			float temp = DataValue;
			SetValue(newValue);
			InvokeModifyEvent(stringkey, collection, type, temp, newValue);
		}
	}

	/// <summary>
	/// One collection of one value type. It holds a dictionary per DataType slot, plus the dirty
	/// flag and the modified and backup dates that Save and the loader exchange with files.
	/// dataContainer picks the element class that Set creates, which is how ints and floats get
	/// their XOR containers.
	/// </summary>
	private class DataCollection<dataType,dataContainer> where dataContainer:DataBase<dataType>, new()
	{
		private Dictionary<string,DataBase<dataType>>[] data;
		/// <summary>
		/// Set by HandleModifiedEvent and by Remove. Cleared by Save, and after a file load that
		/// added at least one element.
		/// </summary>
		public bool dataIsDirty;
		/// <summary>
		/// Holds DateTime.ToBinary values; both dates start at 0.
		/// </summary>
		public long modifiedDate;
		public long backUpDate;
		
		public DataCollection()
		{
			// Sized by All, which equals the number of slots.
			data = new Dictionary<string,DataBase<dataType>>[(int)DataType.All];
			for(int iter = 0; iter < (int)DataType.All; ++iter)
				data[iter] = new Dictionary<string,DataBase<dataType>>();
		}

		public bool IsBackedUp
		{
			get{ return modifiedDate == backUpDate;	}
		}

		/// <summary>
		/// Out-of-range indices, All included, give null rather than throwing. The
		/// GetXElementForCaching methods check for that null.
		/// </summary>
		public Dictionary<string,DataBase<dataType>> this[int index]
		{	get
			{	return (index > -1 && index < (int)DataType.All) ? data[index] : null;	}
		}
		
		public Dictionary<string,DataBase<dataType>> this[DataType index]
		{	get
			{	return ((int)index >= 0 && (int)index < (int)DataType.All) ? data[(int)index] : null;	}
		}
		
		/// <summary>
		/// Clears the caller's list first, so one list can be reused from collection to collection,
		/// as the Clear methods do. A null list is left alone.
		/// </summary>
		public void GetKeys(DataType type, ref List<string> keys)
		{
			if(keys != null)
			{
				keys.Clear();
				for(int index = 0; index < (int)DataType.All; ++index)
				{
					if(index == (int)type || type == DataType.All)
						keys.AddRange(data[index].Keys);
				}
			}
		}
		
		public bool ContainsKey(string key, DataType type)
		{
			return (data[(int)type] != null) ? data[(int)type].ContainsKey(key) : false;
		}
				
		/// <summary>
		/// Writes the value into the chosen slot, or into both slots when type is All. An existing
		/// element is updated in place, so cached references and subscribed handlers stay attached.
		/// A new element gets the dirty-flag handler if it is in the Persistent slot, or in any
		/// slot in debug builds. Empty keys are ignored.
		/// </summary>
		public void Set(string key, string collection, DataType type, dataType dataValue)
		{
			if(string.IsNullOrEmpty(key)) return;
			// '=' separates key from value in saved files, and the loader splits at the first one,
			// so a line such as "a=b=5" would read back as key "a" with data "b=5". This key check
			// runs only in debug builds.
			if(UnityEngine.Debug.isDebugBuild)
			{
				if(key.Contains("=") || key.Contains("''"))
					return;
			}
			for(int index = 0; index < (int)DataType.All; ++index)
			{
				if(index == (int)type || type == DataType.All)
				{
					if(data[index].ContainsKey(key))
						data[index][key].SetValue(key, collection, type, dataValue);
					else
					{
						DataBase<dataType> element = new dataContainer() as DataBase<dataType>;
						// The handler is subscribed before the first SetValue, so creating a
						// Persistent element marks the collection dirty straight away.
						if(index == (int)DataType.Persistent || UnityEngine.Debug.isDebugBuild)
							element.ModifiedEvent += HandleModifiedEvent;
						// The event carries the type the caller passed, which may be All, rather
						// than the slot index. This is why HandleModifiedEvent also accepts All.
						element.SetValue(key, collection, type, dataValue);
						data[index].Add(key, element);
					}
				}
			}
		}
		
		/// <summary>
		/// Marks the collection dirty for Persistent or All writes, and for any write in debug
		/// editor sessions. In debug builds outside the editor, Temporary elements are subscribed,
		/// but their Temporary writes do not set the flag.
		/// </summary>
		public void HandleModifiedEvent(string stringKey, string collection, DataType type, dataType previousValue, dataType currentValue)
		{
			if((int)type == (int)DataType.Persistent || type == DataType.All || (UnityEngine.Debug.isDebugBuild && UnityEngine.Application.isEditor))
				dataIsDirty = true;
		}
		
		public void SetConstant(string key, string collection, DataType type, bool constant)
		{
			if(string.IsNullOrEmpty(key)) return;
			for(int index = 0; index < (int)DataType.All; ++index)
			{
				if(index == (int)type || type == DataType.All)
				{
					if(data[index].ContainsKey(key))
						data[index][key].constant = constant;
				}
			}
		}

		/// <summary>
		/// Constant elements are skipped. Any other element first notifies its remove handlers
		/// while still in the dictionary, then loses the dirty-flag subscription, and is then
		/// deleted. Handlers that callers subscribed are not detached, so a cached element keeps
		/// them.
		/// </summary>
		public void Remove(string key, string collection, DataType type)
		{
			if(string.IsNullOrEmpty(key)) return;
			for(int index = 0; index < (int)DataType.All; ++index)
			{
				if(index == (int)type || type == DataType.All)
				{
					if(data[index].ContainsKey(key))
					{
						DataBase<dataType> element = data[index][key];
						if(!element.constant)
						{
							element.RemoveImpending(key, collection, type);
							if(index == (int)DataType.Persistent || UnityEngine.Debug.isDebugBuild)
								element.ModifiedEvent -= HandleModifiedEvent;						
							// The dirty flag is set only when the key was really removed, by the
							// same type rule as HandleModifiedEvent.
							if(data[index].Remove(key) 
								&& ((int)type == (int)DataType.Persistent || type == DataType.All 
									|| (UnityEngine.Debug.isDebugBuild && UnityEngine.Application.isEditor)))
								dataIsDirty = true;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Looks only in the slot that type names, so All is rejected. If the key is missing, Set
		/// stores the default first and the lookup is repeated to get the new element.
		/// </summary>
		public bool AssignDataEventHandlers(string key, string collection, DataType type, OnModify<dataType> modHandler, OnRemove<dataType> remHandler, dataType defaultValue)
		{
			DataBase<dataType> data = null;
			if(!string.IsNullOrEmpty(key) && modHandler != null && remHandler != null && (int)type >= 0 && (int)type < (int)DataType.All)
			{
				// this.data is needed because the local variable named data hides the field.
				if(!this.data[(int)type].TryGetValue(key, out data))
				{
					Set(key, collection, type, defaultValue);
					this.data[(int)type].TryGetValue(key, out data);
				}
			}
			if(data == null)
				return false;
			data.ModifiedEvent += modHandler;
			data.RemovedEvent += remHandler;
			return true;
		}
		
		/// <summary>
		/// Removing a delegate that was never added has no effect, so this returns true whenever
		/// the element exists, whether or not the handlers were attached.
		/// </summary>
		public bool RemoveDataEventHandlers(string key, DataType type, OnModify<dataType> modHandler, OnRemove<dataType> remHandler)
		{
			DataBase<dataType> data = null;
			if(!string.IsNullOrEmpty(key) && modHandler != null && remHandler != null)
			{
				if((int)type < 0 || (int)type >= (int)DataType.All)
					return false;
				if(!this.data[(int)type].TryGetValue(key, out data))
					return false;
				data.ModifiedEvent -= modHandler;
				data.RemovedEvent -= remHandler;
				return true;
			}
			return false;
		}
	}
	#endregion

	#region File Serialization, Management, and Meta-File Data
	/// <summary>
	/// Maps data names (file names without extension) to full paths and does the raw reads, writes
	/// and deletes. Every member is virtual and can be overridden; in this class the pause and
	/// backup hooks do nothing.
	/// </summary>
	public class FileInterface
	{
		static public readonly string FileExtention = ".data";
		static public readonly string PlayerDirectory = "/Default/";
		/// <summary>
		/// Appended to Application.dataPath, which points at the project's Assets folder in the
		/// editor, so editor files sit in a PersistentData folder beside Assets.
		/// </summary>
		static public readonly string EditorDirectory = "/../PersistentData/";
		static public FileInterface CreateInterface(PersistentDataSettings settings, FileChanged fileChanged)
		{
			return new FileInterface(settings, fileChanged);	
		}
		
		protected string basePath;
		protected Dictionary<string, string> fileMap;
		protected PersistentDataSettings settings;
		public delegate bool FileChanged(string fileName);
		protected FileChanged fileChangedCallback;
		public FileInterface(PersistentDataSettings ownerSettings, FileChanged fileChanged)
		{
			// Outside the editor, the base path is the native documents directory plus /Default/.
			basePath = UnityEngine.Application.isEditor ? Application.dataPath + PersistentData.FileInterface.EditorDirectory 
									: WELTAREXNativeUtilities.GetDocumentsDirectoryPath() + PersistentData.FileInterface.PlayerDirectory;
			// Filled only by GetDataFileList and by successful writes. Reads and deletes of names
			// not in the map do nothing, so GetDataFileList must run before files already on disk
			// can be read or deleted.
			fileMap = new Dictionary<string, string>();
			fileChangedCallback = fileChanged;
			settings = ownerSettings;
		}
		
		public virtual void OnApplicationPause(bool pauseStatus)
		{}
		
		/// <summary>
		/// Rebuilds fileMap from the .data files in the base directory and returns their names
		/// without extension. Returns an empty array when the directory does not exist.
		/// </summary>
		public virtual string[] GetDataFileList()
		{
			List<string> fileList = new List<string>();
			if(Directory.Exists(basePath))
			{
				string[] filePaths = Directory.GetFiles(basePath);
				fileMap.Clear();
				for(int iter = filePaths.Length - 1; iter > -1; --iter)
				{
					if(Path.GetExtension(filePaths[iter]) == PersistentData.FileInterface.FileExtention)
					{
						string fileWithoutExt = Path.GetFileNameWithoutExtension(filePaths[iter]);
						// Names without an underscore are skipped, because
						// GetCollectionAndTypeFromFileName could not split them into collection
						// and type.
						int type = fileWithoutExt.LastIndexOf('_');
						if(type > -1)
						{
							fileList.Add(fileWithoutExt);
							fileMap.Add(fileWithoutExt, filePaths[iter]);
						}
					}
				}
			}
			return fileList.ToArray();
		}

		/// <summary>
		/// Returns null if the name is unknown or the file cannot be opened, and also for files
		/// whose length reaches int.MaxValue.
		/// </summary>
		public virtual byte[] ReadDataFileIntoByteStream(string fileName)
		{
			byte[] byteStream = null;
			string filePath = string.Empty;
			if(fileMap.TryGetValue(fileName, out filePath))
			{
				FileStream fs = null;
				try
				{ fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read); }
				catch(Exception)
				{
					if(fs != null)
						fs.Close();
					return byteStream;
				}
				// FileStream.Length is a long. This check keeps the array size and the int cast in
				// range.
				if(fs.Length < int.MaxValue)
				{
					byteStream = new byte[fs.Length];
					fs.Read(byteStream, 0, (int)fs.Length);				
				}
				fs.Close();
			}
			return byteStream;
		}
			
		/// <summary>
		/// Creates the directory on demand and truncates any existing file. If opening fails, the
		/// method returns without error and the previous file is left as it was.
		/// </summary>
		public virtual void WriteByteStreamToDataFile(string fileName, byte[] byteStream)
		{
			if(!Directory.Exists(basePath))
				Directory.CreateDirectory(basePath);
			string filePath = basePath + fileName + PersistentData.FileInterface.FileExtention;
			FileStream fs = null;
			try
			{ fs = new FileStream(filePath, FileMode.Create, FileAccess.Write, FileShare.Read); }
			catch(Exception)
			{
				if(fs != null)
					fs.Close();
				return;
			}
			fs.Write(byteStream, 0, byteStream.Length);
			fs.Close();				
			// Registering the path after writing lets later reads and deletes find a file created
			// in this session without a rescan.
			if(!fileMap.ContainsKey(fileName))
				fileMap.Add(fileName, filePath);
		}
		
		/// <summary>
		/// Errors are swallowed, and the fileMap entry stays after the file is deleted.
		/// </summary>
		public virtual void DeleteDataFile(string fileName)
		{
			string filePath = string.Empty;
			if(fileMap.TryGetValue(fileName, out filePath) && File.Exists(filePath))
			{
				try{ File.Delete(filePath); }
				catch(Exception)
				{}
			}
		}
		
		public virtual void MarkDataFileForBackUp(string fileName)
		{}
	}
	#endregion	
	
	#region Interface Accessors, Datafile I/O
	/// <summary>
	/// Constant data goes in first, then every listed file is merged with Overwrite. Set ignores
	/// the constant flag, so a file value replaces a constant with the same key. Awake calls this
	/// only in the editor.
	/// </summary>
	public void Load()
	{
		LoadConstantData(DataType.All);
		
		string[] fileList = fileSystem.GetDataFileList();
		for(int iter = 0; iter < fileList.Length; ++iter)
		{
			if(fileList[iter] == null)
				continue;
			LoadDictionaryFromFile(fileList[iter], FileMergePolicy.Overwrite);		
		}
		
		loaded = true;
	}
	
	/// <summary>
	/// Passes the type to every constant-data asset under the resources path. Clear(DataType) calls
	/// this too, so cleared constants come back.
	/// </summary>
	public void LoadConstantData(DataType type)
	{
		// load all persistent constant data
		PersistentDataConstantData[] pCDs = Resources.LoadAll<PersistentDataConstantData>(PersistentData.ConstantsResPath);
		if(pCDs != null)
		{
			for(int iter = 0; iter < pCDs.Length; ++iter)
				pCDs[iter].Load(type);
		}
	}
	
	private delegate void AddDictionaryElement(string stringKey, string collection, string stringData, FileMergePolicy mergePolicy);
	/// <summary>
	/// Splits at the last underscore, so collection names may themselves contain underscores:
	/// "Level_2_Int" gives collection "Level_2" and type "Int". Debug files such as
	/// "Level_Int_temp" give type "temp", which the loader ignores.
	/// </summary>
	public static bool GetCollectionAndTypeFromFileName(string fileName, out string collection, out string type)
	{
		if(!string.IsNullOrEmpty(fileName))
		{
			int pos = fileName.LastIndexOf('_');
			if(pos > -1)
			{
				collection = fileName.Substring(0, pos);
				type = fileName.Substring(pos+1);
				return true;
			}
		}
		collection = type = string.Empty;
		return false;
	}
	
	/// <summary>
	/// Picks the Add callback by the type suffix and hands the collection's current dates to the
	/// inner loader, so it can skip a file that is not newer. An unknown suffix loads nothing.
	/// Returns true only if at least one element was passed on and the collection now exists.
	/// </summary>
	private bool LoadDictionaryFromFile(string fileName, FileMergePolicy mergePolicy)
	{
		bool success = false;
		long modDate = 0;
		long bupDate = 0;
		string stringCollection = string.Empty;
		string stringType = string.Empty;
		if(GetCollectionAndTypeFromFileName(fileName, out stringCollection, out stringType))
		{
			if(!string.IsNullOrEmpty(stringCollection) && !string.IsNullOrEmpty(stringType))
			{
				switch(stringType)
				{
					case "Bool":
						if(dataBool.ContainsKey(stringCollection)) 
						{ modDate = dataBool[stringCollection].modifiedDate; bupDate = dataBool[stringCollection].backUpDate; }
						if(LoadDictionaryFromFile(fileName, stringCollection, mergePolicy, AddBool, ref modDate, ref bupDate) > 0 && dataBool.ContainsKey(stringCollection))
						{
							// The collection exists here, either from before or because the add
							// callbacks created it through Set. The dates are stored after the
							// load so the Set calls made during loading cannot leave their own
							// marks. dirty is cleared because the memory now matches the file.
							dataBool[stringCollection].modifiedDate = modDate; dataBool[stringCollection].backUpDate = bupDate;
							dataBool[stringCollection].dataIsDirty = false; success = true;
						}
						break;
					case "Int":
						if(dataInt.ContainsKey(stringCollection)) 
						{ modDate = dataInt[stringCollection].modifiedDate; bupDate = dataInt[stringCollection].backUpDate; }
						if(LoadDictionaryFromFile(fileName, stringCollection, mergePolicy, AddInt, ref modDate, ref bupDate) > 0 && dataInt.ContainsKey(stringCollection))
						{
							dataInt[stringCollection].modifiedDate = modDate; dataInt[stringCollection].backUpDate = bupDate;
							dataInt[stringCollection].dataIsDirty = false; success = true;
						}
						break;
					case "Long":
						if(dataLong.ContainsKey(stringCollection)) 
						{ modDate = dataLong[stringCollection].modifiedDate; bupDate = dataLong[stringCollection].backUpDate; }
						if(LoadDictionaryFromFile(fileName, stringCollection, mergePolicy, AddLong, ref modDate, ref bupDate) > 0 && dataLong.ContainsKey(stringCollection))
						{
							dataLong[stringCollection].modifiedDate = modDate; dataLong[stringCollection].backUpDate = bupDate;
							dataLong[stringCollection].dataIsDirty = false; success = true;
						}
						break;
					case "Float":
						if(dataFloat.ContainsKey(stringCollection)) 
						{ modDate = dataFloat[stringCollection].modifiedDate; bupDate = dataFloat[stringCollection].backUpDate; }
						if(LoadDictionaryFromFile(fileName, stringCollection, mergePolicy, AddFloat, ref modDate, ref bupDate) > 0 && dataFloat.ContainsKey(stringCollection))
						{
							dataFloat[stringCollection].modifiedDate = modDate; dataFloat[stringCollection].backUpDate = bupDate;
							dataFloat[stringCollection].dataIsDirty = false; success = true;
						}
						break;
					case "String":
						if(dataString.ContainsKey(stringCollection)) 
						{ modDate = dataString[stringCollection].modifiedDate; bupDate = dataString[stringCollection].backUpDate; }
						if(LoadDictionaryFromFile(fileName, stringCollection, mergePolicy, AddString, ref modDate, ref bupDate) > 0 && dataString.ContainsKey(stringCollection))
						{
							dataString[stringCollection].modifiedDate = modDate; dataString[stringCollection].backUpDate = bupDate;
							dataString[stringCollection].dataIsDirty = false; success = true;
						}
						break;
					case "temp":
						break;
				}
			}
		}
		return success;
	}

	/// <summary>
	/// Returns how many key/value lines were handed to the callback, not how many changed memory,
	/// since a merge policy may reject a value. The ModifiedDate and BackUpDate header lines are
	/// each optional, and the first line that is not a header is treated as data.
	/// </summary>
	private int LoadDictionaryFromFile(string fileName, string collection, FileMergePolicy mergePolicy, 
											AddDictionaryElement addCallback, ref long modifyDate, ref long backupDate)
	{
		// When Unity reports web security as enabled, no file is read and nothing loads.
		if(UnityEngine.Application.webSecurityEnabled)
			return 0;
		byte[] byteStream = fileSystem.ReadDataFileIntoByteStream(fileName);
		string textFromFile = string.Empty;
		int elementsAdded = 0;
		loading = true;
		long currentModified = 0;
		if(byteStream != null && byteStream.Length > 0)
		{
			textFromFile = UnobfuscateData(byteStream);
			string line = string.Empty;
			string stringKey = string.Empty;
			string stringData = string.Empty;
			StringReader sr = new StringReader(textFromFile);
			if(sr.Peek() > -1)
				line = sr.ReadLine();
			if(line.Contains(PersistentData.ModifiedDateKey))
			{
				if(ProcessKeyValueString(line, out stringKey, out stringData) && long.TryParse(stringData, out currentModified))
				{
					DateTime fileModifiedDate = DateTime.FromBinary(currentModified);
					DateTime modifiedDate = DateTime.FromBinary(modifyDate);
					// A file is skipped only when a backup date is already recorded and the file
					// is not newer than the in-memory modified date. With a backup date of 0, any
					// file loads. For example, with memory modified at T and backup at an earlier
					// non-zero time, a file modified at T is skipped, while one modified after T
					// loads.
					if(backupDate != 0 && DateTime.Compare(fileModifiedDate, modifiedDate) <= 0)
					{
						sr.Close();
						loading = false;	
						return 0;
					}
					else modifyDate = currentModified;
				}
				if(sr.Peek() > -1)
					line = sr.ReadLine();
			}
			if(line.Contains(PersistentData.BackUpDateKey))
			{
				if(ProcessKeyValueString(line, out stringKey, out stringData))
					long.TryParse(stringData, out backupDate);
				if(sr.Peek() > -1)
					line = sr.ReadLine();
			}

			// The line after the headers has already been read, so it is processed here before the
			// loop reads the rest.
			if(!string.IsNullOrEmpty(line) && ProcessKeyValueString(line, out stringKey, out stringData))
			{
				addCallback(stringKey, collection, stringData, mergePolicy);
				++elementsAdded;
			}
			
			while(sr.Peek() > -1)
			{
				line = sr.ReadLine();
				if(ProcessKeyValueString(line, out stringKey, out stringData))
				{
					addCallback(stringKey, collection, stringData, mergePolicy);
					++elementsAdded;
				}
			}
			if(elementsAdded == 0)
				modifyDate = 0;
			sr.Close();
		}
		loading = false;
		return elementsAdded;
	}
	
	/// <summary>
	/// Splits at the first '=' and trims both sides. A line beginning with '=', or with either side
	/// empty after trimming, is rejected. For example, " score = 12 " gives "score" and "12", while
	/// "name=" is rejected, so an empty string value is never reloaded.
	/// </summary>
	private bool ProcessKeyValueString(string pair, out string stringKey, out string stringData)
	{
		int break_pos = pair.IndexOf('=');
		if(break_pos > 0)
		{
			stringKey = pair.Substring(0, break_pos).Trim();
			stringData = pair.Substring(break_pos + 1).Trim();
			if(!string.IsNullOrEmpty(stringKey) && !string.IsNullOrEmpty(stringData))
				return true;
		}
		stringKey = stringData = string.Empty;
		return false;
	}
	
	/// <summary>
	/// Writes the Persistent slot of each dirty collection, or of every collection when
	/// forceSaveAll is set, all under one shared timestamp. Every dirty flag is cleared afterwards,
	/// even for collections that were not written. A clean collection whose modified and backup
	/// dates differ is passed to MarkDataFileForBackUp, which does nothing in the base
	/// FileInterface.
	/// </summary>
	public void Save(bool forceSaveAll)
	{
		bool debug = true;
		// Outside debug builds, nothing is saved when the native check returns true; nothing is
		// saved in any build while a load is running.
		if(WELTAREXNativeUtilities.IsTraceAttached() && !Debug.isDebugBuild)
			return;
		if(loading)
			return;
			
		// debug is always true, so exportDebug holds only in debug editor sessions. In those
		// sessions, the Temporary slot is also written to a _temp file that the loader ignores.
		bool exportDebug = (UnityEngine.Debug.isDebugBuild && UnityEngine.Application.isEditor == debug);
		long currentTime = DateTime.UtcNow.ToBinary();
		foreach(var collection in dataBool)
		{
			if(forceSaveAll || collection.Value.dataIsDirty)
			{
				collection.Value.modifiedDate = currentTime;
				// The existing backup date goes into the header unchanged, so IsBackedUp becomes
				// false after this save until MarkXCollectionBackedUp runs.
				SaveDictionaryToFile(collection.Key + "_Bool", collection.Value[DataType.Persistent], currentTime, collection.Value.backUpDate);
				if(exportDebug)
					SaveDictionaryToFile(collection.Key + "_Bool_temp", collection.Value[DataType.Temporary], currentTime, 0);
			}
			else if(!collection.Value.IsBackedUp)
				fileSystem.MarkDataFileForBackUp(collection.Key + "_Bool");					
			collection.Value.dataIsDirty = false;
		}
		foreach(var collection in dataInt)
		{
			if(forceSaveAll || collection.Value.dataIsDirty)
			{
				collection.Value.modifiedDate = currentTime;
				SaveDictionaryToFile(collection.Key + "_Int", collection.Value[DataType.Persistent], currentTime, collection.Value.backUpDate);
				if(exportDebug)
					SaveDictionaryToFile(collection.Key + "_Int_temp", collection.Value[DataType.Temporary], currentTime, 0);
			}
			else if(!collection.Value.IsBackedUp)
				fileSystem.MarkDataFileForBackUp(collection.Key + "_Int");					
			collection.Value.dataIsDirty = false;
		}
		foreach(var collection in dataLong)
		{
			if(forceSaveAll || collection.Value.dataIsDirty)
			{
				collection.Value.modifiedDate = currentTime;
				SaveDictionaryToFile(collection.Key + "_Long", collection.Value[DataType.Persistent], currentTime, collection.Value.backUpDate);
				if(exportDebug)
					SaveDictionaryToFile(collection.Key + "_Long_temp", collection.Value[DataType.Temporary], currentTime, 0);
			}
			else if(!collection.Value.IsBackedUp)
				fileSystem.MarkDataFileForBackUp(collection.Key + "_Long");					
			collection.Value.dataIsDirty = false;
		}
		foreach(var collection in dataFloat)
		{
			if(forceSaveAll || collection.Value.dataIsDirty)
			{
				collection.Value.modifiedDate = currentTime;
				SaveDictionaryToFile(collection.Key + "_Float", collection.Value[DataType.Persistent], currentTime, collection.Value.backUpDate);
				if(exportDebug)
					SaveDictionaryToFile(collection.Key + "_Float_temp", collection.Value[DataType.Temporary], currentTime, 0);
			}
			else if(!collection.Value.IsBackedUp)
				fileSystem.MarkDataFileForBackUp(collection.Key + "_Float");					
			collection.Value.dataIsDirty = false;
		}
		foreach(var collection in dataString)
		{
			if(forceSaveAll || collection.Value.dataIsDirty)
			{
				collection.Value.modifiedDate = currentTime;
				SaveDictionaryToFile(collection.Key + "_String", collection.Value[DataType.Persistent], currentTime, collection.Value.backUpDate);
				if(exportDebug)
					SaveDictionaryToFile(collection.Key + "_String_temp", collection.Value[DataType.Temporary], currentTime, 0);
			}
			else if(!collection.Value.IsBackedUp)
				fileSystem.MarkDataFileForBackUp(collection.Key + "_String");					
			collection.Value.dataIsDirty = false;
		}
	}
	
	/// <summary>
	/// An empty dictionary deletes the file instead of writing headers alone, so removing the last
	/// key also removes the file on the next save. The delete happens only if the name is in
	/// fileMap.
	/// </summary>
	private void SaveDictionaryToFile<T> (string fileName, Dictionary<string,DataBase<T>> dictionary, long modDate, long backUpDate)
	{
		if(UnityEngine.Application.webSecurityEnabled)
			return;
		if(dictionary.Count == 0)
		{
			fileSystem.DeleteDataFile(fileName);
		}
		else
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine(PersistentData.ModifiedDateKey + "=" + modDate);
			// The BackUpDate line is left out while the date is 0, matching the loader's optional
			// second header.
			if(backUpDate != 0)
				sb.AppendLine(PersistentData.BackUpDateKey + "=" + backUpDate);
			// Debug builds sort the keys so the file text keeps the same order from save to save.
			// Release builds write keys in dictionary order.
			if(UnityEngine.Debug.isDebugBuild)
			{
				List<string> keys = new List<string>(dictionary.Keys);
				keys.Sort();
				foreach(string key in keys)
				{
					// Values are written with their default ToString, for example bools as True or
					// False. The TryParse calls in the Add callbacks read them back.
					sb.AppendLine(key + "=" + dictionary[key].DataValue);
				}
			}
			else
			{
				foreach(var element in dictionary)
				{
					sb.AppendLine(element.Key + "=" + element.Value.DataValue); 
				}
			}
			if(sb.Length > 0)
			{
				string plainText = sb.ToString();
				byte[] obfuscatedText = null;					
				obfuscatedText = ObfuscateData(plainText);					
				fileSystem.WriteByteStreamToDataFile(fileName, obfuscatedText);
			}
		}
	}

	/// <summary>
	/// Collects the keys of each collection first, then removes them through the public Remove
	/// methods, so the dictionaries are not changed while being enumerated. Remove handlers fire,
	/// Persistent removals mark collections dirty, and constant elements stay. Files change only on
	/// the next Save. Constants for the type are reloaded at the end.
	/// </summary>
	public void Clear(DataType type)
	{
		List<string> keys = new List<string>();		
		foreach(var collection in dataBool)
		{
			collection.Value.GetKeys(type, ref keys);
			for(int iter = keys.Count-1; iter > -1; --iter)
				RemoveBool(keys[iter], collection.Key, type);
		}
		foreach(var collection in dataInt)
		{
			collection.Value.GetKeys(type, ref keys);
			for(int iter = keys.Count-1; iter > -1; --iter)
				RemoveInt(keys[iter], collection.Key, type);
		}
		foreach(var collection in dataLong)
		{
			collection.Value.GetKeys(type, ref keys);
			for(int iter = keys.Count-1; iter > -1; --iter)
				RemoveLong(keys[iter], collection.Key, type);
		}
		foreach(var collection in dataFloat)
		{
			collection.Value.GetKeys(type, ref keys);
			for(int iter = keys.Count-1; iter > -1; --iter)
				RemoveFloat(keys[iter], collection.Key, type);
		}
		foreach(var collection in dataString)
		{
			collection.Value.GetKeys(type, ref keys);
			for(int iter = keys.Count-1; iter > -1; --iter)
				RemoveString(keys[iter], collection.Key, type);
		}
		// Only a full clear resets Loaded.
		if(type == DataType.All)
			loaded = false;
		LoadConstantData(type);	
	}
	
	/// <summary>
	/// Does the same for one named collection across all five value types. Constant data is not
	/// reloaded and Loaded is unchanged.
	/// </summary>
	public void Clear(string collection, DataType type)
	{
		List<string> keys = new List<string>();		
		if(!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
		{
			dataBool[collection].GetKeys(type, ref keys);
			for(int iter = keys.Count-1; iter > -1; --iter)
				RemoveBool(keys[iter], collection, type);
		}
		if(!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
		{
			dataInt[collection].GetKeys(type, ref keys);
			for(int iter = keys.Count-1; iter > -1; --iter)
				RemoveInt(keys[iter], collection, type);
		}
		if(!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
		{
			dataLong[collection].GetKeys(type, ref keys);
			for(int iter = keys.Count-1; iter > -1; --iter)
				RemoveLong(keys[iter], collection, type);
		}
		if(!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
		{
			dataFloat[collection].GetKeys(type, ref keys);
			for(int iter = keys.Count-1; iter > -1; --iter)
				RemoveFloat(keys[iter], collection, type);
		}
		if(!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
		{
			dataString[collection].GetKeys(type, ref keys);
			for(int iter = keys.Count-1; iter > -1; --iter)
				RemoveString(keys[iter], collection, type);
		}
	}
	#endregion	
			
	#region Unity VTable Methods
	/// <summary>
	/// Only runs its body for the instance that InitInstance accepts. The throwaway elements and
	/// collections built first are not kept, but creating them advances the DataInt and DataFloat
	/// key sequences by one each. As a result, the first stored int or float element gets the
	/// second key in its sequence.
	/// </summary>
	private void Awake()
	{
		if(InitInstance())
		{
			DontDestroyOnLoad(this);
			// basic data initialization and preparation
			Data<bool> boolTest = new Data<bool>(); boolTest.SetValue(string.Empty, string.Empty, DataType.All, true);
			DataInt intTest = new DataInt(); intTest.SetValue(string.Empty, string.Empty, DataType.All, 1);
			Data<long> longTest = new Data<long>(); longTest.SetValue(string.Empty, string.Empty, DataType.All, (long)1);
			DataFloat floatTest = new DataFloat(); floatTest.SetValue(string.Empty, string.Empty, DataType.All, 0.0f);
			Data<string> stringTest = new Data<string>(); stringTest.SetValue(string.Empty, string.Empty, DataType.All, " ");
			// force initialization
			DataCollection<bool,Data<bool>> boolCol = new DataCollection<bool, Data<bool>>();
			boolCol.HandleModifiedEvent(string.Empty, 			
								string.Empty, DataType.Temporary, 
								false, false);			
			DataCollection<int,DataInt> intCol = new DataCollection<int, DataInt>();
			intCol.HandleModifiedEvent(string.Empty,
								string.Empty, DataType.Temporary, 
								0, 0);
			DataCollection<long,Data<long>> longCol = new DataCollection<long, Data<long>>();
			longCol.HandleModifiedEvent(string.Empty, 
								string.Empty, DataType.Temporary, 
								(long)0, (long)0);
			DataCollection<float,DataFloat> floatCol = new DataCollection<float, DataFloat>();
			floatCol.HandleModifiedEvent(string.Empty, 
								string.Empty, DataType.Temporary, 
								0.0f, 0.0f);
			DataCollection<string,Data<string>> stringCol = new DataCollection<string, Data<string>>();
			stringCol.HandleModifiedEvent(string.Empty, 
								string.Empty, DataType.Temporary, 
								string.Empty, string.Empty);
			// The dictionaries are created here, after the InitInstance check and before any load.
			dataBool = new Dictionary<string, DataCollection<bool,Data<bool>>>();
			dataInt = new Dictionary<string, DataCollection<int,DataInt>>();
			dataLong = new Dictionary<string,DataCollection<long,Data<long>>>();
			dataFloat = new Dictionary<string,DataCollection<float,DataFloat>>();
			dataString = new Dictionary<string,DataCollection<string,Data<string>>>();
			// locate all settings files and load them
			PersistentDataSettings[] loadedSettings = Resources.LoadAll<PersistentDataSettings>(PersistentData.ConstantsResPath);
			if(loadedSettings != null && loadedSettings.Length > 0)
			{
				// When several settings assets exist, the last non-null one in the returned order
				// is used.
				for(int iter = 0; iter < loadedSettings.Length; ++iter)
				{
					if(loadedSettings[iter] != null)
						settings = loadedSettings[iter];
				}
			}
			if(settings == null)
				settings = new PersistentDataSettings();
			// create the interface and load/create persistent data
			fileSystem = FileInterface.CreateInterface(settings, OnFileChanged);
			// only load from file in the editor, we will invoke load in the native
			// builds manually to cache on game start or first call
			if(UnityEngine.Application.isEditor)
				Load();
		}
	}

	/// <summary>
	/// The file interface is told about both pausing and resuming, but a save happens only on
	/// pause. Save(false) writes only dirty collections.
	/// </summary>
	private void OnApplicationPause(bool pauseStatus)
	{
		if(fileSystem != null)
		{
			fileSystem.OnApplicationPause(pauseStatus);
			if(pauseStatus)
				Save(false);
		}
	}


	/// <summary>
	/// A final Save(false) writes any collections still dirty at quit.
	/// </summary>
	private void OnApplicationQuit()
	{
		appTerminated = true;
		if(fileSystem != null)
			Save(false);
	}
	#endregion

	#region File Changed Handling
	/// <summary>
	/// Reloads one data file with the merge policy the settings give for its name, or Overwrite if
	/// there are no settings. Returns whether any element was loaded.
	/// </summary>
	private bool OnFileChanged(string fileName)
	{
		FileMergePolicy policy = (settings != null ? settings.GetMergePolicy(fileName) : FileMergePolicy.Overwrite);
		return LoadDictionaryFromFile(fileName, policy);
	}
	#endregion
	
	#region Basic Methods
	// generate the byte stream to write to file
	private byte[] ObfuscateData(string plainText)
	{
		// convert to base64 string
		string base64textData = Convert.ToBase64String(Encoding.UTF8.GetBytes(plainText));
		// convert to raw bytes
		byte[] byteString = Encoding.UTF8.GetBytes(base64textData);
		// Base64 output is ASCII, so its character count equals its UTF-8 byte count, and this
		// array fits the bytes exactly.
		byte[] rawByteString = new byte[base64textData.Length];
		
		// A fixed one-byte key XORed into every byte; for example, the Base64 character 'A' (0x41)
		// is written as 0xC0.
		const byte key = 129;
		byte transformed = 0;
		// obfuscate it by XOR-ing each byte with the key
		for(int i = 0; i < byteString.Length; i++)
		{	
			transformed = byteString[i];
			transformed = (byte)(transformed ^ key);
			rawByteString[i] = transformed;
		}
		return rawByteString;
	}
	
	// generate the byte stream to read from file
	private string UnobfuscateData(byte[] obfuscatedTextBytes)
	{
		// Reverses the file encoding in three steps: XOR with the same key, Base64-decode, then
		// decode the bytes as UTF-8 text.
		byte[] textData = new byte[obfuscatedTextBytes.Length];
		const byte key = 129;
		byte transformed = 0;
		// reverse the process generated in ObfuscateData
		for(int i = 0; i < obfuscatedTextBytes.Length; i++)
		{
			transformed = obfuscatedTextBytes[i];
			transformed = (byte)(transformed ^ key);
			textData[i] = transformed;
		}		
		// get the base64 encoded data
		string base64EncodedData = Encoding.UTF8.GetString(textData, 0, textData.Length);
		// if it is not valid base64, the un-XOR-ed bytes are used as they are
		try
		{
			byte[] base64DecodedData = Convert.FromBase64String(base64EncodedData);
			textData = base64DecodedData;
		}
		catch(System.FormatException)
		{}
		
		// get the text data from the decoded bytes
		return Encoding.UTF8.GetString(textData, 0, textData.Length);
	}
	#endregion
	
	#region Data Settings Callbacks
	/// <summary>
	/// Values that bool.TryParse rejects, such as "yes", are skipped. TakeGreater writes only true
	/// and TakeLesser only false, so under TakeGreater a file value of false never replaces a
	/// stored true.
	/// </summary>
	private void AddBool(string stringKey, string collection, string stringData, FileMergePolicy mergePolicy)
	{
		bool valueData = false;
		if(bool.TryParse(stringData, out valueData))
		{
			switch(mergePolicy)
			{
				case FileMergePolicy.Overwrite:
					SetBool(stringKey, collection, DataType.Persistent, valueData);
					break;
				case FileMergePolicy.OnlyAddNew:
					if(GetBoolElementForCaching(stringKey, collection, DataType.Persistent) == null)
						SetBool(stringKey, collection, DataType.Persistent, valueData);
					break;
				case FileMergePolicy.TakeGreater:
					if(valueData)
						SetBool(stringKey, collection, DataType.Persistent, valueData);
					break;
				case FileMergePolicy.TakeLesser:
					if(!valueData)
						SetBool(stringKey, collection, DataType.Persistent, valueData);
					break;
			}
		}
	}

	/// <summary>
	/// Looks up the existing element once. Under TakeGreater and TakeLesser, it writes straight to
	/// that element, which raises the element's modify event with type Persistent. Example: with
	/// TakeGreater, a stored 5 and a file value of 7 gives 7, while a file value of 3 leaves 5. A
	/// value outside int range fails TryParse and is skipped.
	/// </summary>
	private void AddInt(string stringKey, string collection, string stringData, FileMergePolicy mergePolicy)
	{
		int valueData = 0;
		if(int.TryParse(stringData, out valueData))
		{
			DataBase<int> dataElem = GetIntElementForCaching(stringKey, collection, DataType.Persistent);
			switch(mergePolicy)
			{
				case FileMergePolicy.Overwrite:
					SetInt(stringKey, collection, DataType.Persistent, valueData);
					break;
				case FileMergePolicy.OnlyAddNew:
					if(dataElem == null)
						SetInt(stringKey, collection, DataType.Persistent, valueData);
					break;
				case FileMergePolicy.TakeGreater:
					if(dataElem == null)
						SetInt(stringKey, collection, DataType.Persistent, valueData);
					else if(dataElem.DataValue < valueData)
						dataElem.SetValue(stringKey, collection, DataType.Persistent, valueData);
					break;
				case FileMergePolicy.TakeLesser:
					if(dataElem == null)
						SetInt(stringKey, collection, DataType.Persistent, valueData);
					else if(dataElem.DataValue > valueData)
						dataElem.SetValue(stringKey, collection, DataType.Persistent, valueData);
					break;
			}
		}
	}

	/// <summary>
	/// Follows the same rules as AddInt, with long parsing, so values beyond int range load here.
	/// </summary>
	private void AddLong(string stringKey, string collection, string stringData, FileMergePolicy mergePolicy)
	{
		long valueData = 0;
		if(long.TryParse(stringData, out valueData))
		{
			DataBase<long> dataElem = GetLongElementForCaching(stringKey, collection, DataType.Persistent);
			switch(mergePolicy)
			{
				case FileMergePolicy.Overwrite:
					SetLong(stringKey, collection, DataType.Persistent, valueData);
					break;
				case FileMergePolicy.OnlyAddNew:
					if(dataElem == null)
						SetLong(stringKey, collection, DataType.Persistent, valueData);
					break;
				case FileMergePolicy.TakeGreater:
					if(dataElem == null)
						SetLong(stringKey, collection, DataType.Persistent, valueData);
					else if(dataElem.DataValue < valueData)
						dataElem.SetValue(stringKey, collection, DataType.Persistent, valueData);
					break;
				case FileMergePolicy.TakeLesser:
					if(dataElem == null)
						SetLong(stringKey, collection, DataType.Persistent, valueData);
					else if(dataElem.DataValue > valueData)
						dataElem.SetValue(stringKey, collection, DataType.Persistent, valueData);
					break;
			}
		}
	}
	
	/// <summary>
	/// Follows the same rules as AddInt. float.TryParse uses the current culture, which is also the
	/// culture the save path formats floats with.
	/// </summary>
	private void AddFloat(string stringKey, string collection, string stringData, FileMergePolicy mergePolicy)
	{
		float valueData = 0;
		if(float.TryParse(stringData, out valueData))
		{
			DataBase<float> dataElem = GetFloatElementForCaching(stringKey, collection, DataType.Persistent);
			switch(mergePolicy)
			{
				case FileMergePolicy.Overwrite:
					SetFloat(stringKey, collection, DataType.Persistent, valueData);
					break;
				case FileMergePolicy.OnlyAddNew:
					if(dataElem == null)
						SetFloat(stringKey, collection, DataType.Persistent, valueData);
					break;
				case FileMergePolicy.TakeGreater:
					if(dataElem == null)
						SetFloat(stringKey, collection, DataType.Persistent, valueData);
					else if(dataElem.DataValue < valueData)
						dataElem.SetValue(stringKey, collection, DataType.Persistent, valueData);
					break;
				case FileMergePolicy.TakeLesser:
					if(dataElem == null)
						SetFloat(stringKey, collection, DataType.Persistent, valueData);
					else if(dataElem.DataValue > valueData)
						dataElem.SetValue(stringKey, collection, DataType.Persistent, valueData);
					break;
			}
		}
	}
	
	/// <summary>
	/// Strings have no ordering here, so TakeGreater and TakeLesser both act as Overwrite. Only
	/// OnlyAddNew keeps an existing value.
	/// </summary>
	private void AddString(string stringKey, string collection, string stringData, FileMergePolicy mergePolicy)
	{		
		if(!string.IsNullOrEmpty(stringData))
		{
			switch(mergePolicy)
			{
				case FileMergePolicy.Overwrite:
				case FileMergePolicy.TakeGreater:
				case FileMergePolicy.TakeLesser:
					SetString(stringKey, collection, DataType.Persistent, stringData);
					break;
				case FileMergePolicy.OnlyAddNew:
					if(GetStringElementForCaching(stringKey, collection, DataType.Persistent) == null)
						SetString(stringKey, collection, DataType.Persistent, stringData);
					break;
			}
		}
	}
	#endregion
}

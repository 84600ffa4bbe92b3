// Plain stand-in for the Parse SDK's ParseObject (namespace Parse): the game's server as an in-memory store on this machine; a saved object is found by a query of its class.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;

namespace Parse
{
	public class ParseObject
	{
		internal static readonly Dictionary<string, List<ParseObject>> store = new Dictionary<string, List<ParseObject>>();

		readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public ParseObject(string className)
		{
			ClassName = className;
		}

		public string ClassName { get; private set; }

		public object this[string key]
		{
			get { return values[key]; }
			set { values[key] = value; }
		}

		public bool ContainsKey(string key)
		{
			return values.ContainsKey(key);
		}

		public T Get<T>(string key)
		{
			object value = values[key];
			return value is T ? (T)value : (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
		}

		public Task SaveAsync()
		{
			List<ParseObject> saved;
			if (!store.TryGetValue(ClassName, out saved))
			{
				saved = new List<ParseObject>();
				store[ClassName] = saved;
			}
			if (!saved.Contains(this))
			{
				saved.Add(this);
			}
			return Task.CompletedTask;
		}

		public static ParseQuery<ParseObject> GetQuery(string className)
		{
			return new ParseQuery<ParseObject>(className);
		}
	}

	public class ParseQuery<T> where T : ParseObject
	{
		readonly string className;

		public ParseQuery(string className)
		{
			this.className = className;
		}

		public Task<IEnumerable<T>> FindAsync()
		{
			List<T> found = new List<T>();
			List<ParseObject> saved;
			if (ParseObject.store.TryGetValue(className, out saved))
			{
				foreach (ParseObject obj in saved)
				{
					if (obj is T)
					{
						found.Add((T)obj);
					}
				}
			}
			return Task.FromResult<IEnumerable<T>>(found);
		}
	}
}

// Plain stand-in for the Parse SDK's ParseObject (namespace Parse): the game's server as a store on this machine, a file per class in the player's data folder; a query of a class reads its file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;

namespace Parse
{
	public class ParseObject
	{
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

		/// <summary>
		/// The class's file, <data folder>/<class>.txt: a first line naming the columns, then a row a
		/// line, its fields in the same order, tab-separated; an empty field is a column the row lacks.
		/// </summary>
		internal static string FileOf(string className)
		{
			return Path.Combine(UnityEngine.Application.persistentDataPath, className + ".txt");
		}

		/// <summary> Adds this object as a row of its class's file (the file starts with its columns). </summary>
		public Task SaveAsync()
		{
			string file = FileOf(ClassName);
			if (!File.Exists(file))
			{
				File.WriteAllText(file, string.Join("\t", values.Keys) + "\n");
			}
			string[] columns = File.ReadAllLines(file)[0].Split('\t');
			string[] fields = Array.ConvertAll(columns, c => values.ContainsKey(c) ? Convert.ToString(values[c], CultureInfo.InvariantCulture) : "");
			File.AppendAllText(file, string.Join("\t", fields) + "\n");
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
			string file = ParseObject.FileOf(className);
			string[] lines = File.Exists(file) ? File.ReadAllLines(file) : new string[0];
			for (int i = 1; i < lines.Length; i++)
			{
				if (lines[i].Trim().Length == 0)
				{
					continue;
				}
				ParseObject row = new ParseObject(className);
				string[] columns = lines[0].Split('\t'), fields = lines[i].Split('\t');
				for (int c = 0; c < columns.Length && c < fields.Length; c++)
				{
					if (fields[c].Length > 0)
					{
						row[columns[c]] = fields[c];
					}
				}
				if (row is T)
				{
					found.Add((T)row);
				}
			}
			return Task.FromResult<IEnumerable<T>>(found);
		}
	}
}

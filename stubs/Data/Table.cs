// Stand-in for the maker's shared library (ZaltaRix.Shared): not the original code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace ZaltaRix.Shared.Data
{
	/// <summary>
	/// A designer's sheet as parsed text: its name, its column names and its rows of cell text.
	/// </summary>
	public class Table
	{
		public string TableName { get; private set; }

		string[] _column_names;
		List<string[]> _rows;

		public Table(string table_name, string[] column_names, List<string[]> rows)
		{
			TableName = table_name;
			_column_names = column_names;
			_rows = rows;
		}

		/// <summary>
		/// One new T per row, each cell set on the property named by its column; an int cell is a
		/// number or a key name of the KeyTable. The rows are keyed by T's first property.
		/// </summary>
		public Dictionary<int, T> BuildTableObject<T>(KeyTable key_table, IFormatProvider format_provider) where T : new()
		{
			PropertyInfo[] properties = typeof(T).GetProperties();
			Dictionary<int, T> ret = new Dictionary<int, T>();

			foreach (string[] row in _rows)
			{
				T row_object = new T();
				for (int col = 0; col < _column_names.Length; ++col)
				{
					string cell = row[col];
					PropertyInfo property = typeof(T).GetProperty(_column_names[col]);
					if (property == null)
					{
						throw new InvalidDataException(string.Format("{0} : no column {1} ({2})", TableName, _column_names[col], cell));
					}

					if (property.PropertyType == typeof(string))
					{
						property.SetValue(row_object, cell, null);
						continue;
					}

					int value;
					if (int.TryParse(cell, NumberStyles.Integer, format_provider, out value) == false && key_table.TryGetValue(cell, out value) == false)
					{
						throw new InvalidDataException(string.Format("{0} : column {1}, unknown key {2}", TableName, _column_names[col], cell));
					}
					property.SetValue(row_object, value, null);
				}
				ret.Add((int)properties[0].GetValue(row_object, null), row_object);
			}
			return ret;
		}
	}
}

// Stand-in for the maker's shared library (ZaltaRix.Shared): not the original code.
using System.Collections.Generic;
using System.Linq;

namespace ZaltaRix.Shared.Data
{
	/// <summary>
	/// The keys issued so far with their names, in key order.
	/// </summary>
	public class KeyGenerator : SortedDictionary<int, string>
	{
		/// <summary>
		/// The name of a key, or null for a key not issued.
		/// </summary>
		public string GetValue(int key)
		{
			string name;
			return TryGetValue(key, out name) ? name : null;
		}

		/// <summary>
		/// The highest key issued, 0 when none is.
		/// </summary>
		public int LastUniqueKey
		{
			get
			{
				return Count == 0 ? 0 : Keys.Last();
			}
		}
	}
}

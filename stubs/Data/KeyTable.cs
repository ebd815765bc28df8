// Stand-in for the maker's shared library (ZaltaRix.Shared): not the original code.
using System.Collections.Generic;

namespace ZaltaRix.Shared.Data
{
	/// <summary>
	/// Key names to keys, for the key name cells of a Table.
	/// </summary>
	public class KeyTable : Dictionary<string, int>
	{
	}
}

// Stand-in for the maker's shared library (ZaltaRix.Shared): not the original code.
namespace ZaltaRix.Shared.Data
{
	/// <summary>
	/// One key with its name.
	/// </summary>
	public struct Struct_KeyTable
	{
		public int Key { get; set; }
		public string Value { get; set; }
	}
}

// Stand-in for the maker's shared library (ZaltaRix.Shared): not the original code.
namespace ZaltaRix.Shared.Converter
{
	/// <summary>
	/// Marks a class that BinClassDataConverter turns into bytes and back.
	/// </summary>
	public interface BinConvertable
	{
	}
}

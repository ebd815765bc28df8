// Stand-in for the maker's shared library (ZaltaRix.Shared): not the original code.
using System;

namespace ZaltaRix.Shared.Utility
{
	/// <summary>
	/// Writes formatted log lines to the console.
	/// </summary>
	public static class LogTrace
	{
		public static void Debug(string format, params object[] args)
		{
			Console.WriteLine(format, args);
		}

		public static void Info(string format, params object[] args)
		{
			Console.WriteLine(format, args);
		}
	}
}

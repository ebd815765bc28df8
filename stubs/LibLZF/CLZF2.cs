// Stand-in for LibLZF: hands on to Debian's liblzf (package liblzf1) instead of compressing here.
using System;
using System.Runtime.InteropServices;

namespace LibLZF
{
	public static class CLZF2
	{
		[DllImport("liblzf.so.1")]
		static extern uint lzf_compress(byte[] in_data, uint in_len, byte[] out_data, uint out_len);

		/// <summary>
		/// Raw LZF of the bytes, with no header.
		/// </summary>
		public static byte[] Compress(byte[] input)
		{
			// LZF grows incompressible data by at most one byte in 32, plus one.
			byte[] output = new byte[input.Length + input.Length / 32 + 64];
			uint size = lzf_compress(input, (uint)input.Length, output, (uint)output.Length);
			Array.Resize(ref output, (int)size);
			return output;
		}
	}
}

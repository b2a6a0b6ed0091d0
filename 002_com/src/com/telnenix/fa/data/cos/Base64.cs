using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.cos
{
	/// <summary>
	/// Standard Base64 (RFC 4648 alphabet, '=' padding, no line breaks) for storing raw message
	/// bytes as text in strategy XML.
	/// </summary>
	public class Base64 : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Base64()
		{
		}

		/// <summary>
		/// Encodes length bytes of data starting at offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string encode(byte[] data, int offset, int length)
		{
			return System.Convert.ToBase64String(data, offset, length);
		}

		/// <summary>
		/// Decodes Base64 text; whitespace in it is skipped. Malformed text throws
		/// IllegalArgumentException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] decode(string text)
		{
			try
			{
				return System.Convert.FromBase64String(text);
			}
			catch (System.FormatException e)
			{
				throw new java.lang.IllegalArgumentException(e.Message);
			}
		}
	}
}

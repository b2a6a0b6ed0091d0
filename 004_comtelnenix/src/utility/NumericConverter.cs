namespace com.telnenix.utility
{
	using System;
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	/// <summary>
	/// Numeric converter - converts between java signed and unsigned qualities
	/// </summary>
	public class NumericConverter : java.lang.Object
	{
		/// <summary>
		/// This is 2^32, added to a negative int to read its 32 bits as an unsigned value.
		/// </summary>
		private const long UINTADJUSTMENT = 4294967296L;

		[LineNumberTable(3)]
		public NumericConverter() : base()
		{
		}

		/// <summary>
		/// Results always fall in the range 0 to 4294967295. For example, -1 gives 4294967296 +
		/// (-1) = 4294967295.
		/// </summary>
		public static long unsignedIntToLong(int value)
		{
			return value >= 0 ? (long)value : UINTADJUSTMENT + (long)value;
		}
	}
}

/*
 * A price field for a net average price that also carries a side code. Each constructor hands its
 * number, raw bytes, buffer or source field to OEFieldPrice and clears multiPart. Only the
 * overload taking an int side stores a caller-supplied side; every other overload sets it to 0.
 * Two overloads also set currency details after the base constructor runs: one sets market and
 * currency symbols directly, the other copies them from a message through setCurrency. isMultiPart
 * reads only side and ignores the multiPart field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.telnenix.fa.data.oe
{
	public class OEFieldNetAveragePrice : OEFieldPrice
	{
		[LineNumberTable(new byte[]{159, 178, 235, 41, 231, 88, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldNetAveragePrice(int fieldID, double number) : base(fieldID, (double)number)
		{
			multiPart = false;
			side = 0;
		}

		[LineNumberTable(new byte[]{159, 184, 234, 35, 231, 94, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldNetAveragePrice(int fieldID, byte[] data) : base(fieldID, data)
		{
			multiPart = false;
			side = 0;
		}

		[LineNumberTable(new byte[]{159, 190, 235, 29, 231, 100, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldNetAveragePrice(int fieldID, java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
			multiPart = false;
			side = 0;
		}

		[LineNumberTable(new byte[]{159, 166, 232, 53, 231, 76, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldNetAveragePrice()
		{
			multiPart = false;
			side = 0;
		}

		[LineNumberTable(new byte[]{159, 172, 233, 47, 231, 82, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldNetAveragePrice(OEField field) : base(field)
		{
			multiPart = false;
			side = 0;
		}

		[LineNumberTable(new byte[]{4, 235, 23, 231, 106, 103, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldNetAveragePrice(int fieldID, double number, string marketSymbol, string currencySymbol) : base(fieldID, (double)number)
		{
			multiPart = false;
			setMarketSymbol(marketSymbol);
			setCurrencySymbol(currencySymbol);
			side = 0;
		}

		[LineNumberTable(new byte[]{12, 235, 15, 231, 114, 103, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldNetAveragePrice(int fieldID, double number, OEMessage message) : base(fieldID, (double)number)
		{
			multiPart = false;
			// Currency is taken from the given message rather than passed as symbols.
			setCurrency(message);
			side = 0;
		}

		[LineNumberTable(new byte[]{19, 235, 8, 231, 121, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldNetAveragePrice(int fieldID, double number, int side) : base(fieldID, (double)number)
		{
			multiPart = false;
			// The only place a non-zero side can be set, since the field cannot change after
			// construction.
			this.side = side;
		}

		public virtual bool isMultiPart()
		{
			// Gives false for sides 0, 1, 2, 4 and any negative value, and true for 3 (SIDE_MULTI)
			// or anything above 4. For example, side 4 (buy) gives false and side 5 gives true.
			if (side <= 4 && side != 3)
			{
				return false;
			}
			return true;
		}

		[HideFromJava]
		static OEFieldNetAveragePrice()
		{
			OEFieldPrice.InitializeClass();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}
		/// <summary>
		/// Set to false by each constructor here; isMultiPart never reads it.
		/// </summary>
		internal bool multiPart;

		/// <summary>
		/// Side code fixed at construction, to be compared with the SIDE_ constants.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal int side;

		/// <summary>
		/// Each SIDE_ constant has its own value; SIDE_MULTI is the one isMultiPart reports as
		/// multi-part.
		/// </summary>
		public const int SIDE_UNDEFINED = 0;

		public const int SIDE_SELL = 1;

		public const int SIDE_SHORT = 2;

		/// <summary>
		/// Values are not in size order (BUY is 4, MULTI is 3), so isMultiPart's "&lt;= 4" test has
		/// to exclude 3 on its own.
		/// </summary>
		public const int SIDE_BUY = 4;

		public const int SIDE_MULTI = 3;

	}

}

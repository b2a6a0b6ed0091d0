/*
 * Encodes an order identifier from a connection id, the current day of the year and a sequence
 * number into one short string, and decodes such strings back into those three parts. The parts
 * are packed into one BigInteger as connectID × 367 × 25000 + dayOfYear × 25000 + sequence,
 * written in base 30. Each base-30 digit is then replaced by an entry of a 30-character table made
 * of 0–9 and the consonants B–Z, with no vowels and no Y. Decoding in initField maps the
 * characters back, parses the number and recovers each part by division and modulo; a leading "#"
 * marks a target id.
 */
using System.Runtime.CompilerServices;
using com.telnenix.util;
using IKVM.Attributes;
using java.lang;
using java.math;
using java.nio;
using java.util;

namespace com.telnenix.fa.data.oe
{
	public class OEFieldOrderID : OEFieldString
	{
		/// <summary>
		/// Maps digit values 0..29 to output characters; it is in ascending character order, which
		/// the binary search in addVowels needs.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static char[] digits;

		/// <summary>
		/// Packing multipliers: dayOfYear must stay below 367 and the sequence number below 25000,
		/// or a value spills into the next part and decodes as a different id.
		/// </summary>
		internal const int DAY_OF_YEAR_FACTOR = 367;

		internal const int ID_FACTOR = 25000;

		/// <summary>
		/// Base of the encoded number and also the length of digits, which is why a radix above 30
		/// is refused.
		/// </summary>
		internal const int RADIX = 30;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static BigInteger DayOfYearFactorBig;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static BigInteger IdFactorBig;

		/// <summary>
		/// Set by initField when the string began with "#"; it stays set even if the rest then
		/// fails to parse.
		/// </summary>
		public bool targetID;

		protected internal const string POUND_STRING = "#";

		/// <summary>
		/// Packs the three parts and stores the encoded string; connect id 2 on day 10 with
		/// sequence 5 gives 2×367×25000 + 10×25000 + 5 = 18,600,005, which is then written in base
		/// 30 without vowels. The day comes from the clock at construction time.
		/// </summary>
		[LineNumberTable(new byte[] {
			53, 238, 159, 188, 231, 160,
			70, 113, 103, 145, 109, 110,
			142, 116, 138, 107, 234, 69
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldOrderID(int id, int inConnectID, int inSeqNum)
			: base(id, OEFieldString.nullByteArray)
		{
			targetID = false;
			BigInteger bigInteger = new BigInteger(Integer.toString(inConnectID));
			BigInteger bigInteger2 = calcBIDayOfYear();
			BigInteger bigInteger3 = new BigInteger(Integer.toString(inSeqNum));
			BigInteger bigInteger4 = bigInteger.add(BigInteger.ZERO);
			bigInteger4 = bigInteger4.multiply(DayOfYearFactorBig);
			bigInteger4 = bigInteger4.multiply(IdFactorBig);
			bigInteger4 = bigInteger4.add(bigInteger2.multiply(IdFactorBig));
			bigInteger4 = bigInteger4.add(bigInteger3);
			string str = BigIntegerToStringNoVowels(bigInteger4, 30);
			setString(str);
		}

		[LineNumberTable(250), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return getDisplayString();
		}

		[LineNumberTable(new byte[] {
			45, 102, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private BigInteger calcBIDayOfYear()
		{
			// Calendar field 6 is DAY_OF_YEAR, 1 to 366, taken in the default time zone and
			// locale.
			Calendar instance = Calendar.getInstance();
			int i = instance.get(6);
			return new BigInteger(Integer.toString(i));
		}

		/// <summary>
		/// Stores an already encoded string as is; targetID starts false and only initField sets
		/// it.
		/// </summary>
		[LineNumberTable(new byte[] { 92, 234, 159, 149, 231, 160, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldOrderID(int id, string str)
			: base(id, str)
		{
			targetID = false;
		}

		[LineNumberTable(new byte[] { 98, 233, 159, 143, 231, 160, 115 }), MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldOrderID(OEField field)
			: base(field)
		{
			targetID = false;
		}

		/// <summary>
		/// Character.digit turns each standard base-30 digit ('0'–'9', 'a'–'t') into its value,
		/// which picks the replacement from digits; 'a' (10) becomes 'B' and 't' (29) becomes 'Z'.
		/// The input is expected to come from BigInteger.toString with the same radix.
		/// </summary>
		[LineNumberTable(new byte[] {
			16, 135, 132, 110, 234, 61,
			237, 70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static string removeVowels(string s, int radix)
		{
			char[] array = String.instancehelper_toCharArray(s);
			for (int i = 0; i < String.instancehelper_length(s); i++)
			{
				int num = Character.digit(String.instancehelper_charAt(s, i), radix);
				array[i] = digits[num];
			}
			return String.newhelper(array);
		}

		/// <summary>
		/// Reverses removeVowels: each character found in digits becomes the standard digit for its
		/// index, so 'Z' (index 29) becomes 't'; characters not in the table, such as "#", stay
		/// unchanged and make the later BigInteger parse fail.
		/// </summary>
		[LineNumberTable(new byte[] {
			29, 135, 132, 114, 132, 234,
			59, 237, 73
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static string addVowels(string s, int radix)
		{
			char[] array = String.instancehelper_toCharArray(s);
			for (int i = 0; i < String.instancehelper_length(s); i++)
			{
				int num = Arrays.binarySearch(digits, String.instancehelper_charAt(s, i));
				if (num > -1)
				{
					array[i] = Character.forDigit(num, radix);
				}
			}
			return String.newhelper(array);
		}

		/// <summary>
		/// Parses the stored string on every call; nothing is cached.
		/// </summary>
		[LineNumberTable(220), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OrderID getOrderID()
		{
			return initField(getString());
		}

		[LineNumberTable(new byte[] {
			159, 189, 101, 98, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal static string BigIntegerToStringNoVowels(BigInteger bigInt, int radix)
		{
			// The table has only 30 entries, so a larger radix returns null.
			if (radix > 30)
			{
				return null;
			}
			string str = bigInt.toString(radix);
			return removeVowels(str, radix);
		}

		[LineNumberTable(new byte[] { 5, 133, 104, 138 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal static BigInteger toBigInteger(string s, int radix)
		{
			// As in BigIntegerToStringNoVowels, a radix the table cannot cover returns null.
			if (radix <= 30)
			{
				string val = addVowels(s, radix);
				return new BigInteger(val, radix);
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void InitializeIdTypes()
		{
		}

		/// <summary>
		/// Reverses the packing; for 18,600,005, dividing by 367 and then by 25000 gives connect id
		/// 2, dividing by 25000 gives 744 whose remainder mod 367 is day 10, and the remainder mod
		/// 25000 is sequence 5.
		/// </summary>
		[LineNumberTable(new byte[] {
			106, 103, 166, 127, 8, 101,
			225, 69, 141, 103, 159, 20,
			98, 130, 136, 122, 199, 136,
			122, 230, 70, 109, 110, 109,
			110, 141, 109, 109, 255, 7,
			69, 98, 130, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual OrderID initField(string data)
		{
			OrderID orderID = new OrderID(this);
			BigInteger bigInteger = BigInteger.ZERO;
			try
			{
				// A plain id parses here; a string that fails goes to the "#" target form below.
				bigInteger = new BigInteger(addVowels(data, 30), 30);
			}
			catch (NumberFormatException ex)
			{
				try
				{
					// If data does not start with "#", or the rest also fails to parse, bigInteger
					// stays zero and all three parts decode as 0.
					if (String.instancehelper_startsWith(data, "#"))
					{
						targetID = true;
						bigInteger = new BigInteger(addVowels(String.instancehelper_substring(data, 1), 30), 30);
					}
				}
				catch (NumberFormatException ex2)
				{
					// Diagnostics print only when OEDebug.debug is above zero.
					if (OEDebug.debug > 0)
					{
						StringOut.println(new java.lang.StringBuilder().append("offending target data: ").append(data).toString());
						Throwable.instancehelper_printStackTrace(ex2);
					}
				}
				if (OEDebug.debug > 0)
				{
					StringOut.println(new java.lang.StringBuilder().append("offending data : ").append(data).toString());
					Throwable.instancehelper_printStackTrace(ex);
				}
			}
			try
			{
				BigInteger bigInteger2 = bigInteger.divide(DayOfYearFactorBig);
				bigInteger2 = bigInteger2.divide(IdFactorBig);
				BigInteger bigInteger3 = bigInteger.divide(IdFactorBig);
				bigInteger3 = bigInteger3.mod(DayOfYearFactorBig);
				BigInteger bigInteger4 = bigInteger.mod(IdFactorBig);
				orderID.connectID = bigInteger2.intValue();
				orderID.dayOfYear = bigInteger3.intValue();
				orderID.sequenceNumber = bigInteger4.intValue();
				return orderID;
			}
			catch (Exception ex3)
			{
				// On an arithmetic failure the trace is printed and the OrderID is returned with
				// whatever parts were already set, zero otherwise.
				Throwable.instancehelper_printStackTrace(ex3);
			}
			return orderID;
		}

		/// <summary>
		/// Decodes the whole id on each call just to return its connect id.
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 100, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int connectID()
		{
			OrderID orderID = getOrderID();
			return orderID.connectID;
		}

		[LineNumberTable(new byte[] {
			159, 137, 101, 127, 60, 63,
			56, 229, 71, 121, 249, 160,
			123
		})]
		static OEFieldOrderID()
		{
			// Base statics are set up first; digits and both factors are filled before any encode
			// or decode uses them.
			OEFieldString.InitializeStatics();
			digits = new char[30]
			{
				'0',
				'1',
				'2',
				'3',
				'4',
				'5',
				'6',
				'7',
				'8',
				'9',
				'B',
				'C',
				'D',
				'F',
				'G',
				'H',
				'J',
				'K',
				'L',
				'M',
				'N',
				'P',
				'Q',
				'R',
				'S',
				'T',
				'V',
				'W',
				'X',
				'Z'
			};
			DayOfYearFactorBig = new BigInteger(Integer.toString(367));
			IdFactorBig = new BigInteger(Integer.toString(25000));
		}

		[LineNumberTable(new byte[] { 76, 232, 159, 165, 231, 160, 92 }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OEFieldOrderID()
		{
			targetID = false;
		}

		[LineNumberTable(new byte[] { 81, 234, 159, 160, 231, 160, 98 }), MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldOrderID(int id, byte[] str)
			: base(id, str)
		{
			targetID = false;
		}

		[LineNumberTable(new byte[] { 87, 235, 159, 154, 231, 160, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldOrderID(int fieldID, ByteBuffer data, int dataLen)
			: base(fieldID, data, dataLen)
		{
			targetID = false;
		}

		/// <summary>
		/// Holds the three decoded parts; they start at 0, which is also what a failed decode
		/// leaves.
		/// </summary>
		[InnerClass(null, Modifiers.Public), SourceFile("OEFieldOrderID.java")]
		public class OrderID : Object
		{
			internal int connectID;

			internal int dayOfYear;

			internal int sequenceNumber;

			/// <summary>
			/// The field this OrderID was decoded from.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OEFieldOrderID owner;

			[LineNumberTable(new byte[] { 159, 179, 143, 103, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
			public OrderID(OEFieldOrderID oefoid)
			{
				owner = oefoid;
				connectID = 0;
				dayOfYear = 0;
				sequenceNumber = 0;
			}
		}
	}
}

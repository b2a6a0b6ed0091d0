/*
 * Holds an order capacity code as a one-character field with field number 165 and turns that code
 * into readable text. Codes are stored through setOrderType, which keeps only the first character
 * of the given string. getOrderCapacity and getDisplayString read the code back as the first
 * character of the field's data string. The letter constants name the known codes and the _STR
 * constants give their descriptions, which getDisplayString repeats as literals. The FIX helpers
 * map codes one to one, so an OE code and its FIX string hold the same letter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe
{
	public class OEFieldOrderCapacity : OEFieldEnumeration
	{
		/// <summary>
		/// Field number that the int and string constructors pass to the base for a new field built
		/// from a value rather than from existing data.
		/// </summary>
		public const int ORDER_CAPACITY = 165;

		/// <summary>
		/// Single-letter capacity codes; G, Q and V have no constant here and no text in
		/// getDisplayString.
		/// </summary>
		public const char AGENCY = 'A';

		public const char SHORT_EXEMPT_AGENCY = 'B';

		public const char PROGRAM_NON_INDEX_MEMBER = 'C';

		public const char PROGRAM_INDEX_MEMBER = 'D';

		public const char MARKET_MAKER = 'E';

		public const char SHORT_EXEMPT_AGENT = 'F';

		public const char SHORT_EXEMPT_IND = 'H';

		public const char INDIVIDUAL = 'I';

		public const char PROGRAM_INDEX_IND = 'J';

		public const char PROGRAM_NON_INDEX_IND = 'K';

		public const char SHORT_EXEMPT_MEMBER = 'L';

		public const char PROGRAM_INDEX_OTHER = 'M';

		public const char PROGRAM_NON_INDEX_OTHER = 'N';

		public const char DEALER = 'O';

		public const char PRINCIPAL = 'P';

		public const char DEALER2 = 'R';

		public const char SPECIALIST = 'S';

		public const char DEALER3 = 'T';

		public const char PROGRAM_INDEX_AGENCY = 'U';

		public const char AGENT = 'W';

		public const char SHORT_EXEMPT_MM = 'X';

		public const char PROGRAM_NON_INDEX_AGENCY = 'Y';

		public const char SHORT_EXEMPT_NON_MM = 'Z';

		/// <summary>
		/// Descriptions for each code; getDisplayString returns the same text as separate literals,
		/// so editing a constant here does not change what is displayed. O, R and T share one text.
		/// </summary>
		public const string AGENCY_STR = "Agency single order";

		public const string SHORT_EXEMPT_AGENCY_STR = "Short exempt transaction (refer to A type)";

		public const string PROGRAM_NON_INDEX_MEMBER_STR = "Program Order, non-index arb, for Member firm/org";

		public const string PROGRAM_INDEX_MEMBER_STR = "Program Order, index arb, for Member firm/org";

		public const string MARKET_MAKER_STR = "Registered Equity Market Maker trades";

		public const string SHORT_EXEMPT_AGENT_STR = "Short exempt transaction (refer to W type)";

		public const string SHORT_EXEMPT_IND_STR = "Short exempt transaction (refer to I type)";

		public const string INDIVIDUAL_STR = "Individual Investor, single order";

		public const string PROGRAM_INDEX_IND_STR = "Program Order, index arb, for individual customer";

		public const string PROGRAM_NON_INDEX_IND_STR = "Program Order, non-index arb, for individual customer";

		public const string SHORT_EXEMPT_MEMBER_STR = "Short exempt transaction for member competing market-maker affiliated with the firm clearing the trade (refer to P and O types)";

		public const string PROGRAM_INDEX_OTHER_STR = "Program Order, index arb, for other member";

		public const string PROGRAM_NON_INDEX_OTHER_STR = "Program Order, non-index arb, for other member";

		public const string DEALER_STR = "Competing dealer trades";

		public const string PRINCIPAL_STR = "Principal";

		public const string DEALER2_STR = "Competing dealer trades";

		public const string SPECIALIST_STR = "Specialist trades";

		public const string DEALER3_STR = "Competing dealer trades";

		public const string PROGRAM_INDEX_AGENCY_STR = "Program Order, index arb, for other agency";

		public const string AGENT_STR = "All other orders as agent for other member";

		public const string SHORT_EXEMPT_MM_STR = "Short exempt transaction for member competing market-maker not affiliated with the firm clearing the trade (refer to W and T types)";

		public const string PROGRAM_NON_INDEX_AGENCY_STR = "Program Order, non-index arb, for other agency";

		public const string SHORT_EXEMPT_NON_MM_STR = "Short exempt transaction for non-member competing market-maker (refer to A and R types)";

		[LineNumberTable(new byte[] {
			99, 111
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrderType(string oType)
		{
			// Only the first character is kept and stored as its character code, so "Agency" and
			// "A" both store 'A'; the string must not be empty or charAt throws.
			setInteger(java.lang.String.instancehelper_charAt(oType, 0));
		}

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void InitializeCapacityTypes()
		{
		}

		[LineNumberTable(new byte[] {
			62, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OEFieldOrderCapacity()
		{
		}

		[LineNumberTable(new byte[] {
			67, 105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldOrderCapacity(OEField field)
			: base(field)
		{
		}

		/// <summary>
		/// Creates field 165 with the given number as its value.
		/// </summary>
		[LineNumberTable(new byte[] {
			72, 110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldOrderCapacity(int number)
			: base(165, number)
		{
		}

		/// <summary>
		/// Creates field 165, then stores the first letter of oCapacity as the code; for "W" the
		/// stored code is 'W'.
		/// </summary>
		[LineNumberTable(new byte[] { 77, 111, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldOrderCapacity(string oCapacity)
			: base(165, 35)
		{
			setOrderType(oCapacity);
		}

		/// <summary>
		/// Rebuilds the field from raw bytes under a caller-given field id; the ByteBuffer form
		/// below reads dataLen bytes from the buffer.
		/// </summary>
		[LineNumberTable(new byte[] {
			83, 106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldOrderCapacity(int id, byte[] str)
			: base(id, str)
		{
		}

		[LineNumberTable(new byte[] {
			88, 107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldOrderCapacity(int fieldID, java.nio.ByteBuffer data, int dataLen)
			: base(fieldID, data, dataLen)
		{
		}

		/// <summary>
		/// Reads the code as the first character of the data string, so the data must hold at least
		/// one character.
		/// </summary>
		[LineNumberTable(143), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual char getOrderCapacity()
		{
			return java.lang.String.instancehelper_charAt(getDataAsString(), 0);
		}

		[LineNumberTable(new byte[] {
			105, 109, 191, 87, 134, 134,
			134, 134, 134, 134, 134, 134,
			134, 134, 134, 134, 134, 134,
			134, 134, 134, 134, 134, 134,
			134, 134, 134, 134, 127, 0
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDisplayString()
		{
			// Only the first character is examined; data "W" gives "All other orders as agent for
			// other member".
			switch (java.lang.String.instancehelper_charAt(getDataAsString(), 0))
			{
			case 'A':
				return "Agency single order";
			case 'B':
				return "Short exempt transaction (refer to A type)";
			case 'C':
				return "Program Order, non-index arb, for Member firm/org";
			case 'D':
				return "Program Order, index arb, for Member firm/org";
			case 'E':
				return "Registered Equity Market Maker trades";
			case 'F':
				return "Short exempt transaction (refer to W type)";
			case 'H':
				return "Short exempt transaction (refer to I type)";
			case 'I':
				return "Individual Investor, single order";
			case 'J':
				return "Program Order, index arb, for individual customer";
			case 'K':
				return "Program Order, non-index arb, for individual customer";
			case 'L':
				return "Short exempt transaction for member competing market-maker affiliated with the firm clearing the trade (refer to P and O types)";
			case 'M':
				return "Program Order, index arb, for other member";
			case 'N':
				return "Program Order, non-index arb, for other member";
			case 'O':
				return "Competing dealer trades";
			case 'P':
				return "Principal";
			case 'R':
				return "Competing dealer trades";
			case 'S':
				return "Specialist trades";
			case 'T':
				return "Competing dealer trades";
			case 'U':
				return "Program Order, index arb, for other agency";
			case 'W':
				return "All other orders as agent for other member";
			case 'X':
				return "Short exempt transaction for member competing market-maker not affiliated with the firm clearing the trade (refer to W and T types)";
			case 'Y':
				return "Program Order, non-index arb, for other agency";
			case 'Z':
				return "Short exempt transaction for non-member competing market-maker (refer to A and R types)";
			// Codes with no mapping, such as G, Q or V, print a note and fall back to the raw data
			// string rather than throwing.
			default:
				com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append("Note: No current text mapping for OrderCapacity value: ").append(getDataAsString()).toString());
				return getDataAsString();
			}
		}

		/// <summary>
		/// OE and FIX use the same letters, so the FIX string's first character is the OE code; "P"
		/// gives 'P'.
		/// </summary>
		[LineNumberTable(213), MethodImpl(MethodImplOptions.NoInlining)]
		public static char getOeTypeForFixType(string value)
		{
			return java.lang.String.instancehelper_charAt(value, 0);
		}

		/// <summary>
		/// Inverse of getOeTypeForFixType: wraps the code in a one-character string.
		/// </summary>
		[LineNumberTable(220), MethodImpl(MethodImplOptions.NoInlining)]
		public static string getFixStringForOeType(char value)
		{
			int c = value;
			return new java.lang.StringBuilder().append((char)c).toString();
		}

		/// <summary>
		/// Returns the field's own byte array rather than a copy, so changes made by a caller alter
		/// this field.
		/// </summary>
		public override byte[] getData()
		{
			return data;
		}

		/// <summary>
		/// Runs the base enumeration's type setup before any member of this class is used.
		/// </summary>
		[HideFromJava]
		static OEFieldOrderCapacity()
		{
			OEFieldEnumeration.EnsureTypeInitialized();
		}
	}
}

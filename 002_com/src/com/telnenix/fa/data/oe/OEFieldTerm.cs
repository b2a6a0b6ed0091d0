/*
 * Converts order time-in-force terms between integer codes, display text and single-character FIX
 * TimeInForce values, as an enumeration field that always uses field id 31 when built from a
 * number or a string. The string constructor and setTerm parse text through getTerm and store the
 * code with setInteger; getDisplayString maps it back. The two mappings are not exact inverses:
 * several spellings collapse to one code, and unmatched input falls back to 6, which has no
 * display text of its own. getComparable sorts terms by their display text, except that code 5
 * sorts by another field of the same message when that field exists.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.util;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe
{
	[Implements(new string[] { "com.telnenix.fa.resources.oe.OrderEntryConstants" })]
	public class OEFieldTerm : OEFieldEnumeration, global::com.telnenix.fa.resources.oe.OrderEntryConstants, global::com.telnenix.fa.resources.oe.OrderTypeConstants
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void DoNothing()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public OEFieldTerm(int number) : base(31, number)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 96, 103, 191, 160, 88, 102, 133, 102, 133, 102, 133, 102, 133, 102, 133, 102, 133, 
			102, 133, 102, 130, 102, 130, 102, 130, 102, 130, 102, 130, 102, 130, 102, 130, 
			102, 130, 102, 130, 166 })]
		public static string getDisplayString(int termID)
		{
			// Fallback for codes with no case below, so they display as their decimal form, e.g. 6
			// gives "6" and 99 gives "99".
			string text = global::java.lang.String.valueOf(termID);
			int num = termID;
			switch (num)
			{
				case 0:
					text = "DAY";
					break;
				case 1:
					text = "GTC";
					break;
				case 2:
					text = "OPG";
					break;
				case 46:
					text = "FAK";
					break;
				case 3:
					text = "FOK";
					break;
				case 4:
					text = "IOC";
					break;
				case 5:
					text = "GTD";
					break;
				case 7:
					text = "GTX";
					break;
				case 9:
					text = "GTT";
					break;
				case 10:
					text = "NOW";
					break;
				case 11:
					text = "EXP";
					break;
				case 41:
					text = "P-Exch";
					break;
				case 42:
					text = "Pre/Reg";
					break;
				case 43:
					text = "Reg";
					break;
				case 44:
					text = "AfterHours";
					break;
				case 45:
					text = "Pre-Open";
					break;
				case 8:
					text = "DAY+";
					break;
			}
			return text;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public OEFieldTerm(string term) : base(31, 6)
		{
			setTerm(term);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 4, 103, 105 })]
		public virtual void setTerm(string str)
		{
			// Unmatched or null text stores 6; for example "gtw" stores 5, which later displays as
			// "GTD".
			int term = getTerm(str);
			setInteger(term);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(141)]
		public override string getDisplayString()
		{
			return getDisplayString(getInteger());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 10, 98, 134, 141, 98, 101, 141, 98, 101, 141, 98, 101, 141, 99, 101, 141, 
			98, 101, 141, 98, 101, 141, 98, 101, 141, 98, 101, 109, 109, 109, 141, 98, 
			101, 141, 99, 101, 141, 99, 101, 141, 99, 101, 141, 99, 98, 141, 99, 98, 
			141, 99, 98, 141, 99, 98, 141, 163 })]
		public static int getTerm(string str)
		{
			// Default returned for null and for any text matching none of the branches below;
			// getDisplayString(6) has no case, so it shows "6".
			int num = 6;
			if (str != null)
			{
				// Matching is ordinal and ignores case, so "day" and "Day" both give 0.
				if (str.Equals("DAY", StringComparison.OrdinalIgnoreCase))
				{
					num = 0;
				}
				else if (str.Equals("GTC", StringComparison.OrdinalIgnoreCase))
				{
					num = 1;
				}
				else if (str.Equals("OPG", StringComparison.OrdinalIgnoreCase))
				{
					num = 2;
				}
				else if (str.Equals("FAK", StringComparison.OrdinalIgnoreCase))
				{
					num = 46;
				}
				else if (str.Equals("FOK", StringComparison.OrdinalIgnoreCase))
				{
					num = 3;
				}
				else if (str.Equals("IOC", StringComparison.OrdinalIgnoreCase))
				{
					num = 4;
				}
				else if (str.Equals("DAY+", StringComparison.OrdinalIgnoreCase))
				{
					num = 8;
				}
				else if (str.Equals("GTX", StringComparison.OrdinalIgnoreCase))
				{
					num = 7;
				}
				else if (str.Equals("GTD", StringComparison.OrdinalIgnoreCase) || str.Equals("GTW", StringComparison.OrdinalIgnoreCase) || str.Equals("GTM", StringComparison.OrdinalIgnoreCase) || str.Equals("GTY", StringComparison.OrdinalIgnoreCase))
				{
					num = 5;
				}
				else if (str.Equals("GTT", StringComparison.OrdinalIgnoreCase))
				{
					num = 9;
				}
				else if (str.Equals("NOW", StringComparison.OrdinalIgnoreCase))
				{
					num = 10;
				}
				else if (str.Equals("EXP", StringComparison.OrdinalIgnoreCase))
				{
					num = 11;
				}
				else if (str.Equals("P-Exch", StringComparison.OrdinalIgnoreCase))
				{
					num = 41;
				}
				else if (str.Equals("Pre/Reg", StringComparison.OrdinalIgnoreCase))
				{
					num = 42;
				}
				else if (str.Equals("Reg", StringComparison.OrdinalIgnoreCase))
				{
					num = 43;
				}
				else if (str.Equals("AfterHours", StringComparison.OrdinalIgnoreCase))
				{
					num = 44;
				}
				else if (str.Equals("Pre-Open", StringComparison.OrdinalIgnoreCase))
				{
					num = 45;
				}
			}
			return num;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		protected internal OEFieldTerm()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public OEFieldTerm(OEField field) : base(field)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public OEFieldTerm(int fieldID, byte[] data) : base(fieldID, data)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public OEFieldTerm(int fieldID, global::java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
		}
		
		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 93, 104, 191, 8, 130, 130, 130, 130, 130, 130, 130, 122 })]
		public static int getOeTypeForFixType(string fixTimeInForce)
		{
			int num;
			// Only the first character is read, so "0abc" maps like "0". A null string or an empty
			// string throws when it is indexed.
			switch (fixTimeInForce[0])
			{
				case '0':
					num = 0;
					break;
				case '1':
					num = 1;
					break;
				case '2':
					num = 2;
					break;
				// FIX '3' and '4' are swapped relative to the OE codes: '3' gives 4 and '4' gives
				// 3. getFixStringForOeType reverses this.
				case '3':
					num = 4;
					break;
				case '4':
					num = 3;
					break;
				case '5':
					num = 7;
					break;
				case '6':
					num = 5;
					break;
				default:
					StringOut.println("Note: Unknown Fix TimeInForce: " + fixTimeInForce);
					// Unknown characters return their character code, e.g. '7' gives 55 and 'A'
					// gives 65. Neither value matches a display case, so they show as "55" and
					// "65".
					num = fixTimeInForce[0];
					break;
			}
			return num;
		}
		
		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 119, 191, 25, 134, 134, 134, 134, 134, 134, 230, 69, 122, 152, 122 })]
		public static string getFixStringForOeType(int term)
		{
			string result;
			// Reverses getOeTypeForFixType for the seven mapped codes; every other term is logged
			// and returned as "#" plus the number.
			switch (term)
			{
				case 0:
					result = "0";
					break;
				case 1:
					result = "1";
					break;
				case 2:
					result = "2";
					break;
				case 4:
					result = "3";
					break;
				case 3:
					result = "4";
					break;
				case 7:
					result = "5";
					break;
				case 5:
					result = "6";
					break;
				case 8:
				case 9:
				case 10:
				case 11:
					StringOut.println("Note: No FIX mapping for OE term: " + term);
					// For example, 8 gives "#8". This branch differs from the default only in the
					// logged message.
					result = "#" + term;
					break;
				default:
					StringOut.println("Note: Unknown OE term: " + term);
					result = "#" + term;
					break;
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 151, 167, 137, 105, 163, 194 })]
		public override global::System.IComparable getComparable(int type, OEMessage orderMessage, object addendum)
		{
			// The display text is the default sort key, so terms order alphabetically by label,
			// not by code.
			object value = getDisplayString();
			if (getInteger() == 5)
			{
				// For code 5 only, the field with id 111 from the message replaces the key when
				// present; orderMessage must be non-null on this path.
				OEField field = orderMessage.findField(111);
				if (field != null)
				{
					value = field;
				}
			}
			if (value == null)
			{
				return null;
			}
			global::System.IComparable comparable = value as global::System.IComparable;
			// A found field that does not implement IComparable raises
			// IncompatibleClassChangeError instead of returning null.
			if (comparable == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return comparable;
		}
		
		[HideFromJava]
		static OEFieldTerm()
		{
			// Runs the base enumeration's type initialization before this type's static members
			// are used.
			OEFieldEnumeration.EnsureTypeInitialized();
		}
	}
}

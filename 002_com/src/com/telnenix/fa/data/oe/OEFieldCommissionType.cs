/*
 * Holds an enumerated order-entry field whose integer value is shown as a status string and
 * translated to and from one-character FIX codes. getDisplayString maps known integers to
 * OrderEntryFieldStrings text. getOeTypeForFixType turns a FIX code into one of those integers,
 * and getFixStringForOeType turns an integer back into a code. Both translators log unknown input
 * through StringOut rather than throwing.
 */
using System;
using System.Reflection;
using com.telnenix.util;



namespace com.telnenix.fa.data.oe
{
	public class OEFieldCommissionType : OEFieldEnumeration
	{
		public const int COMMISSION_TYPE = 69;

		/// <summary>
		/// Runs the base type's initialization before any member here is used; calling the empty
		/// InitializeCommissionType is enough to trigger it.
		/// </summary>
		static OEFieldCommissionType()
		{
			OEFieldEnumeration.EnsureTypeInitialized();
		}

		public static void InitializeCommissionType()
		{
		}

		public OEFieldCommissionType(OEField field) : base(field)
		{
		}

		protected internal OEFieldCommissionType()
		{
		}

		/// <summary>
		/// Uses 69, the same value as COMMISSION_TYPE, as the field ID.
		/// </summary>
		public OEFieldCommissionType(int number) : base(69, number)
		{
		}

		public OEFieldCommissionType(int fieldID, byte[] data) : base(fieldID, data)
		{
		}

		public OEFieldCommissionType(int fieldID, java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
		}

		public override string getDisplayString()
		{
			// Unlisted values keep this decimal text, so 100 displays as "100".
			string text = global::java.lang.String.valueOf(base.getInteger());
			int integer = base.getInteger();
			if (integer != 141)
			{
				switch (integer)
				{
				default:
					switch (integer)
					{
					case 92:
						text = OrderEntryFieldStrings.STATUS_SENT;
						break;
					case 93:
						text = OrderEntryFieldStrings.STATUS_ACKNOWLEDGED;
						break;
					case 94:
						text = OrderEntryFieldStrings.STATUS_CONFIRMED;
						break;
					case 95:
						text = OrderEntryFieldStrings.STATUS_EXECUTED;
						break;
					case 96:
						text = OrderEntryFieldStrings.STATUS_COMPLETE;
						break;
					case 97:
						text = OrderEntryFieldStrings.STATUS_TRADE;
						break;
					case 122:
						text = OrderEntryFieldStrings.STATUS_CANCELPENDING;
						break;
					case 131:
						text = OrderEntryFieldStrings.STATUS_CANCEL;
						break;
					case 205:
						text = OrderEntryFieldStrings.STATUS_TRADE_CANCELED;
						break;
					case 206:
						text = OrderEntryFieldStrings.STATUS_REJECTED;
						break;
					}
					break;
				}
			}
			else
			{
				text = OrderEntryFieldStrings.STATUS_REPLACEACK;
			}
			return text;
		}

		public static int getOeTypeForFixType(string commissionType)
		{
			// Only the first character counts, and the string must not be empty; its char code is
			// switched on, so "1" gives 49.
			int typeChar = (int)global::java.lang.String.instancehelper_charAt(commissionType, 0);
			switch (typeChar)
			{
			case 49:
				return 92;
			case 50:
				return 122;
			case 51:
				return 93;
			// An unknown code comes back as its own char code, so "4" returns 52, which
			// getFixStringForOeType later renders as "#52".
			default:
				StringOut.println(new global::java.lang.StringBuilder().append("Note: Unknown Fix Commission type: ").append(commissionType).toString());
				return typeChar;
			}
		}

		public static string getFixStringForOeType(int value)
		{
			// Several values share a code, so a round trip can change the value: 95 gives "1",
			// which getOeTypeForFixType turns into 92.
			switch (value)
			{
			case 92:
			case 95:
				return "1";
			case 122:
			case 141:
				return "2";
			case 93:
			case 94:
			case 96:
			case 97:
			case 131:
			case 205:
			case 206:
				return "3";
			default:
				StringOut.println(new global::java.lang.StringBuilder().append("Note: No known mapping from OE commision type: ").append(value).append(" to fix").toString());
				return new global::java.lang.StringBuilder().append("#").append(value).toString();
			}
		}
	}
}

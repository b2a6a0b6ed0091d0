/*
 * Converts an open/closed order option between its display string, an integer code (0 open, 1
 * closed) and a one-letter FIX form. The instance methods read and write that code through the
 * integer value inherited from OEFieldEnumeration. Static helpers do the conversions, so they can
 * be used without an instance. Unrecognised input is handled differently in each direction:
 * strings default to closed, while unknown codes or letters print a note and are passed through.
 */
using System;

using IKVM.Attributes;

using com.telnenix.fa.data.oe;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
	public class OEFieldOptionOpenClosed : OEFieldEnumeration
	{
		[LineNumberTable(new byte[]
		{
			7, 98, 131, 141,
			98, 98, 141, 162
		})]
		public static int getType(String str)
		{
			// Starts at 1 (closed), so null or any string that matches neither constant yields
			// closed; matching is exact and case-sensitive.
			int result = 1;
			if (str != null)
			{
				if (str.Equals(OrderEntryFieldStrings.ENUM_CLOSED_STRING))
				{
					result = 1;
				}
				else if (str.Equals(OrderEntryFieldStrings.ENUM_OPEN_STRING))
				{
					result = 0;
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			29, 103, 176, 102,
			130, 166
		})]
		public static string getDisplayString(int typeID)
		{
			// Codes other than 0 and 1 display as their decimal text, e.g. 7 gives "7".
			string result = java.lang.String.valueOf(typeID);
			if (typeID != 0)
			{
				if (typeID == 1)
				{
					result = OrderEntryFieldStrings.ENUM_CLOSED_STRING;
				}
			}
			else
			{
				result = OrderEntryFieldStrings.ENUM_OPEN_STRING;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 168, 104
		})]
		protected internal OEFieldOptionOpenClosed()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 105
		})]
		public OEFieldOptionOpenClosed(OEField field) : base(field)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 178, 106
		})]
		public OEFieldOptionOpenClosed(int fieldID, int number) : base(fieldID, number)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 106
		})]
		public OEFieldOptionOpenClosed(int fieldID, byte[] data) : base(fieldID, data)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 188, 107
		})]
		public OEFieldOptionOpenClosed(int fieldID, java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
		}

		[LineNumberTable(new byte[]
		{
			1, 103, 105
		})]
		public virtual void setType(string str)
		{
			// Unrecognised text is stored as 1 (closed) rather than rejected, as getType decides.
			int type = OEFieldOptionOpenClosed.getType(str);
			this.setInteger(type);
		}

		[LineNumberTable(74)]
		public override string getDisplayString()
		{
			return OEFieldOptionOpenClosed.getDisplayString(this.getInteger());
		}

		[LineNumberTable(new byte[]
		{
			44, 104, 98
		})]
		public virtual bool isOpen()
		{
			bool result;
			// Only 0 counts as open and isClose accepts only 1, so any other stored code satisfies
			// neither check.
			if (this.getInteger() == 0)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			51, 105, 98
		})]
		public virtual bool isClose()
		{
			bool result;
			if (this.getInteger() == 1)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			58, 105
		})]
		public virtual void setOpen()
		{
			this.setInteger(0);
		}

		[LineNumberTable(new byte[]
		{
			63, 105
		})]
		public virtual void setClose()
		{
			this.setInteger(1);
		}

		[LineNumberTable(new byte[]
		{
			68, 104, 180, 130,
			130, 122
		})]
		public static int getOeTypeForFixType(string openType)
		{
			// Only the first character matters, and an empty string throws here; 67 is 'C' and 79
			// is 'O', the letters getFixStringForOeType produces for 1 and 0.
			int typeChar = (int)openType[0];
			int result;
			switch (typeChar)
			{
			case 67:
				result = 1;
				break;
			case 79:
				result = 0;
				break;
			default:
				StringOut.println(new java.lang.StringBuilder("Note: Unknown Fix order type: ").append(openType).toString());
				// An unknown letter is returned as its own character code, e.g. "X" gives 88,
				// which isOpen and isClose both treat as neither.
				result = typeChar;
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			83, 176, 134, 134,
			122
		})]
		public static string getFixStringForOeType(int type)
		{
			string result;
			switch (type)
			{
			case 0:
				result = "O";
				break;
			case 1:
				result = "C";
				break;
			default:
				StringOut.println(new java.lang.StringBuilder().append("Note: Unknown OE Open/Closed type: ").append(type).toString());
				// Unknown codes become '#' followed by the number after a note is printed, e.g. 5
				// gives "#5".
				result = new java.lang.StringBuilder().append("#").append(type).toString();
				break;
			}
			return result;
		}
	}
}

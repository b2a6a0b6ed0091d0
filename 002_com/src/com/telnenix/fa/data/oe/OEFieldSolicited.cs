/*
 * Wraps an order's solicited flag as a boolean field whose inherited integer value is 1 for
 * solicited and 0 otherwise, and displays it using the shared yes/no strings. Every constructor
 * copies those strings into per-instance fields, and getDisplayString reads them from there.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe
{
	public class OEFieldSolicited : OEFieldBoolean
	{
		/// <summary>
		/// Set by every constructor to the yes string and returned by getDisplayString when the
		/// value is 1; FALSE_STRING holds the no string for every other value.
		/// </summary>
		private string TRUE_STRING;

		private string FALSE_STRING;

		[LineNumberTable(new byte[]
		{
			159, 169, 232, 59,
			107, 235, 69
		})]
		protected internal OEFieldSolicited()
		{
			this.TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_YES_STRING;
			this.FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_NO_STRING;
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 233, 51,
			107, 235, 77
		})]
		public OEFieldSolicited(OEField field) : base(field)
		{
			this.TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_YES_STRING;
			this.FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_NO_STRING;
		}

		[LineNumberTable(new byte[]
		{
			3, 234, 33, 107,
			235, 95
		})]
		public OEFieldSolicited(int fieldID, byte[] data) : base(fieldID, data)
		{
			this.TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_YES_STRING;
			this.FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_NO_STRING;
		}

		[LineNumberTable(new byte[]
		{
			8, 235, 28, 107,
			235, 100
		})]
		public OEFieldSolicited(int fieldID, java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
			this.TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_YES_STRING;
			this.FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_NO_STRING;
		}

		/// <summary>The solicited field (bOE_SOLICITED) holding the given value.</summary>
		public OEFieldSolicited(bool solicited) : base(OEMessageInfo.bOE_SOLICITED, solicited)
		{
			this.TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_YES_STRING;
			this.FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_NO_STRING;
		}

		/// <summary>Does nothing; calling it makes sure this class's statics are set up.</summary>
		public static void NoOpSolicited()
		{
		}

		[LineNumberTable(new byte[]
		{
			13, 137, 108, 162,
			140
		})]
		public override string getDisplayString()
		{
			string result;
			// Only exactly 1 shows as yes; 0 and any other stored value, e.g. 2, show as no.
			if (this.getInteger() == 1)
			{
				result = this.TRUE_STRING;
			}
			else
			{
				result = this.FALSE_STRING;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			26, 105, 98
		})]
		public virtual bool isSolicited()
		{
			bool result;
			// Applies the same rule as getDisplayString, so a stored 2 reads as not solicited.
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
			159, 122, 162, 99,
			137, 105
		})]
		public virtual void setSolicited(bool value)
		{
			// Writes 1 for true and 0 for false, the values isSolicited and getDisplayString test
			// for.
			bool flag = value;
			if (flag)
			{
				this.setInteger(1);
			}
			else
			{
				this.setInteger(0);
			}
		}
	}
}

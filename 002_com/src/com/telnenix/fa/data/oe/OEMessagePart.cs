/*
 * Holds a position inside an OEMessage together with a reference to that message, for an item that
 * sits within it. The offset starts at 0, and the message stays null until setMessage is called.
 */
using System;

using IKVM.Attributes;

namespace com.telnenix.fa.data.oe
{
	public class OEMessagePart : java.lang.Object
	{
		/// <summary>
		/// Position of this part within its message; 0 until setOffset is called.
		/// </summary>
		internal int offset;

		internal OEMessage message;

		[LineNumberTable(new byte[]
		{
			159, 167, 232, 57,
			231, 73
		})]
		protected internal OEMessagePart()
		{
			this.offset = 0;
		}

		protected internal virtual void setOffset(int offset)
		{
			this.offset = offset;
		}

		protected internal virtual void setMessage(OEMessage message)
		{
			this.message = message;
		}

		protected internal virtual int getOffset()
		{
			return this.offset;
		}

		protected internal virtual OEMessage getMessage()
		{
			return this.message;
		}
	}
}

/*
 * Reads fields one at a time from a ByteBuffer, each laid out as a 2-byte length, then 2-byte
 * domain, id and data type, then the payload. A length of 32767 means the real length follows as a
 * 4-byte int. A read that finds too few bytes rewinds the buffer to where it began and returns
 * null, so callers can loop until null.
 */
using System;
using java.lang;
using java.nio;
using java.util;
using com.telnenix.fa.data.oe;

namespace com.telnenix.common.mobile
{
	public class MCByteBufferFieldStream : java.lang.Object
	{
		private ByteBuffer buffer;

		public MCByteBufferFieldStream(ByteBuffer buffer)
		{
			this.buffer = buffer;
		}

		public virtual MCField readField()
		{
			MCField field = null;
			((java.nio.Buffer)this.buffer).mark();
			if (((java.nio.Buffer)this.buffer).remaining() >= 2)
			{
				int length = (short)(65535 & this.buffer.getShort());
				int extendedLength;
				// The escape value makes the header 12 bytes instead of 8, and the MCField is
				// given both the 32767 marker and the real length.
				if (length == 32767)
				{
					if (((java.nio.Buffer)this.buffer).remaining() < 4)
					{
						((java.nio.Buffer)this.buffer).reset();
						return null;
					}
					extendedLength = this.buffer.getInt();
				}
				else
				{
					extendedLength = length;
				}
				if (length >= 0 && ((java.nio.Buffer)this.buffer).remaining() >= 2)
				{
					int domain = (short)(65535 & this.buffer.getShort());
					if (length >= 0 && ((java.nio.Buffer)this.buffer).remaining() >= 2)
					{
						int id = (short)(65535 & this.buffer.getShort());
						if (length >= 0 && ((java.nio.Buffer)this.buffer).remaining() >= 2)
						{
							int dataType = (short)(65535 & this.buffer.getShort());
							if (extendedLength >= 0 && ((java.nio.Buffer)this.buffer).remaining() >= extendedLength)
							{
								MCField.InitializeStatics();
								field = new MCField(new MCFieldID(MCFieldDomainType.valueOf((short)domain), (short)id), MCFieldDataType.valueOf((short)dataType), this.buffer, (short)length, extendedLength);
							}
							else
							{
								((java.nio.Buffer)this.buffer).reset();
							}
						}
					}
				}
				else
				{
					((java.nio.Buffer)this.buffer).reset();
				}
			}
			else
			{
				((java.nio.Buffer)this.buffer).reset();
			}
			// Nested branches that run short without their own reset end here, so every null
			// return leaves the buffer at the mark.
			if (field == null)
			{
				((java.nio.Buffer)this.buffer).reset();
			}
			return field;
		}
	}
}

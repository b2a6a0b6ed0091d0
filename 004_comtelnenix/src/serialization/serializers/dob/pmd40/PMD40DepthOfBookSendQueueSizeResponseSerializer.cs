/*
 * Reads a send-queue-size response from the buffer into a DepthOfBookSendQueueSizeResponse that
 * carries the broker key stored through setBrokerKey. The data is read as a run of ints: an
 * opening tag, tagged fields, and a closing tag.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.beans.dob;
using java.nio;

namespace com.telnenix.serialization.serializers.dob.pmd40
{
	public class PMD40DepthOfBookSendQueueSizeResponseSerializer : AbstractMDSerializer
	{
		[LineNumberTable(10)]
		public PMD40DepthOfBookSendQueueSizeResponseSerializer()
		{
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			172,
			140,
			134,
			135,
			139,
			103,
			135,
			199,
			135,
			182,
			140,
			162,
			140,
			162,
			207,
			135,
			136,
			103,
			199
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// Set the broker key before deserializing, because it is copied in here. A null buffer
			// returns this response with no fields set.
			DepthOfBookSendQueueSizeResponse depthOfBookSendQueueSizeResponse = new DepthOfBookSendQueueSizeResponse(this.brokerKey);
			if (buffer != null)
			{
				int tag = buffer.getInt();
				// Only a leading 520 is parsed. Any other first int leaves the response empty,
				// with the buffer moved on by four bytes.
				if (tag == 520)
				{
					// Skips two ints after the opening tag, then reads the first field tag.
					buffer.getInt();
					buffer.getInt();
					tag = buffer.getInt();
					for (;;)
					{
						// Each field is a tag and a length. Tags 521 and 522 read one int and
						// ignore the length; any other tag skips fieldLength bytes.
						int fieldLength = buffer.getInt();
						switch (tag)
						{
						case 521:
							depthOfBookSendQueueSizeResponse.setSendQueueSize(buffer.getInt());
							break;
						case 522:
							depthOfBookSendQueueSizeResponse.setMaxSendQueueSize(buffer.getInt());
							break;
						default:
							buffer.position(buffer.position() + fieldLength);
							break;
						}
						tag = buffer.getInt();
						// The first tag is always handled as a field; the loop ends on the next
						// 523.
						if (tag == 523)
						{
							break;
						}
					}
					// Reads and discards the two ints after the closing tag.
					buffer.getInt();
					buffer.getInt();
				}
			}
			return depthOfBookSendQueueSizeResponse;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 8;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		private int brokerKey;
	}
}

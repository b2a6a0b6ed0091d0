/*
 * Reads a tick-queues-size response from a tagged sequence of ints and builds an
 * OptionTickQueuesSizeResponse for the serverType set on this serializer. Writing is not supported
 * here: serializeBean writes nothing and the reported size is 0.
 */
using System;
using System.Runtime.CompilerServices;

using com.telnenix.beans.option;
using IKVM.Attributes;
using java.nio;

namespace com.telnenix.serialization.serializers.option.pmd40
{
	public class PMD40OptionTickQueuesSizeResponse : AbstractMDSerializer
	{
		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40OptionTickQueuesSizeResponse()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 163, 108, 98, 135, 136,
			130, 103, 135, 167, 104, 210,
			109, 162, 176, 103, 100, 136,
			103, 135
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			OptionTickQueuesSizeResponse optionTickQueuesSizeResponse = new OptionTickQueuesSizeResponse(this.serverType);
			int queueIndex = 1;
			int startTag = buffer.getInt();
			// A wrong opening tag returns null after only these four bytes have been consumed.
			if (startTag != 510)
			{
				return null;
			}
			// Two ints after the opening tag are read and discarded.
			buffer.getInt();
			buffer.getInt();
			int tag = buffer.getInt();
			// Each entry is a tag int followed by a length int. Tag 511 contributes one int value,
			// other tags are skipped by their length, and 512 ends the loop. The index grows for
			// every entry, including skipped ones, so tags 511, 700, 511, 512 add sizes at indices
			// 1 and 3.
			while (tag != 512)
			{
				int length = buffer.getInt();
				if (tag == 511)
				{
					optionTickQueuesSizeResponse.addTickQueuesSize(queueIndex, buffer.getInt());
				}
				else
				{
					buffer.position(buffer.position() + length);
				}
				tag = buffer.getInt();
				queueIndex++;
			}
			// Two more ints after the closing tag are read and discarded.
			buffer.getInt();
			buffer.getInt();
			return optionTickQueuesSizeResponse;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		public virtual int getServerType()
		{
			return this.serverType;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		private int serverType;
	}
}

/*
 * Reads an ECN queue-information response from a tagged binary layout into a bean carrying the
 * broker key. deserializeBean expects opening tag 475 and two ints. It then calls
 * deserializeEcnQueueInformation repeatedly and stores each entry under a running index that
 * starts at 1. Finally it requires closing tag 476. Each entry is framed by tags 470 and 471, with
 * tagged fields in between. Serializing writes nothing.
 */
namespace com.telnenix.serialization.serializers.dob.pmd40
{
	using System;
	using System.Runtime.CompilerServices;
	using com.telnenix.beans.dob;
	using com.telnenix.serialization.constants;
	using IKVM.Attributes;
	using Serializers = com.telnenix.serialization.serializers;
	using ByteBuffer = java.nio.ByteBuffer;
	public class PMD40DepthOfBookGetEcnQueuesResponseSerializer : Serializers.AbstractMDSerializer
	{
		private int brokerKey;

		[LineNumberTable(11), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40DepthOfBookGetEcnQueuesResponseSerializer()
		{
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		[LineNumberTable(new byte[] { 28, 130, 134, 135, 139, 134, 103, 135, 199, 135, 191, 7, 108, 162, 108, 162, 108, 162, 108, 162, 207, 
			135, 139, 103, 199 }), MethodImpl(MethodImplOptions.NoInlining)]
		private EcnQueueInformation deserializeEcnQueueInformation(ByteBuffer message)
		{
			// Returns null for a null buffer, or when the first int is not 470; in that case those
			// four bytes have already been consumed.
			EcnQueueInformation info = null;
			if (message != null)
			{
				int tag = message.getInt();
				if (tag == 470)
				{
					info = new EcnQueueInformation();
					message.getInt();
					message.getInt();
					tag = message.getInt();
					// Each field is a tag, a length int, then the value. Known tags read the value
					// at its own width (a short for 473, an int otherwise), and unknown tags are
					// skipped by the length. Because this is a do-while, the first tag after the
					// header is handled as a field even if it is 471.
					do
					{
						int length = message.getInt();
						switch (tag)
						{
							case 472:
								info.setFeedId(message.getInt());
								break;
							case 473:
								info.setFeedType(message.getShort());
								break;
							case 477:
								info.setQueuesSize(message.getInt());
								break;
							case 474:
								info.setMaxQueueSize(message.getInt());
								break;
							default:
								message.position(message.position() + length);
								break;
						}
						tag = message.getInt();
					}
					while (tag != 471);
					message.getInt();
					message.getInt();
				}
			}
			return info;
		}

		public virtual int getBrokerKey()
		{
			return brokerKey;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[LineNumberTable(new byte[] { 159, 175, 98, 130, 134, 140, 135, 139, 103, 167, 130, 136, 131, 162, 109, 228, 54, 234, 77, 135, 136, 
			162, 103, 199 }), Throws(new Type[] { typeof(Exception) }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			DepthOfBookGetEcnQueuesResponse response = null;
			int index = 1;
			if (buffer != null)
			{
				response = new DepthOfBookGetEcnQueuesResponse(brokerKey);
				int tag = buffer.getInt();
				if (tag == 475)
				{
					buffer.getInt();
					buffer.getInt();
					// The loop stops once 12 bytes or fewer remain, which is exactly the closing
					// tag plus the two ints read after it. With 40 bytes left it reads another
					// entry; with 12 left it exits.
					while (buffer.remaining() > 12)
					{
						EcnQueueInformation info = deserializeEcnQueueInformation(buffer);
						if (info == null)
						{
							// One unreadable entry discards the whole response, not just that
							// entry.
							return null;
						}
						response.addEcnMaxQueueInfo(java.lang.Integer.valueOf(index), info);
						index++;
					}
					tag = buffer.getInt();
					if (tag != 476)
					{
						return null;
					}
					buffer.getInt();
					buffer.getInt();
				}
			}
			return response;
		}

		[Throws(new Type[] { typeof(Exception) })]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		[Throws(new Type[] { typeof(Exception) })]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}
	}
}

/*
 * Writes and reads a tick data response as a bare run of 23-byte tick records, with no count or
 * header in front. Each record goes through a PMD40TickDataSerializer that the static constructor
 * fetches once for all instances. Because nothing states the number of records, the reader keeps
 * taking records while a whole one remains in the buffer.
 */
namespace com.telnenix.serialization.serializers.history.pmd40
{
	public class PMD40TickDataResponseSerializer : AbstractMDSerializer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 162, 136 })]
		public PMD40TickDataResponseSerializer() : base() { }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 169, 108 })]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			com.telnenix.beans.history.TickDataResponse response = (com.telnenix.beans.history.TickDataResponse)fmMsg.getBean();
			java.util.List list = response.getData();
			int size = tickDataSerializer.getSerializeSize();
			// For example, 10 ticks need 23 × 10 = 230 bytes, and an empty list gives 0.
			return size * list.size();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 176, 102, 102, 135, 139, 98, 108, 8, 201 })]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.history.TickDataResponse tickDataResponse = new com.telnenix.beans.history.TickDataResponse();
			java.util.ArrayList list = new java.util.ArrayList();
			// The list is attached before the loop, so the records added below end up in the
			// response.
			tickDataResponse.setTickData(list);
			int sizeOfEachTickData = tickDataSerializer.getSerializeSize();
			// The loop stops once fewer than 23 bytes remain. Those trailing bytes are left
			// unread, and an empty buffer gives a response with an empty list.
			while (((java.nio.Buffer)buffer).remaining() >= sizeOfEachTickData)
			{
				com.telnenix.beans.history.TickData data = tickDataSerializer.deserialize(buffer);
				((java.util.List)list).add(data);
			}
			return tickDataResponse;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 0, 236, 75, 122, 44, 168 })]
		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.history.TickDataResponse tickDataResponse = (com.telnenix.beans.history.TickDataResponse)fmMsg.getBean();
			java.util.Iterator tickDataIterator = tickDataResponse.getData().iterator();
			while (tickDataIterator.hasNext())
			{
				com.telnenix.beans.history.TickData tickData = (com.telnenix.beans.history.TickData)tickDataIterator.next();
				// Records are written back to back in list order, the same order deserializeBean
				// reads them in.
				tickDataSerializer.serialize(tickData, buffer);
			}
		}

		/// <summary>
		/// This override has an empty body and makes no base call, so this serializer sets no
		/// header values.
		/// </summary>
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void __clinit() { }

		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)15))]
		static PMD40TickDataResponseSerializer() 
		{
			{
				AbstractMDSerializer.__clinit();
				tickDataSerializer = PMD40TickDataSerializer.getInstance();
			}
		}

		[IKVM.Attributes.ModifiersAttribute(unchecked((IKVM.Attributes.Modifiers)26))]
		private static PMD40TickDataSerializer tickDataSerializer;
	}
}

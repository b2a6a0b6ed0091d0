/*
 * Converts one tick record to and from a fixed 23-byte block at the buffer's current position. The
 * layout is type as a 2-byte short, date as a 4-byte int, size and price as 8-byte longs, and
 * center as one byte. A single shared instance comes from the static constructor through
 * getInstance. serialize, deserialize and getSerializeSize must agree on this layout, because
 * PMD40TickDataResponseSerializer uses the size to work out record counts and buffer lengths.
 */
namespace com.telnenix.serialization.serializers.history.pmd40
{
	/// <summary>
	/// Helper of PMD40TickDataResponseSerializer
	/// </summary>
	public class PMD40TickDataSerializer : java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)6))]
		public PMD40TickDataSerializer() : base() { }

		public static PMD40TickDataSerializer getInstance()
		{
			return instance;
		}

		public virtual int getSerializeSize()
		{
			// 22 + 1 = 23, which equals 2 + 4 + 8 + 8 + 1 for the five fields.
			return 22 + 1;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 181, 102, 108, 108, 108, 108, 109 })]
		public virtual com.telnenix.beans.history.TickData deserialize(java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.history.TickData tickData = new com.telnenix.beans.history.TickData();
			tickData.setType(buffer.getShort());
			tickData.setDateInt(buffer.getInt());
			tickData.setSize(buffer.getLong());
			tickData.setPrice(buffer.getLong());
			tickData.setCenter(unchecked((byte)buffer.get()));
			return tickData;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 110, 109, 109, 109, 110 })]
		public virtual void serialize(com.telnenix.beans.history.TickData tickData, java.nio.ByteBuffer buffer)
		{
			buffer.putShort(unchecked((short)tickData.getType()));
			buffer.putInt(unchecked((int)tickData.getDateInt()));
			buffer.putLong(unchecked((long)tickData.getSize()));
			buffer.putLong(unchecked((long)tickData.getPrice()));
			// Only the low 8 bits of center are written.
			buffer.put(unchecked((byte)tickData.getCenter()));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void __clinit() { }

		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)52))]
		static PMD40TickDataSerializer() 
		{
			{
				// Created once on first use of the type; getInstance returns it.
				instance = new PMD40TickDataSerializer();
			}
		}

		[IKVM.Attributes.ModifiersAttribute(unchecked((IKVM.Attributes.Modifiers)26))]
		private static PMD40TickDataSerializer instance;
	}
}

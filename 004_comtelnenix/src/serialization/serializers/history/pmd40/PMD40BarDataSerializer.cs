/*
 * Converts one bar record to and from a fixed 52-byte block at the buffer's current position. A
 * single shared instance is built by the static constructor and handed out by getInstance.
 * serialize and deserialize walk the same field order: date as 4 bytes, then open, high, low,
 * close and volume as 8 bytes each, then trades and open interest as 4 bytes each. A change to
 * either method must be made in the other and in getSerializeSize as well.
 */
namespace com.telnenix.serialization.serializers.history.pmd40
{
	/// <summary>
	/// Helper that writes and reads single bar data records.
	/// </summary>
	public class PMD40BarDataSerializer : java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)8))]
		public PMD40BarDataSerializer() : base() { }

		/// <summary>
		/// Returns the one instance created in the static constructor, so every caller shares it;
		/// it holds no fields of its own.
		/// </summary>
		public static PMD40BarDataSerializer getInstance()
		{
			
			return instance;
		}

		public virtual int getSerializeSize()
		{
			// 49 + 3 = 52, which matches the bytes both methods move: 4 + 5 × 8 + 4 + 4.
			return unchecked((int)(49 + 3));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 176, 102, 113, 108, 108, 108, 108, 108, 108, 108 })]
		public virtual com.telnenix.beans.history.BarData deserialize(java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.history.BarData barData = new com.telnenix.beans.history.BarData();
			// The date is read as a signed 32-bit int and passed through
			// NumericConverter.unsignedIntToLong before it is stored.
			barData.setDateInt(com.telnenix.utility.NumericConverter.unsignedIntToLong(unchecked((int)buffer.getInt())));
			barData.setOpen(buffer.getLong());
			barData.setHigh(buffer.getLong());
			barData.setLow(buffer.getLong());
			barData.setClose(buffer.getLong());
			barData.setVolume(buffer.getLong());
			barData.setTrades(buffer.getInt());
			barData.setOpenInterest(buffer.getInt());
			return barData;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 110, 109, 109, 109, 109, 109, 109, 109 })]
		public virtual void serialize(com.telnenix.beans.history.BarData barData, java.nio.ByteBuffer buffer)
		{
			// The unchecked narrowing keeps only the low 32 bits of the date, so it fits the
			// 4-byte slot that deserialize reads back.
			buffer.putInt(unchecked((int)(long)barData.getDateInt()));
			buffer.putLong(unchecked((long)barData.getOpen()));
			buffer.putLong(unchecked((long)barData.getHigh()));
			buffer.putLong(unchecked((long)barData.getLow()));
			buffer.putLong(unchecked((long)barData.getClose()));
			buffer.putLong(unchecked((long)barData.getVolume()));
			buffer.putInt(unchecked((int)barData.getTrades()));
			buffer.putInt(unchecked((int)barData.getOpenInterest()));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void __clinit() { }

		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)50))]
		static PMD40BarDataSerializer() 
		{
			{
				// Built once when the type is first used; getInstance returns this object.
				instance = new PMD40BarDataSerializer();
			}
		}

		[IKVM.Attributes.ModifiersAttribute(unchecked((IKVM.Attributes.Modifiers)26))]
		private static PMD40BarDataSerializer instance;
	}
}

/*
 * Writes a request to delete a symbol as the symbol's UTF-8 bytes, a zero terminator byte, an
 * exchange byte and a center byte. getBeanSerializeSize computes the same length from the symbol,
 * and deserializeBean reads nothing back.
 */
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.@field;
using com.telnenix.serialization.serializers.@field.pmd40;
using com.telnenix.beans.refresh;
using com.telnenix.beans.price;
using com.telnenix.util;
using java.lang;
using java.nio;
using IKVM.Attributes;
using ikvm.runtime;
namespace com.telnenix.serialization.serializers.price.pmd40
{
	public
	class PMD40RefreshDeleteSymbolRequestSerializer : AbstractSerializer
	{
		[LineNumberTable((ushort) 9)]
		public PMD40RefreshDeleteSymbolRequestSerializer()
		{
		}

		/// <exception cref="Exception"></exception>
		[Modifiers(Modifiers.Protected)]
		[LineNumberTable(new byte[]
		{
			159, 174, 236, 70, 113, 124, 98, 129, 113, 177, 
			119, 104, 105, 105
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			RefreshDeleteSymbolRequest request = (RefreshDeleteSymbolRequest)fmMsg.getBean();
			int exchangeEnum;
			int centerEnum;
			// Both values are parsed inside one try, so if either one fails both fall back to 0,
			// even when the exchange parsed without error.
			try
			{
				exchangeEnum = Integer.valueOf(request.getExchnage()).intValue();
				centerEnum = Integer.valueOf(request.getCenter()).intValue();
			}
			catch (NumberFormatException)
			{
				exchangeEnum = (sbyte)new Byte("0").byteValue();
				centerEnum = (sbyte)new Byte("0").byteValue();
			}
			// The symbol has no length prefix; the zero byte that follows marks where it ends.
			buffer.put(String.instancehelper_getBytes(request.getSymbol(), "UTF8"));
			buffer.put((byte)0);
			// Exchange and center are each cut down to their low 8 bits.
			buffer.put((byte)exchangeEnum);
			buffer.put((byte)centerEnum);
		}

		/// <exception cref="Exception"></exception>
		[Modifiers(Modifiers.Protected)]
		[LineNumberTable(new byte[]
		{
			159, 163, 98, 108, 118, 100, 100
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			int num = 0;
			RefreshDeleteSymbolRequest request = (RefreshDeleteSymbolRequest)fmMsg.getBean();
			// Example: the symbol "ABC" gives 3 bytes, plus 1 for the terminator, 1 for the
			// exchange and 1 for the center, 6 in all.
			int value = String.instancehelper_getBytes(request.getSymbol(), "UTF8").Length;
			num += value + 1;
			num++;
			num++;
			return num;
		}
		
		/// <exception cref="Exception"></exception>
		[Modifiers(Modifiers.Protected)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}
	}
}

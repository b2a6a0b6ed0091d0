/*
 * Writes a request to delete an exchange as a single byte holding the exchange number parsed from
 * the bean's exchange string. getBeanSerializeSize reports that one byte, and deserializeBean
 * reads nothing back.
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
	class PMD40RefreshDeleteExchangeFromDBRequestSerializer : AbstractSerializer
	{
		[LineNumberTable((ushort) 9)]
		public PMD40RefreshDeleteExchangeFromDBRequestSerializer()
		{
		}

		/// <exception cref="Exception"></exception>
		[Modifiers(Modifiers.Protected)]
		[LineNumberTable(new byte[]
		{
			159, 169, 236, 69, 124, 98, 129, 176, 105
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			RefreshDeleteExchangeFromDBRequest request = (RefreshDeleteExchangeFromDBRequest)fmMsg.getBean();
			int exchangeEnum;
			try
			{
				// A null or non-numeric exchange string throws NumberFormatException, and the
				// catch below then uses 0.
				exchangeEnum = Integer.valueOf(request.getExchange()).intValue();
			}
			catch (NumberFormatException)
			{
				exchangeEnum = new Integer("0").intValue();
			}
			// Only the low 8 bits are written, so for example 300 goes out as 44.
			buffer.put((byte)exchangeEnum);
		}
		
		/// <exception cref="Exception"></exception>
		[Modifiers(Modifiers.Protected)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Always one byte, matching the single put in serializeBean.
			return 1;
		}
		
		/// <exception cref="Exception"></exception>
		[Modifiers(Modifiers.Protected)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}
	}
}

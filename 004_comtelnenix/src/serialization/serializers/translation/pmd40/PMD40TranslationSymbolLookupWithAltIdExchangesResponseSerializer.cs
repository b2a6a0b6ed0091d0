/*
 * Reads a symbol-lookup response from a buffer into a list of symbols, each with its own list of
 * alternate IDs. The write side puts no bytes into the buffer, reports size 0 and sets no header
 * values.
 */
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.@field.pmd40;
using com.telnenix.beans.translation;
using com.telnenix.serialization.serializers.@field.pmd40;
using java.nio;
using java.util;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
	public class PMD40TranslationSymbolLookupWithAltIdExchangesResponseSerializer : AbstractMDSerializer
	{
		public PMD40TranslationSymbolLookupWithAltIdExchangesResponseSerializer()
		{
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			SymbolLookupWithAltIdExchangesResponse response = new SymbolLookupWithAltIdExchangesResponse();
			ArrayList symbols = new ArrayList();
			// An empty buffer yields a response whose symbol list is never set.
			int remaining = buffer.remaining();
			if (remaining > 0)
			{
				int symbolCount = buffer.getInt();
				for (int i = 0; i < symbolCount; i++)
				{
					// Nine bytes of per-symbol header (byte, byte, short, int, byte) are read and
					// dropped to reach the field count.
					buffer.get();
					buffer.get();
					buffer.getShort();
					buffer.getInt();
					buffer.get();
					SymbolWithAlts symbolWithAlts = new SymbolWithAlts();
					ArrayList alternates = new ArrayList();
					// The count is read as a signed byte, so a value above 127 turns negative and
					// the loop below runs zero times.
					int fieldCount = (sbyte)buffer.get();
					for (int j = 0; j < fieldCount; j++)
					{
						PMD40FieldImpl fieldImpl = new PMD40FieldImpl();
						PMD40FieldSerializer.getInstance().deserialize(buffer, fieldImpl);
						// The field ID picks the property to fill. Fields with other IDs are still
						// deserialized, which moves the buffer past them, and then dropped. Each
						// field with ID 158 adds one more alternate, so a symbol can collect
						// several.
						switch (fieldImpl.getFid())
						{
						case 19:
							symbolWithAlts.setSymbol((Symbol)fieldImpl.getValue());
							break;
						case 136:
							symbolWithAlts.setCompanyName((string)fieldImpl.getValue());
							break;
						case 158:
							alternates.add((SymbolAlternateId)fieldImpl.getValue());
							break;
						case 258:
							symbolWithAlts.setCurrency((string)fieldImpl.getValue());
							break;
						}
					}
					symbolWithAlts.setAlternates(alternates);
					symbols.add(symbolWithAlts);
				}
				response.setSymbols(symbols);
			}
			return response;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
	}
}

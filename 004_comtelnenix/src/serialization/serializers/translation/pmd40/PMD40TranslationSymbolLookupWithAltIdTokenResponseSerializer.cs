/*
 * Serializes a token-tagged symbol lookup response as an 8-byte client token followed by the
 * symbol list. Encoding, decoding and sizing of the list are handed to
 * TransLookupResponseSerializer.
 */
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers.field.pmd40;
using java.nio;
using java.util;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
	public class PMD40TranslationSymbolLookupWithAltIdTokenResponseSerializer : AbstractSerializer
	{
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			SymbolLookupWithAltIdTokenResponse symbolLookupWithAltIdTokenResponse = (SymbolLookupWithAltIdTokenResponse)fmMsg.getBean();
			List symbols = symbolLookupWithAltIdTokenResponse.getSymbols();
			buffer.putLong(symbolLookupWithAltIdTokenResponse.getClientToken());
			// A null list is written as a single 4-byte zero after the token, and nothing more.
			if (symbols == null)
			{
				buffer.putInt(0);
				return;
			}
			TransLookupResponseSerializer.serializeBean(symbols, buffer);
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			SymbolLookupWithAltIdTokenResponse symbolLookupWithAltIdTokenResponse = new SymbolLookupWithAltIdTokenResponse();
			symbolLookupWithAltIdTokenResponse.setClientToken(buffer.getLong());
			// The list is read right after the 8-byte token, so the token and the list must keep
			// this order on both sides.
			List list = TransLookupResponseSerializer.deserializeBean(buffer);
			symbolLookupWithAltIdTokenResponse.setSymbols(list);
			return symbolLookupWithAltIdTokenResponse;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			SymbolLookupWithAltIdTokenResponse symbolLookupWithAltIdTokenResponse = (SymbolLookupWithAltIdTokenResponse)fmMsg.getBean();
			List symbols = symbolLookupWithAltIdTokenResponse.getSymbols();
			// The fixed 8 covers the client token. The rest comes from
			// TransLookupResponseSerializer for the list, which is passed here even when null.
			return 8 + TransLookupResponseSerializer.getBeanSerializeSize(symbols);
		}

		public PMD40TranslationSymbolLookupWithAltIdTokenResponseSerializer()
		{
			this.symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

		private PMD40SymbolSerializer symbolSerializer;
	}
}

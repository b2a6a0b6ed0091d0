/*
 * Serializes a symbol-lookup-with-company response by handing its symbol list to
 * TransLookupResponseSerializer for writing, reading and sizing, and wrapping the decoded list
 * back in a new response on the way in.
 */
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.@field.pmd40;
using java.nio;
using java.util;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
    public class PMD40TranslationSymbolLookupWithCompanyResponseSerializer : AbstractSerializer
    {
        private readonly PMD40SymbolSerializer symbolSerializer = PMD40SymbolSerializer.getInstance();

        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            SymbolLookupWithCompanyResponse localSymbolLookupWithCompanyResponse =
                (SymbolLookupWithCompanyResponse) fmMsg.getBean();
            List localList = localSymbolLookupWithCompanyResponse.getSymbols();

            // With no list, serializeBean writes a single int 0 instead of calling the helper.
            if (localList == null) {
                buffer.putInt(0);
                return;
            }

            TransLookupResponseSerializer.serializeBean(localList, buffer);
        }

        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            SymbolLookupWithCompanyResponse localSymbolLookupWithCompanyResponse =
                new SymbolLookupWithCompanyResponse();
            List localList = TransLookupResponseSerializer.deserializeBean(buffer);
            localSymbolLookupWithCompanyResponse.setSymbols(localList);
            return localSymbolLookupWithCompanyResponse;
        }

        /// <summary>
        /// The helper is given the list even when it is null, so its result for null has to match
        /// the single int that serializeBean writes in that case.
        /// </summary>
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            SymbolLookupWithCompanyResponse localSymbolLookupWithCompanyResponse =
                (SymbolLookupWithCompanyResponse) fmMsg.getBean();
            List localList = localSymbolLookupWithCompanyResponse.getSymbols();
            return TransLookupResponseSerializer.getBeanSerializeSize(localList);
        }
    }
}

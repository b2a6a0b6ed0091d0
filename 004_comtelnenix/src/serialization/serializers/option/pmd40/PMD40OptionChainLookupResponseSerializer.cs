/*
 * Converts an option chain lookup response between its bean and a byte body. The body is a
 * four-byte length, then for each option its strike and expiry as four-byte ints followed by its
 * symbol. serializeBean calls the size method to get the length it writes first. The symbol
 * serializer obtained in the constructor writes, sizes and reads every symbol. Deserializing
 * discards the length and reads option records until the buffer is exhausted, so the buffer handed
 * in must end exactly where the body ends.
 */
using System;
using ArrayList = java.util.ArrayList;
using com.telnenix.serialization.serializers.header;
using java.nio;
using com.telnenix.beans.option;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header.pmd40;
using Cerealizable = com.telnenix.serialization.Cerealizable;
using com.telnenix.serialization.serializers.field.pmd40;

namespace com.telnenix.serialization.serializers.option.pmd40
{
    /**
     * PMD40OptionChainLookupResponseSerializer.
     */
    public class PMD40OptionChainLookupResponseSerializer : AbstractMDSerializer
    {

        /// <summary>
        /// Taken from getInstance once per instance; the size it reports for a symbol must match
        /// what its serialize writes, or the length prefix will be wrong.
        /// </summary>
        private PMD40SymbolSerializer symbolSerializer;

        public PMD40OptionChainLookupResponseSerializer()
        {
            symbolSerializer = PMD40SymbolSerializer.getInstance();
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            OptionChainLookupResponse optReq = (OptionChainLookupResponse) fmMsg.getBean();
            // Starts at 4 for the leading length int; e.g. two options whose symbols each take 10
            // bytes give 4 + 2 × (8 + 10) = 40.
            int size = 4;

            int numOptions = optReq.getNumberOfOptions();
            for (int i = 0; i < numOptions; i++)
            {
                Option option = optReq.getOption(i);
                // 8 covers the strike and expiry ints written for each option.
                size += 8 + symbolSerializer.getSerializeSize(option.getSymbol());
            }
            return size;
        }

        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            OptionChainLookupResponse optReq = (OptionChainLookupResponse) fmMsg.getBean();

            // serialize TICK_HDR_NUM_FIELDS length of ticks
            int tklen = getBeanSerializeSize(fmMsg);
            // The written length counts its own four bytes as well as all option records.
            buffer.putInt(tklen);

            ArrayList options = optReq.getOptions();
            int size = options.size();
            for (int i = 0; i < size; i++)
            {
                Option option = (Option) options.get(i);
                // Both wire values are cast to int to fit the four-byte slots counted in the size.
                buffer.putInt((int)option.getWireStrikePrice());
                buffer.putInt((int)option.getWireExpireTime());
                symbolSerializer.serialize(option.getSymbol(), buffer);
            }
        }

        protected internal override Object deserializeBean(ByteBuffer buffer)
        {
            // skip past length
            buffer.getInt();

            OptionChainLookupResponse optReq = new OptionChainLookupResponse();
            // No option count is stored, so records are read until nothing remains; any bytes past
            // the body would be parsed as further options.
            while (buffer.hasRemaining())
            {
                Option option = new Option();
                option.setWireStrikePrice(buffer.getInt());
                option.setWireExpireTime(buffer.getInt());
                option.setSymbol(symbolSerializer.deserialize(buffer));
                optReq.addOption(option);
            }
            return optReq;
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
            // The header is marked as carrying a single field.
            fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte) 1);
        }
    }
}

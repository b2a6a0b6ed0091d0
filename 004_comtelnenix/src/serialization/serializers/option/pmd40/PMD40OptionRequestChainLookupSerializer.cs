/*
 * Encodes a chain lookup request as nothing but its underlyer symbol. The symbol serializer
 * obtained in the constructor writes it, sizes it and reads it back. deserializeBean reads exactly
 * one symbol into a fresh request bean and leaves any later bytes in the buffer unread.
 */
using System;
using com.telnenix.serialization.serializers.header;
using java.nio;
using com.telnenix.beans.option;
using com.telnenix.beans;
using com.telnenix.serialization.serializers.field.pmd40;
using Cerealizable = com.telnenix.serialization.Cerealizable;

namespace com.telnenix.serialization.serializers.option.pmd40
{

    public class PMD40OptionRequestChainLookupSerializer : AbstractSerializer
    {

        /// <summary>
        /// Fetched once per instance via getInstance; all three methods go through it, so the byte
        /// layout is the same in both directions.
        /// </summary>
        private PMD40SymbolSerializer symbolSerializer;

        public PMD40OptionRequestChainLookupSerializer()
        {
            symbolSerializer = PMD40SymbolSerializer.getInstance();
        }

        /**
        * @see com.telnenix.serialization.serializers.AbstractSerializer#serializeBean(com.telnenix.message.fm.FrameworkMessage, java.nio.ByteBuffer)
        */
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            OptionRequestChainLookup optReq = (OptionRequestChainLookup) fmMsg.getBean();
            // The underlyer symbol is the entire body; no other field is written.
            symbolSerializer.serialize(optReq.getUnderlyer(), buffer);
        }

        /**
        * @see com.telnenix.serialization.serializers.AbstractSerializer#deserializeBean(java.nio.ByteBuffer)
        */
        protected internal override Object deserializeBean(ByteBuffer buffer)
        {
            OptionRequestChainLookup optReq = new OptionRequestChainLookup();
            optReq.setUnderlyer(symbolSerializer.deserialize(buffer));
            return optReq;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            OptionRequestChainLookup optReq = (OptionRequestChainLookup) fmMsg.getBean();
            // Because the body is one symbol, that symbol's size is the whole body size.
            return symbolSerializer.getSerializeSize(optReq.getUnderlyer());
        }
    }
}

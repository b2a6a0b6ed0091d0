/*
 * Encodes an option resolve request as a single option symbol. The symbol serializer held from
 * construction writes, sizes and reads it. Deserializing reads one symbol and passes it straight
 * to the request's constructor.
 */
using System;
using com.telnenix.serialization.serializers.header;
using java.nio;
using com.telnenix.beans.option;
using com.telnenix.serialization.serializers.field.pmd40;
using Cerealizable = com.telnenix.serialization.Cerealizable;

namespace com.telnenix.serialization.serializers.option.pmd40
{

    public class PMD40OptionResolveRequestSerializer : AbstractSerializer
    {

        /// <summary>
        /// Set once in the constructor from getInstance and shared by all three methods.
        /// </summary>
        private PMD40SymbolSerializer symbolSerializer;

        public PMD40OptionResolveRequestSerializer()
        {
            symbolSerializer = PMD40SymbolSerializer.getInstance();
        }

        /**
        * @see com.telnenix.serialization.serializers.AbstractSerializer#serializeBean(com.telnenix.message.fm.FrameworkMessage, java.nio.ByteBuffer)
        */
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            OptionResolveRequest request = (OptionResolveRequest) fmMsg.getBean();
            symbolSerializer.serialize(request.getOptionSymbol(), buffer);
        }

        /**
        * @see com.telnenix.serialization.serializers.AbstractSerializer#deserializeBean(java.nio.ByteBuffer)
        */
        protected internal override Object deserializeBean(ByteBuffer buffer)
        {
            OptionResolveRequest request = new OptionResolveRequest(symbolSerializer.deserialize(buffer));
            return request;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            OptionResolveRequest request = (OptionResolveRequest) fmMsg.getBean();
            // Only the option symbol is written, so its size is the body size.
            return symbolSerializer.getSerializeSize(request.getOptionSymbol());
        }
    }
}

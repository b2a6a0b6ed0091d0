using System;
using java.nio;
using Cerealizable = com.telnenix.serialization.Cerealizable;
using com.telnenix.serialization.serializers.field.pmd40;
using com.telnenix.beans.option;
using com.telnenix.beans;
using com.telnenix.beans.field.objects;

namespace com.telnenix.serialization.serializers.option.pmd40
{
    /// <summary>
    /// Encodes and decodes a strike-and-expire delete-inactive request whose body is a single
    /// symbol.
    /// </summary>
    public class PMD40OptionRequestStrikeAndExpireDeleteInactiveSerializer : AbstractSerializer
    {

        private static PMD40SymbolSerializer symbolSerializer;

        public PMD40OptionRequestStrikeAndExpireDeleteInactiveSerializer()
        {
        }


        static PMD40OptionRequestStrikeAndExpireDeleteInactiveSerializer()
        {
            // One shared symbol serializer instance, set once when the type is first used, serves
            // every instance of this serializer.
            symbolSerializer = PMD40SymbolSerializer.getInstance();
        }


        /**
         * Serialize the messages's bean into the buffer.
         * @param msg A PMD40 message.
         * @param buffer The buffer to serialize into.
         * @throws Exception An exception may be thrown during serialization.
         */
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
    {
        // make sure the bean is of the right type
        OptionRequestStrikeAndExpireDeleteInactive propBean = (OptionRequestStrikeAndExpireDeleteInactive) fmMsg.getBean();
        // serialize symbol
        symbolSerializer.serialize(propBean.getSymbol(), buffer);
    }

        /**
         * Deserialize the buffer contents into a new bean.
         * @param buffer The buffer to deserialize.
         * @return The deserialized bean.
         * @throws Exception An exception may be thrown during deserialization.
         */
        protected internal override Object deserializeBean(ByteBuffer buffer)
    {
        
        // The decoder fills in the full symbology name from the decoded symbol's name, because the
        // body carries only the symbol.
        OptionRequestStrikeAndExpireDeleteInactive propBean = new OptionRequestStrikeAndExpireDeleteInactive();

        Symbol symb = symbolSerializer.deserialize(buffer);
        propBean.setSymbol(symb);
        propBean.setFullSymbologyName(symb.getName());
        return propBean;
    }

        /**
        * Calculate the number of bytes required to serialize the bean.
        * @param msg A PMD40 message.
        * @return The number of bytes needed.
        * @throws Exception An exception may be thrown.
        */
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
    {
        // The size must match what serializeBean writes, which is the symbol alone with no extra
        // fields.
        OptionRequestStrikeAndExpireDeleteInactive propBean = (OptionRequestStrikeAndExpireDeleteInactive) fmMsg.getBean();
        // get serialize size for symbol
        int size = symbolSerializer.getSerializeSize(propBean.getSymbol());
        return size;
    }

    }
}

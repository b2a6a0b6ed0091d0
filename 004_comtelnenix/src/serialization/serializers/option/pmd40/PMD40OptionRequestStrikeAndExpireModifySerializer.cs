using System;
using com.telnenix.serialization.serializers.header;
using java.nio;
using com.telnenix.beans.option;
using com.telnenix.serialization.serializers.field.pmd40;
using com.telnenix.beans.field.objects;
using Cerealizable = com.telnenix.serialization.Cerealizable;

namespace com.telnenix.serialization.serializers.option.pmd40
{

    /**
     * <code>PMD40OptionRequestStrikeAndExpireModifySerializer</code> will encode/decode an option request for modify strike and expire date symbols.
     */
    public class PMD40OptionRequestStrikeAndExpireModifySerializer : AbstractSerializer
    {

        /// <summary>
        /// One shared symbol serializer, set once by the static constructor.
        /// </summary>
        private static PMD40SymbolSerializer symbolSerializer;

        public PMD40OptionRequestStrikeAndExpireModifySerializer()
        {
        }


        static PMD40OptionRequestStrikeAndExpireModifySerializer()
        {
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
            OptionRequestStrikeAndExpireModify propBean = (OptionRequestStrikeAndExpireModify) fmMsg.getBean();
            // serialize symbol
            symbolSerializer.serialize(propBean.getToSymbol(), buffer);
            // The order on the wire is to-symbol, from-symbol, then strike, expire and type.
            // deserializeBean reads in the same order, so changing one side means changing the
            // other.
            symbolSerializer.serialize(propBean.getFromSymbol(), buffer);

            // put strike, expire and type
            buffer.putInt(propBean.getStrike());
            buffer.putInt(propBean.getExpire());
            // Strike, expire and type are each 4-byte ints, which gives the 12 bytes counted in
            // getBeanSerializeSize.
            buffer.putInt(propBean.getType());
        }

        /**
         * Deserialize the buffer contents into a new bean.
         * @param buffer The buffer to deserialize.
         * @return The deserialized bean.
         * @throws Exception An exception may be thrown during deserialization.
         */
        protected internal override Object deserializeBean(ByteBuffer buffer)
        {
            OptionRequestStrikeAndExpireModify propBean = new OptionRequestStrikeAndExpireModify();

            // The first symbol is the to-symbol and the second is the from-symbol, the same order
            // serializeBean writes them.
            Symbol symb = symbolSerializer.deserialize(buffer);
            propBean.setToSymbol(symb);

            symb = symbolSerializer.deserialize(buffer);
            propBean.setFromSymbol(symb);

            // set strike, expire and type
            propBean.setStrike(buffer.getInt());
            propBean.setExpire(buffer.getInt());
            propBean.setType(buffer.getInt());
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
            OptionRequestStrikeAndExpireModify propBean = (OptionRequestStrikeAndExpireModify) fmMsg.getBean();
            int size;
            // get serialize size for symbol
            size = symbolSerializer.getSerializeSize(propBean.getToSymbol());
            // get serialize size for symbol
            size += symbolSerializer.getSerializeSize(propBean.getFromSymbol());

            // add 12 bytes for three ints for strike, expire and type
            size += 12;
            // The total is the size of both symbols plus 12. For example, two 10-byte symbols give
            // 32 bytes.
            return size;
        }

    }
}

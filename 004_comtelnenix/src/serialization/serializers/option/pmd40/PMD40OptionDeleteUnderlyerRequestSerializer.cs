/*
 * Writes a delete-underlyer request as six single-byte codes parsed from the bean's string
 * properties (type, exchange, center, country, base, source). These are followed by the symbol,
 * upper-cased and UTF-8 encoded, and a terminating zero byte. Any code that does not parse as an
 * integer is sent as 0. Reading back is not supported, so deserializeBean returns null. The server
 * type is only stored and returned.
 */
using System;
using System.Text;
using com.telnenix.serialization.serializers.header;
using java.nio;
using com.telnenix.beans.option;
using Cerealizable = com.telnenix.serialization.Cerealizable;

namespace com.telnenix.serialization.serializers.option.pmd40
{
    /**
     * PMD40OptionDeleteUnderlyerRequestSerializer.
     */
    public class PMD40OptionDeleteUnderlyerRequestSerializer : AbstractSerializer
    {
        /// <summary>
        /// Set and read through setServerType and getServerType; no serialization method uses it.
        /// </summary>
        private int serverType;

        public PMD40OptionDeleteUnderlyerRequestSerializer()
        {
        }

        /**
         * @see com.telnenix.serialization.serializers.AbstractSerializer#deserializeBean(java.nio.ByteBuffer)
         */
        protected internal override Object deserializeBean(ByteBuffer buffer)
        {
            // No request is rebuilt from bytes; callers always receive null.
            return null;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            int size = 0;
            OptionDeleteUnderlyerRequest request = (OptionDeleteUnderlyerRequest)fmMsg.getBean();
            // Example: symbol "IBM" gives 3 bytes plus 1 for the terminator, then 6 more below,
            // for 10 in all.
            size += Encoding.UTF8.GetBytes(request.getSymbol()).Length + 1;//PLUS 1 for the null char

            // The 6 bytes are the one-byte codes written ahead of the symbol in serializeBean.
            size += 6; //for the 6 bytes
            return size;

        }

        /**
         * @see com.telnenix.serialization.serializers.AbstractSerializer#serializeBean(com.telnenix.message.fm.FrameworkMessage, java.nio.ByteBuffer)
         */
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            OptionDeleteUnderlyerRequest request = (OptionDeleteUnderlyerRequest) fmMsg.getBean();

            // serialize everything in the message
            byte asset;
            try
            {
                // The string is parsed as a decimal int, and the byte cast keeps only the low
                // eight bits, so "300" would be sent as 44.
                asset = (byte) java.lang.Integer.valueOf(request.getType()).intValue();
            }
            catch (java.lang.NumberFormatException)
            {
                // A value that fails to parse is sent as 0 instead of stopping the write; the five
                // blocks below treat their fields the same way.
                asset = 0;
            }
            byte exchange;
            try
            {
                exchange = (byte) java.lang.Integer.valueOf(request.getExchange()).intValue();
            }
            catch (java.lang.NumberFormatException)
            {
                exchange = 0;
            }
            byte center;
            try
            {
                center = (byte) java.lang.Integer.valueOf(request.getCenter()).intValue();
            }
            catch (java.lang.NumberFormatException)
            {
                center = 0;
            }
            byte country;
            try
            {
                country = (byte) java.lang.Integer.valueOf(request.getCountry()).intValue();
            }
            catch (java.lang.NumberFormatException)
            {
                country = 0;
            }
            byte fxbase;
            try
            {
                fxbase = (byte) java.lang.Integer.valueOf(request.getBase()).intValue();
            }
            catch (java.lang.NumberFormatException)
            {
                fxbase = 0;
            }
            byte source;
            try
            {
                source = (byte) java.lang.Integer.valueOf(request.getSource()).intValue();
            }
            catch (java.lang.NumberFormatException)
            {
                source = 0;
            }

            // The six codes go out in this fixed order, before the symbol.
            buffer.put(asset);
            buffer.put(exchange);
            buffer.put(center);
            buffer.put(country);
            buffer.put(fxbase);
            buffer.put(source);

            // No symbol length is sent; the zero byte written next marks where the symbol ends.
            buffer.put(Encoding.UTF8.GetBytes(request.getSymbol().ToUpper()));
            buffer.put((byte) 0);
        }

        public virtual void setServerType(int serverType)
        {
            this.serverType = serverType;
        }

        public virtual int getServerType()
        {
            return serverType;
        }

    }
}

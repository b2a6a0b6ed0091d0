/*
 * Handles the delete-exchanges reply, which has no body. Writing adds nothing, reading returns an
 * empty bean without touching the buffer, and the header declares zero fields.
 */
using System;
using com.telnenix.beans.quote;
using com.telnenix.serialization.constants;

namespace com.telnenix.serialization.serializers.quote.pmd40
{
    public class PMD40DelExchangesResponseSerializer : AbstractMDSerializer
    {
        /// <summary>
        /// Single shared instance, returned by getInstance.
        /// </summary>
        private static PMD40DelExchangesResponseSerializer instance = new PMD40DelExchangesResponseSerializer();

        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            // NO op
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            // The buffer position is left unchanged, because the reply has no payload to consume.
            DelExchangesResponse response = new DelExchangesResponse();
            return response;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // Zero matches the no-op serializeBean.
            return 0;
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
            // The TICK_HDR_NUM_FIELDS header byte is zero because the reply carries no fields.
            fmMsg.getHeader().setByte(com.telnenix.serialization.constants.TickHeaderConst.TICK_HDR_NUM_FIELDS, System.Convert.ToByte(0));
        }

        public static AbstractSerializer getInstance()
        {
            return instance;
        }
    }
}

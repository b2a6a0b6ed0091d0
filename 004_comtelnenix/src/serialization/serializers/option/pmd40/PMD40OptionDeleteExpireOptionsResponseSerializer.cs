/*
 * Produces a delete-expired-options response bean without reading any body bytes, stamping it with
 * the server type stored beforehand. Serializing writes nothing, reports a size of zero and sets
 * no header values. setServerType has to be called before deserializeBean, or the bean gets the
 * default 0.
 */
using System;
using java.nio;
using com.telnenix.beans.option;
using Cerealizable = com.telnenix.serialization.Cerealizable;

namespace com.telnenix.serialization.serializers.option.pmd40
{
    /**
     * PMD40OptionDeleteExpireOptionsResponseSerializer.
     */
    public class PMD40OptionDeleteExpireOptionsResponseSerializer : AbstractMDSerializer
    {
        /// <summary>
        /// Defaults to 0 until setServerType is called; its only use is being copied into each
        /// deserialized bean.
        /// </summary>
        private int serverType;

        public PMD40OptionDeleteExpireOptionsResponseSerializer()
        {
        }

        public virtual void setServerType(int serverType)
        {
            this.serverType = serverType;
        }

        /**
         * Deserialize the bean.
         * No work done since there is no response from the server.
         * @see com.telnenix.serialization.serializers.AbstractSerializer#deserializeBean(java.nio.ByteBuffer)
         * @param buffer The buffer to deserialize.
         * @return the deserialized message.
         */
        protected internal override Object deserializeBean(ByteBuffer buffer)
        {
            // The buffer is left untouched; the new bean carries only the stored server type.
            return new OptionDeleteExpireOptionsResponse(serverType);
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // Zero matches serializeBean, which writes no bytes.
            return 0;

        }

        /**
         * @see com.telnenix.serialization.serializers.AbstractSerializer#serializeBean(com.telnenix.message.fm.FrameworkMessage, java.nio.ByteBuffer)
         */
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {

        }

        public virtual int getServerType()
        {
            return serverType;
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {

        }
    }
}

using System;
using com.telnenix.serialization.serializers.header;
using java.nio;
using com.telnenix.beans.option;
using Cerealizable = com.telnenix.serialization.Cerealizable;

namespace com.telnenix.serialization.serializers.option.pmd40
{
    /**
     * PMD40OptionDeleteUnderlyerResponseSerializer.
     * 
     * The response does not have a body.
     * 
     * In the case of the delete underlyer option message, the "message" is merely an EOM, telling us our request is completed
     */
    public class PMD40OptionDeleteUnderlyerResponseSerializer : AbstractMDSerializer
    {
        /// <summary>
        /// The response has no body, so decoded beans take this server type, which must be set
        /// before decoding.
        /// </summary>
        private int serverType;

        public PMD40OptionDeleteUnderlyerResponseSerializer()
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
            // Ignores the buffer and returns a completion bean stamped with the configured server
            // type.
            return new OptionDeleteUnderlyerResponse(serverType);
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // Zero, matching the empty serializeBean.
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

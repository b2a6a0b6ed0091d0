/*
 * Serializes a depth-of-book send-queue-size request that has no payload. serializeBean writes
 * nothing and getBeanSerializeSize reports 0. deserializeBean ignores the buffer and builds the
 * request from the broker key stored in this serializer, so setBrokerKey must be called first, or
 * the key is 0.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.dob.pmd40
{
    public class PMD40DepthOfBookSendQueueSizeRequestSerializer : AbstractSerializer
    {

        /// <summary>
        /// One value serves every deserializeBean call on this instance until setBrokerKey changes
        /// it.
        /// </summary>
        private int brokerKey;

        public PMD40DepthOfBookSendQueueSizeRequestSerializer()
        {
        }

        public virtual void setBrokerKey( int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        [Throws( new string[]
        {
            "java.lang.Exception"
        })]
        internal override protected object deserializeBean( java.nio.ByteBuffer buffer)
        {

            return new com.telnenix.beans.dob.DepthOfBookSendQueueSizeRequest(brokerKey);
        }

        [Throws( new string[]
        {
            "java.lang.Exception"
        })]
        internal override protected int getBeanSerializeSize( Cerealizable fmMsg)
        {

            return 0;
        }

        [Throws( new string[]
        {
            "java.lang.Exception"
        })]
        internal override protected void serializeBean( Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
        }

        public virtual int getBrokerKey()
        {

            return brokerKey;
        }

    }
}

/*
 * Handles a subscribe request that carries no data. Nothing is written, and reading produces a new
 * empty bean. The size is zero to match the empty write.
 */
using System;
using IKVM.Attributes;
using com.telnenix.beans.loadTesting.update;
using com.telnenix.serialization;
using java.nio;

namespace com.telnenix.serialization.serializers.updateLoadTest.pmd40
{
    public class PMD40SubscribeRequestSerializer : AbstractSerializer
    {
        /// <summary>
        /// The body is empty, so no bytes reach the buffer for this request.
        /// </summary>
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override void serializeBean(Cerealizable cerealizable, ByteBuffer buffer)
        {
        }

        [LineNumberTable((ushort)19), Throws(new string[] { "java.lang.Exception" })]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            // No bytes are consumed from the buffer. A fresh request is returned on every call.
            SubscribeRequest request = new SubscribeRequest();
            return request;
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override int getBeanSerializeSize(Cerealizable cerealizable)
        {
            // Zero, consistent with serializeBean writing nothing.
            return 0;
        }

        public PMD40SubscribeRequestSerializer()
            : base()
        {
        }
    }
}

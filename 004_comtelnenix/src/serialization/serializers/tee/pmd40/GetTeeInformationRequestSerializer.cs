/*
 * Handles a tee information request that has no body of its own. Writing puts no bytes and the
 * size is 0, and reading consumes nothing and returns a new GetTeeInformationRequest built with a
 * null contained bean. Unlike the MD serializers, it leaves header values alone.
 */
using com.telnenix.beans;
using com.telnenix.beans.tee;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.router.pmd40;
using ikvm.@internal;
using IKVM.Attributes;
using java.nio;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace com.telnenix.serialization.serializers.tee.pmd40
{
    public class GetTeeInformationRequestSerializer : AbstractSerializer
    {
        [LineNumberTable(16), MethodImpl(MethodImplOptions.NoInlining)]
        public GetTeeInformationRequestSerializer()
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
        }

        [LineNumberTable(26), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            // Reads no bytes, so the buffer position does not move.
            return new GetTeeInformationRequest((FrameworkBean)null);
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }
    }
}

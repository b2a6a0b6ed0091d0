/*
 * Wraps another framework bean for tee routing. All three methods hand the contained bean to
 * TeeFrameworkMessageFactory, so this body's encoding is simply that factory's encoding of the
 * inner request. SelectiveChildRequestSerializer builds on it and relies on these methods writing
 * and reading the inner request first.
 */
using com.telnenix.beans.tee;
using com.telnenix.serialization.serializers.router.pmd40;
using com.telnenix.serialization.serializers.tee.pmd40.frameworkMessage;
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
    public class TeeRequestSerializer : AbstractSerializer
    {
        [LineNumberTable(18), MethodImpl(MethodImplOptions.NoInlining)]
        public TeeRequestSerializer()
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[] { 159, 165, 108, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            TeeRequest teeRequest = (TeeRequest)fmMsg.getBean();
            // The outer message is passed along too, so the factory can use it when encoding the
            // inner bean.
            TeeFrameworkMessageFactory.serializeContainedBean(fmMsg, teeRequest.getRequest(), buffer);
        }

        [LineNumberTable(new byte[] { 159, 172, 108 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            // The result is cast to FrameworkBean, so the factory must return one or the cast
            // throws.
            com.telnenix.beans.FrameworkBean containedBean = (com.telnenix.beans.FrameworkBean)TeeFrameworkMessageFactory.deserializeContainedBean(buffer);
            return new TeeRequest(containedBean);
        }

        [LineNumberTable(new byte[] { 159, 179, 108, 103, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            TeeRequest teeRequest = (TeeRequest)fmMsg.getBean();
            com.telnenix.beans.FrameworkBean request = teeRequest.getRequest();
            // Must equal what serializeContainedBean writes for the same bean, since the buffer is
            // sized from it.
            return TeeFrameworkMessageFactory.getserializeContainedBeanSize(fmMsg, request);
        }
    }
}

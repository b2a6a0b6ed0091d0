/*
 * Encodes a TeeResponse holding per-selector answers. The body starts with a count, error code,
 * broker key and message id, then holds one selector record and one contained response bean per
 * answer. Records use SelectorInformationSerializer and beans use TeeFrameworkMessageFactory, so
 * the size is 16 fixed bytes plus both parts for each answer. On reading, an answer whose bean has
 * a nonzero error code is filed under its selector's index, and the good-response count is worked
 * out only once every answer has been added.
 */
using com.telnenix.beans;
using com.telnenix.beans.tee;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.router.pmd40;
using com.telnenix.serialization.serializers.tee.pmd40.frameworkMessage;
using ikvm.@internal;
using IKVM.Attributes;
using java.nio;
using java.util;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace com.telnenix.serialization.serializers.tee.pmd40
{
    public class TeeResponseSerializer : AbstractMDSerializer
    {
        [LineNumberTable(24), MethodImpl(MethodImplOptions.NoInlining)]
        public TeeResponseSerializer()
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[]
        {
            159, 171, 108, 103, 103, 104, 109, 109, 109, 132,
            110, 105, 104, 105, 233, 58, 232, 72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            TeeResponse teeResponse = (TeeResponse)fmMsg.getBean();
            ArrayList responses = teeResponse.getResponses();
            int num = responses.size();
            // Unlike the tee information reply, the count comes first, ahead of the three header
            // ints.
            buffer.putInt(num);
            buffer.putInt(teeResponse.getErrorCode());
            buffer.putInt(teeResponse.getBrokerKey());
            buffer.putInt(teeResponse.getMessageId());
            for (int i = 0; i < num; i++)
            {
                AtomicTeeResponse atomicTeeResponse = (AtomicTeeResponse)responses.get(i);
                SelectorInformation selectorInformation = atomicTeeResponse.getSelectorInformation();
                // The selector record must come before its response bean, since deserializeBean
                // reads them in that order.
                SelectorInformationSerializer.serializeInformation(selectorInformation, buffer);
                FrameworkResponseBean response = atomicTeeResponse.getResponse();
                TeeFrameworkMessageFactory.serializeContainedBean(fmMsg, response, buffer);
            }
        }

        [LineNumberTable(new byte[]
        {
            159, 191, 103, 103, 108, 108, 108, 132, 135, 38,
            135, 106, 99, 105, 104, 234, 55, 232, 75, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            int num = buffer.getInt();
            // The count read here also goes to the constructor. A negative count makes the loop
            // below run zero times.
            TeeResponse teeResponse = new TeeResponse(num);
            teeResponse.setErrorCode(buffer.getInt());
            teeResponse.setBrokerKey(buffer.getInt());
            teeResponse.setMessageId(buffer.getInt());
            for (int i = 0; i < num; i++)
            {
                SelectorInformation selectorInformation = SelectorInformationSerializer.deserializeInformation(buffer);
                // The factory result must be a FrameworkResponseBean or the cast throws.
                FrameworkResponseBean containedBean = (FrameworkResponseBean)TeeFrameworkMessageFactory.deserializeContainedBean(buffer);
                AtomicTeeResponse atomicTeeResponse = new AtomicTeeResponse(selectorInformation, containedBean);
                // -1 stands for a successful answer. Only a failed answer passes its selector
                // index, so an answer with error code 5 from selector 3 is added with index 3.
                int selectorIndex = -1;
                if (containedBean.getErrorCode() != 0)
                {
                    selectorIndex = selectorInformation.getSelectorIndex();
                }
                teeResponse.addResponse(atomicTeeResponse, selectorIndex);
            }
            // Called after the loop so the count covers every answer added.
            teeResponse.calculateGoodResponseCount();
            return teeResponse;
        }

        [LineNumberTable(new byte[] { 22, 108, 103, 99, 103, 133, 111, 105, 106, 105, 235, 58, 235, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            TeeResponse teeResponse = (TeeResponse)fmMsg.getBean();
            ArrayList responses = teeResponse.getResponses();
            // Four fixed ints: count, error code, broker key and message id.
            int num = 16;
            int size = responses.size();
            for (int i = 0; i < size; i++)
            {
                AtomicTeeResponse atomicTeeResponse = (AtomicTeeResponse)responses.get(i);
                SelectorInformation selectorInformation = atomicTeeResponse.getSelectorInformation();
                num += SelectorInformationSerializer.getSelectorInformationSize(selectorInformation);
                FrameworkResponseBean response = atomicTeeResponse.getResponse();
                // Each answer adds its selector record size and its contained bean size, in the
                // same order they are written.
                num += TeeFrameworkMessageFactory.getserializeContainedBeanSize(fmMsg, response);
            }
            return num;
        }

        [LineNumberTable(new byte[] { 40, 115 }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
            // The header marks one field for this body.
            fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, 1);
        }
    }
}

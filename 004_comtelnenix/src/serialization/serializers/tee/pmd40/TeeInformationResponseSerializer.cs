/*
 * Encodes a TeeInformationResponse: three header ints (error code, broker key, message id), a
 * count and that many selector records, then five int settings from TeeSelectorRemoteInformation.
 * Selector records go through SelectorInformationSerializer, so this body's layout and size follow
 * that serializer. deserializeBean reads the fields in the same order serializeBean writes them,
 * builds the information object from the list and settings, and then the response around it. The
 * size is 36 bytes for the nine fixed ints plus each record's own size.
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
    public class TeeInformationResponseSerializer : AbstractMDSerializer
    {
        [LineNumberTable(21), MethodImpl(MethodImplOptions.NoInlining)]
        public TeeInformationResponseSerializer()
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[]
        {
            159, 168, 108, 109, 109, 109, 103, 103, 103, 104,
            101, 51, 139, 109, 109, 109, 109, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            TeeInformationResponse teeInformationResponse = (TeeInformationResponse)fmMsg.getBean();
            // Order matters: deserializeBean reads error code, broker key and message id back
            // positionally.
            buffer.putInt(teeInformationResponse.getErrorCode());
            buffer.putInt(teeInformationResponse.getBrokerKey());
            buffer.putInt(teeInformationResponse.getMessageId());
            TeeSelectorRemoteInformation information = teeInformationResponse.getInformation();
            // The count is taken from the list at write time, so the list must not change between
            // sizing and writing.
            ArrayList selectorInformations = information.getSelectorInformations();
            int num = selectorInformations.size();
            buffer.putInt(num);
            for (int i = 0; i < num; i++)
            {
                SelectorInformationSerializer.serializeInformation((SelectorInformation)selectorInformations.get(i), buffer);
            }
            // The five settings follow all selector records and must keep this order on both
            // sides.
            buffer.putInt(information.getRequestTimeout());
            buffer.putInt(information.getCheckTimeoutDelay());
            buffer.putInt(information.getOutstandingRequestInitialSize());
            buffer.putInt(information.getRequestQueueSize());
            buffer.putInt(information.getRequestIdMapSize());
        }

        [LineNumberTable(new byte[]
        {
            159, 188, 103, 103, 103, 103, 104, 101, 46, 139,
            104, 104, 104, 104, 232, 72, 44, 135, 107, 104,
            104, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            int num = buffer.getInt();
            int num2 = buffer.getInt();
            int num3 = buffer.getInt();
            int num4 = buffer.getInt();
            // 16 is the smallest selector record, 13 fixed bytes plus three terminators, so the
            // cap bounds capacity to what the remaining bytes could hold. A count of 100 with 160
            // bytes left reserves 10 slots. The loop still runs the full count.
            ArrayList list = new ArrayList(System.Math.Min(num4, ((java.nio.Buffer)buffer).remaining() / 16));
            for (int i = 0; i < num4; i++)
            {
                list.add(SelectorInformationSerializer.deserializeInformation(buffer));
            }
            int num5 = buffer.getInt();
            int num6 = buffer.getInt();
            int num7 = buffer.getInt();
            int num8 = buffer.getInt();
            int num9 = buffer.getInt();
            TeeSelectorRemoteInformation selectorRemoteInformation = new TeeSelectorRemoteInformation(list, num5, num6, num7, num8, num9);
            // Broker key and message id go to the constructor and are then set again below, so
            // both paths end with the values read.
            TeeInformationResponse teeInformationResponse = new TeeInformationResponse(selectorRemoteInformation, num2, num3);
            teeInformationResponse.setErrorCode(num);
            teeInformationResponse.setBrokerKey(num2);
            teeInformationResponse.setMessageId(num3);
            return teeInformationResponse;
        }

        [LineNumberTable(new byte[] { 26, 99, 108, 103, 103, 104, 101, 53, 140 }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // Nine fixed ints: three header ints, the count and five settings.
            int num = 36;
            TeeInformationResponse teeInformationResponse = (TeeInformationResponse)fmMsg.getBean();
            TeeSelectorRemoteInformation information = teeInformationResponse.getInformation();
            ArrayList selectorInformations = information.getSelectorInformations();
            int num2 = selectorInformations.size();
            for (int i = 0; i < num2; i++)
            {
                // Each record adds its own variable size, for example 22 bytes for a record with
                // names of 2, 1 and 3 bytes.
                num += SelectorInformationSerializer.getSelectorInformationSize((SelectorInformation)selectorInformations.get(i));
            }
            return num;
        }

        [LineNumberTable(new byte[] { 39, 115 }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
            // The header marks one field for this body.
            fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, 1);
        }
    }
}

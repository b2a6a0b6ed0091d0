/*
 * Encodes a rate-setting request as a single four-byte int and decodes it back into a new bean.
 * The fixed size of 4 matches that one int.
 */
using System;
using IKVM.Attributes;
using com.telnenix.beans.loadTesting.update;
using com.telnenix.serialization;
using java.nio;
namespace com.telnenix.serialization.serializers.updateLoadTest.pmd40
{
    public class PMD40SetRateRequestSerializer : AbstractSerializer
    {
        [LineNumberTable(new byte[] { 159, 157, 108, 109 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            SetRateRequest checkedReq = (SetRateRequest)fmMsg.getBean();
            // Only the rate is written, so the record is always exactly four bytes.
            buffer.putInt(checkedReq.getRate());
        }

        [LineNumberTable(new byte[] { 159, 164, 102, 108 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            SetRateRequest req = new SetRateRequest();
            // Reads back the four bytes written by serializeBean.
            req.setRate(buffer.getInt());
            return req;
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override int getBeanSerializeSize(Cerealizable cerealizable)
        {
            // Constant size, equal to the one int serializeBean writes.
            return 4;
        }

        public PMD40SetRateRequestSerializer()
            : base()
        {
        }
    }
}

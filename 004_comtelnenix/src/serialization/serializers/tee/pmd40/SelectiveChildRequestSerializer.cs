/*
 * Extends the tee request encoding with a list of child ints. Each method runs the
 * TeeRequestSerializer step first, so the contained request comes first and is followed by a count
 * and then one int per child. The size is the base size plus 4 bytes for the count and 4 for each
 * child, which keeps write, read and size in step.
 */
using com.telnenix.beans;
using com.telnenix.beans.tee;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.router.pmd40;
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
    public class SelectiveChildRequestSerializer : TeeRequestSerializer
    {
        [LineNumberTable(17), MethodImpl(MethodImplOptions.NoInlining)]
        public SelectiveChildRequestSerializer()
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[] { 159, 164, 104, 108, 103, 103, 104, 100, 56, 136 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            // The base must write first because deserializeBean reads the contained request before
            // the count.
            base.serializeBean(fmMsg, buffer);
            SelectiveChildRequest selectiveChildRequest = (SelectiveChildRequest)fmMsg.getBean();
            ArrayList children = selectiveChildRequest.getChildren();
            int num = children.size();
            buffer.putInt(num);
            for (int i = 0; i < num; i++)
            {
                // Each child must be a java.lang.Integer or the cast throws.
                buffer.putInt(((java.lang.Integer)children.get(i)).intValue());
            }
        }

        [LineNumberTable(new byte[] { 159, 176, 109, 103, 103, 100, 50, 136, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            TeeRequest request = (TeeRequest)base.deserializeBean(buffer);
            int num = buffer.getInt();
            // Capacity is capped by how many 4-byte ints are left: a count of 1,000,000 with 40
            // bytes left reserves room for 10. The loop still runs count times, so a count larger
            // than the data ends in a buffer underflow.
            ArrayList arrayList = new ArrayList(System.Math.Min(num, ((java.nio.Buffer)buffer).remaining() / 4));
            for (int i = 0; i < num; i++)
            {
                arrayList.add(java.lang.Integer.valueOf(buffer.getInt()));
            }
            // The child list is joined with the base request's contained bean into the returned
            // bean.
            SelectiveChildRequest selectiveChildRequest = new SelectiveChildRequest(request, arrayList);
            return selectiveChildRequest;
        }

        [LineNumberTable(new byte[] { 159, 188, 104, 108, 103, 103, 100, 102 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            int num = base.getBeanSerializeSize(fmMsg);
            SelectiveChildRequest selectiveChildRequest = (SelectiveChildRequest)fmMsg.getBean();
            ArrayList children = selectiveChildRequest.getChildren();
            int num2 = children.size();
            // Adds one slot for the count int: 3 children give 4 * 4 = 16 bytes on top of the base
            // size.
            num2++;
            num += 4 * num2;
            return num;
        }
    }
}

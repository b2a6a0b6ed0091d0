/*
 * Checks and writes the fixed 24-byte body of a router stats reply, which carries no data into the
 * RouterStatsResponse. The reader expects two tags, 341 and then 342, each followed by two ints it
 * discards, and returns null if either tag is wrong. The writer emits the same two tags through
 * AbstractMDSerializer.putInt with value 0, and the reported size of 24 is six 4-byte ints.
 */
using com.telnenix.beans.router;
using ikvm.@internal;
using IKVM.Attributes;
using java.nio;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace com.telnenix.serialization.serializers.router.pmd40
{
    public class RouterStatsResponseSerializer : AbstractMDSerializer
    {
        [LineNumberTable(10), MethodImpl(MethodImplOptions.NoInlining)]
        public RouterStatsResponseSerializer()
        {
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[] { 159, 163, 102, 103, 104, 130, 103, 135, 135, 135, 103, 104, 226, 76 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            // Built before checking, but returned only when both tags match.
            RouterStatsResponse routerStatsResponse = new RouterStatsResponse();
            int num = buffer.getInt();
            if (num != 341)
            {
                // Returns after reading just the first int, so the buffer is left 4 bytes past
                // where the body began.
                return null;
            }
            buffer.getInt();
            buffer.getInt();
            int num2 = buffer.getInt();
            buffer.getInt();
            buffer.getInt();
            // The second tag is checked only after its two trailing ints are read, so a mismatch
            // here has already consumed all 24 bytes.
            if (num2 != 342)
            {
                return null;
            }
            return routerStatsResponse;
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // Six ints: two tags and two ints after each.
            int result = 24;
            return result;
        }

        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[] { 11, 108, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            AbstractMDSerializer.putInt(buffer, 341, 0);
            AbstractMDSerializer.putInt(buffer, 342, 0);
        }
    }
}

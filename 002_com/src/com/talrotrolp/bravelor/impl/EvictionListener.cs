/*
 * Subtracts a payload's byte size from the running total of its owning TickBufferCache. The cache
 * builds its payload CircularBuffer with an instance of this class as the listener. Evict looks
 * the sequence number up in that buffer through TickBufferCache.a and passes the payload's size to
 * AdjustTotalSize.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
    [SourceFile("TickBufferCache.java")]
    [Modifiers(Modifiers.Super)]
    [EnclosingMethod("com.talrotrolp.bravelor.impl.aW", "a", "(Lcom.talrotrolp.bravelor.impl.eA;I)V")]
    [Implements(new string[] { "com.talrotrolp.bravelor.impl.h$a" })]
    internal sealed class EvictionListener : java.lang.Object, CircularBuffer.IEvictionListener 
    {
        [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
        internal TickBufferCache owner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)253)]
        internal EvictionListener(TickBufferCache owner)
 : base()
        {
            this.owner = owner;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 141, 119, 100, 146 })]
        public void Evict(int t)
        {
            TickBufferCache.Payload payload = (TickBufferCache.Payload)TickBufferCache.a(owner).get(t);
            // A slot with no payload leaves the total unchanged.
            if (null != (object)payload)
            {
                TickBufferCache.AdjustTotalSize(owner, payload.Size());
            }
        }
    }
}

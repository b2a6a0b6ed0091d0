/*
 * Supplies wall-clock milliseconds from java.lang.System for a TickBufferCache built with a null
 * IClock: Init installs it, and AddPayload reads it once per call to timestamp the payload and
 * every topic reference added with it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
    [SourceFile("TickBufferCache.java")]
    [Modifiers(Modifiers.Super)]
    [EnclosingMethod("com.talrotrolp.bravelor.impl.aW", "a", "(Lcom.talrotrolp.bravelor.impl.eA;I)V")]
    [Implements(new string[] { "com.talrotrolp.bravelor.impl.eA" })]
    internal sealed class SystemClock : java.lang.Object, IClock 
    {
        [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
        internal TickBufferCache owner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)267)]
        internal SystemClock(TickBufferCache owner)
 : base()
        {
            this.owner = owner;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)269)]
        public long currentTimeMillis()
        {
            // The value follows the system clock, so it can jump if that clock is adjusted.
            return java.lang.System.currentTimeMillis();
        }
    }
}

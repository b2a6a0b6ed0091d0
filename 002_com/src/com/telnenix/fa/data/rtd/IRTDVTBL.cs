/*
 * An empty public class with no fields or members beyond a parameterless constructor.
 */
using System;

namespace com.telnenix.fa.data.rtd
{
    public class IRTDVTBL : java.lang.Object
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(8)]
        public IRTDVTBL()
            : base()
        {
        }
    }
}

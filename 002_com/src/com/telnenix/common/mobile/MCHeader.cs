/*
 * Declares an empty class with only a no-argument constructor and no state.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.util;
using IKVM.Attributes;

namespace com.telnenix.common.mobile
{
    public class MCHeader : java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3)]
        public MCHeader()
        {
        }
    }
}

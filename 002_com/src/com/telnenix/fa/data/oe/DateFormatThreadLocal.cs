/*
 * Gives each thread its own java.text.DateFormat from getDateTimeInstance, built lazily on that
 * thread's first get, because one DateFormat instance must not be shared between threads.
 */
using java.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe
{
    sealed class DateFormatThreadLocal : ThreadLocal
    {
        [LineNumberTable(new byte[]
    {
        170,
        109,
        232,
        149,
        34
    })]
        internal DateFormatThreadLocal()
        {
        }

        /// <summary>
        /// ThreadLocal calls this once per thread, on that thread's first access.
        /// </summary>
        protected override object initialValue()
        {
            return java.text.DateFormat.getDateTimeInstance();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void EnsureTypeLoaded()
        {
        }
    }
}

/*
 * Two process-wide, mutable static settings: a debug level that starts at 0 and a log-export
 * override that starts off.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe
{
    public class OEDebug : java.lang.Object
    {
        public static int debug = 0;
        public static bool oeLogExportOverride = false;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(11)]
        public OEDebug()
        {
        }
    }
}

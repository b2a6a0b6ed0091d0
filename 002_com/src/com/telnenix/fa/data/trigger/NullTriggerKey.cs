/*
 * Implements TriggerKey without storing a key. getTriggerKey always returns the EMPTY_STRING
 * constant, and the constructor takes no argument, unlike AbstractTriggerKey's validating one.
 */
using IKVM.Attributes;
using System.Runtime;

namespace com.telnenix.fa.data.trigger
{
    public class NullTriggerKey :  
        java.lang.Object,
        TriggerKey
    {
        protected internal const string EMPTY_STRING = "";

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 157, 136 })]
        public NullTriggerKey()
        {
        }

        public virtual string getTriggerKey()
        {
            return NullTriggerKey.EMPTY_STRING;
        }
    }
}

/*
 * Orders ExchangeCode objects by their integer exchange code, highest first.
 */
namespace com.telnenix.util.comparators
{
    public class ExchangeComparator : java.lang.Object, java.util.Comparator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ExchangeComparator() : 
                base()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public int compare(object o1, object o2)
        {
            // Both arguments must be ExchangeCode instances, or the casts fail.
            int firstCode = ((com.telnenix.util.ExchangeCode)o1).getExchangeCodeInt();
            int secondCode = ((com.telnenix.util.ExchangeCode)o2).getExchangeCodeInt();
            int result = 0;
            // The reversed sign gives descending order: codes 5 and 3 compare as -1, so 5 sorts
            // first, and equal codes give 0.
            if (firstCode > secondCode)
            {
                result = -1;
            }
            else if (firstCode < secondCode)
            {
                result = 1;
            }
            return result;
        }

        [IKVM.Attributes.HideFromJava]
        bool java.util.Comparator.equals(object obj)
        {
            // Falls back to java.lang.Object equality for this instance.
            return java.lang.Object.instancehelper_equals((object)this, obj);
        }
    }
}

/*
 * Orders ExchangeCode objects alphabetically by description, ignoring letter case.
 */
namespace com.telnenix.util.comparators
{
    public class ExchangeDescriptionComparator : java.lang.Object, java.util.Comparator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ExchangeDescriptionComparator() : 
                base()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public int compare(object o1, object o2)
        {
            // Both arguments must be ExchangeCode instances, or the casts fail.
            string firstDescription = ((com.telnenix.util.ExchangeCode)o1).getExchangeDescription();
            string secondDescription = ((com.telnenix.util.ExchangeCode)o2).getExchangeDescription();
            // compareToIgnoreCase puts "apple" before "Banana" and returns 0 for "ABC" against
            // "abc", so descriptions that differ only in case count as equal.
            return java.lang.String.instancehelper_compareToIgnoreCase(firstDescription, secondDescription);
        }

        [IKVM.Attributes.HideFromJava]
        bool java.util.Comparator.equals(object obj)
        {
            return java.lang.Object.instancehelper_equals((object)this, obj);
        }
    }
}

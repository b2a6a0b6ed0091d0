namespace com.telnenix.util.comparators
{
    /// <summary>
    /// Orders ExchangeCode objects by exchange name (the short code such as "NYSE"), ignoring
    /// case. Both arguments must be ExchangeCode, or the cast fails.
    /// </summary>
    public class ExchangeNameComparator : java.lang.Object, java.util.Comparator
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ExchangeNameComparator() :
                base()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public int compare(object o1, object o2)
        {
            string firstName = ((com.telnenix.util.ExchangeCode)o1).getExchangeName();
            string secondName = ((com.telnenix.util.ExchangeCode)o2).getExchangeName();
            return java.lang.String.instancehelper_compareToIgnoreCase(firstName, secondName);
        }

        [IKVM.Attributes.HideFromJava]
        bool java.util.Comparator.equals(object obj)
        {
            return java.lang.Object.instancehelper_equals((object)this, obj);
        }
    }
}

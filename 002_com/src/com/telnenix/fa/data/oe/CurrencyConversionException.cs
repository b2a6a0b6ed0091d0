/*
 * Exception carrying one double, stored by the constructor and handed back unchanged by
 * getSuspectValue so code that catches it can inspect that number.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oe
{
    [Serializable]
    public class CurrencyConversionException : java.lang.Exception
    {
        internal const long serialVersionUID = -1L;

        internal double value;

        public virtual double getSuspectValue()
        {
            return value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CurrencyConversionException(double value)
            : base()
        {
            this.value = value;
        }
    }
}

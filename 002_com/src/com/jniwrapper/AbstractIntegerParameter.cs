/*
 * Base for integer parameters kept in a single-value buffer; subclasses supply getValue and
 * setValue, and equality, hashing and text output all come from getValue.
 */
using System;

namespace com.jniwrapper
{
    public abstract partial class AbstractIntegerParameter : Parameter, IntegerParameter
    {
        public abstract void setValue(long p0);

        public abstract long getValue();

        public AbstractIntegerParameter() : base(new SingleValueBuffer(), 0)
        {
        }

        /// <summary>
        /// Any IntegerParameter with the same value counts as equal, even one of another class;
        /// other objects fall back to the base comparison.
        /// </summary>
        public override bool equals(object obj)
        {
            if (obj is IntegerParameter)
            {
                return getValue() == ((IntegerParameter)obj).getValue();
            }
            return base.equals(obj);
        }

        public override int hashCode()
        {
            long value = getValue();
            // Folds the high 32 bits into the low ones; 0x100000001 gives 1 ^ 1 in the low word,
            // so a hash of 0.
            return (int)(value ^ (long)((ulong)value >> 32));
        }

        public virtual java.lang.Long toLong()
        {
            return new java.lang.Long(getValue());
        }

        public override string getDebugInfo()
        {
            return java.lang.Object.instancehelper_getClass(this).getName() + " value: " + java.lang.String.valueOf(getValue());
        }

        public override string toString()
        {
            return java.lang.Long.toString(getValue());
        }
    }
}

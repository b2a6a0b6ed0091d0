/*
 * Contract with one int-returning conversion, asCoroutineParameter, and two parameterless void
 * methods, discard and fromPointer.
 */
using IKVM.Attributes;

namespace com.mivevan
{
    public interface CoroutineComplexParameter
    {
        int asCoroutineParameter();
        void discard();
        void fromPointer();
    }
}

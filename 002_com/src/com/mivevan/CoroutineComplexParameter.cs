/*
 * Declares a coroutine parameter that yields an int through asCoroutineParameter and offers
 * discard and fromPointer hooks.
 */
namespace com.mivevan
{
    public interface CoroutineComplexParameter
    {
        int asCoroutineParameter();

        void discard();

        void fromPointer();
    }
}

/*
 * A Pointer subclass whose only instance constructor copies another StringNameBlock through
 * Pointer's Parameter constructor; clone relies on it, and the static constructor runs
 * Pointer.__clinit().
 */
using com.jniwrapper.win32.com.types;
using java.lang;

namespace com.jniwrapper.win32.stg.types
{
    public class StringNameBlock : Pointer
    {
        public static void InitStringNameBlock()
        {
        }

        public StringNameBlock(StringNameBlock snb)
            : base((Parameter)snb)
        {
        }

        public override object clone()
        {
            return (object)new StringNameBlock(this);
        }

        static StringNameBlock()
        {
            Pointer.__clinit();
        }
    }
}

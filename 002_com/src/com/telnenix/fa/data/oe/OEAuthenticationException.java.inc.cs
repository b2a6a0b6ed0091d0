/*
 * Signals an authentication failure as an IOException subtype that carries only the message given
 * to its constructor.
 */
namespace com.telnenix.fa.data.oe
{
    [System.Serializable]
    public class OEAuthenticationException : java.io.IOException
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OEAuthenticationException(string message) : base(message)
        {
        }
    }
}

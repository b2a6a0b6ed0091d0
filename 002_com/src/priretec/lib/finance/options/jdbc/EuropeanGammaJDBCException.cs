/*
 * Unchecked exception that carries only a message string.
 */
#pragma warning disable 109

namespace priretec.lib.finance.options.jdbc
{
    [global::System.Serializable]
    public class EuropeanGammaJDBCException : global::java.lang.RuntimeException
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 152, 105 })]
        public EuropeanGammaJDBCException(string str)
             : base(str)
        {
        }
    }
}

/*
 * An unchecked exception that carries only a message string, which its constructor passes straight
 * to RuntimeException, so callers need not declare or catch it.
 */
using System;
using java.lang;
using System.Resources;


namespace priretec.lib.finance.options.jdbc
{
	[global::System.Serializable()]
	public class PriceRangeJDBCException : global::java.lang.RuntimeException
	{

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 152, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PriceRangeJDBCException(string str)
			: base(str)
		{
		}

	}

}

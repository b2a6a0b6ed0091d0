/*
 * Unchecked exception carrying a message; it is thrown when a rule definition lacks attributes, a
 * referenced rule is missing, or an operator or operand cannot be evaluated.
 */
using System;
using java.lang;

namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
	[global::System.Serializable]
	public class RuleException : global::java.lang.RuntimeException
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 149, 105
			})]
		public RuleException(string message) : base(message)
		{
		}
	}
}

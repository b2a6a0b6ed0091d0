/*
 * Implements AGOperator's MULTIPLY constant. apply checks that at least two operands arrived,
 * prints them as "x * y" through StringOut, and returns their product rounded under
 * MathContext.DECIMAL64.
 */
#pragma warning disable 109


using System;

namespace com.telnenix.fa.data.algoGenetics.expression
{
	
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.algoGenetics.expression.AGOperator", (string)null, (string)null), global::IKVM.Attributes.SourceFile("AGOperator.java")]
	[global::System.Serializable()]
	internal sealed class MultiplyOperator2 : com.telnenix.fa.data.algoGenetics.expression.AGOperator
	{
		/// <summary>
		/// The body is empty. AGOperator's static constructor calls it before building MULTIPLY so
		/// that this class's static constructor has run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeMultiply()
		{
		}
		
		/// <summary>
		/// Receives the binary arity and precedence 3 from AGOperator's static constructor and
		/// passes null as the last base argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 236, 12 })]
		internal MultiplyOperator2(string a, int b, com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity c, int d) : 
			base(a, b, c, d, null)
		{
			global::System.GC.KeepAlive(this);
		}
		/// <summary>
		/// toPlainString keeps the printed line free of exponent notation, so 1E+3 prints as 1000.
		/// For example, 2.5 and 4 print "2.5 * 4" and return 10.0. Any product longer than 16
		/// significant digits is rounded half-even. Operands after the second are not read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 114, 127, 20 })]
		internal override global::java.math.BigDecimal apply(params global::java.math.BigDecimal[] a)
		{
			com.telnenix.fa.data.algoGenetics.expression.AGOperator.CheckOperandCount(a.Length, getArity().getValue());
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder(global::java.lang.String.
				valueOf(a[0].toPlainString())).append(" * ").append(a[1].toPlainString()).toString());
			return a[0].multiply(a[1], global::java.math.MathContext.DECIMAL64);
		}
		/// <summary>
		/// Runs AGOperator's static constructor first if it has not run yet.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static MultiplyOperator2()
		{
			com.telnenix.fa.data.algoGenetics.expression.AGOperator.EnsureInitialized();
		}
	}
}

/*
 * Implements AGOperator's DIVIDE constant. apply checks the operand count against the binary
 * arity, prints the two operands as "x / y" through StringOut, then divides the first by the
 * second under MathContext.DECIMAL64.
 */
#pragma warning disable 109


using System;

namespace com.telnenix.fa.data.algoGenetics.expression
{
	
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.algoGenetics.expression.AGOperator", (string)null, (string)null), global::IKVM.Attributes.SourceFile("AGOperator.java")]
	[global::System.Serializable()]
	internal sealed class DivideOperator2 : com.telnenix.fa.data.algoGenetics.expression.AGOperator
	{
		/// <summary>
		/// The body is empty. AGOperator's static constructor calls it just before building DIVIDE
		/// so that this class's static constructor has run by then.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeDivide()
		{
		}
		
		/// <summary>
		/// Receives the binary arity and precedence 3 from AGOperator's static constructor and
		/// passes null as the last base argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 236, 2 })]
		internal DivideOperator2(string a, int b, com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity c, int d) : 
			base(a, b, c, d, null)
		{
			global::System.GC.KeepAlive(this);
		}
		/// <summary>
		/// Rounds to 16 significant digits, half-even, as DECIMAL64 specifies. For example, 1 and 3
		/// print "1 / 3" and return 0.3333333333333333. A zero divisor makes divide throw
		/// ArithmeticException after the line has printed. Operands after the second are not read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 17, 114, 127, 20 })]
		internal override global::java.math.BigDecimal apply(params global::java.math.BigDecimal[] a)
		{
			com.telnenix.fa.data.algoGenetics.expression.AGOperator.CheckOperandCount(a.Length, getArity().getValue());
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder(global::java.lang.String.
				valueOf(a[0].toPlainString())).append(" / ").append(a[1].toPlainString()).toString());
			return a[0].divide(a[1], global::java.math.MathContext.DECIMAL64);
		}
		/// <summary>
		/// Runs AGOperator's static constructor first if it has not run yet.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static DivideOperator2()
		{
			com.telnenix.fa.data.algoGenetics.expression.AGOperator.EnsureInitialized();
		}
	}
}

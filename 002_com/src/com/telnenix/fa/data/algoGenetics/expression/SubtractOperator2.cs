/*
 * Implements AGOperator's SUBTRACT constant. apply checks that at least two operands arrived,
 * prints them as "x - y" through StringOut, and returns the first minus the second rounded under
 * MathContext.DECIMAL64.
 */
#pragma warning disable 109


using System;

namespace com.telnenix.fa.data.algoGenetics.expression
{
	
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.algoGenetics.expression.AGOperator", (string)null, (string)null), global::IKVM.Attributes.SourceFile("AGOperator.java")]
	[global::System.Serializable()]
	internal sealed class SubtractOperator2 : com.telnenix.fa.data.algoGenetics.expression.AGOperator
	{
		/// <summary>
		/// The body is empty. AGOperator's static constructor calls it before building SUBTRACT so
		/// that this class's static constructor has run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeSubtract()
		{
		}
		
		/// <summary>
		/// Receives the binary arity and precedence 2 from AGOperator's static constructor and
		/// passes null as the last base argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 236, 22 })]
		internal SubtractOperator2(string a, int b, com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity c, int d) : 
			base(a, b, c, d, null)
		{
			global::System.GC.KeepAlive(this);
		}
		/// <summary>
		/// Operand order decides the sign. For example, 5 and 3 print "5 - 3" and return 2, while 3
		/// and 5 return -2. Results longer than 16 significant digits are rounded half-even.
		/// Operands after the second are not read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 114, 127, 20 })]
		internal override global::java.math.BigDecimal apply(params global::java.math.BigDecimal[] a)
		{
			com.telnenix.fa.data.algoGenetics.expression.AGOperator.CheckOperandCount(a.Length, getArity().getValue());
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder(global::java.lang.String.
				valueOf(a[0].toPlainString())).append(" - ").append(a[1].toPlainString()).toString());
			return a[0].subtract(a[1], global::java.math.MathContext.DECIMAL64);
		}
		/// <summary>
		/// Runs AGOperator's static constructor first if it has not run yet.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static SubtractOperator2()
		{
			com.telnenix.fa.data.algoGenetics.expression.AGOperator.EnsureInitialized();
		}
	}
}

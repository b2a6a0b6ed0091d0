/*
 * Implements AGOperator's NEGATE constant with unary arity and precedence 4. apply checks for at
 * least one operand and returns the first one negated under MathContext.DECIMAL64. Unlike the
 * binary operators shown, it prints nothing.
 */
#pragma warning disable 109


using System;

namespace com.telnenix.fa.data.algoGenetics.expression
{
	
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.algoGenetics.expression.AGOperator", (string)null, (string)null), global::IKVM.Attributes.SourceFile("AGOperator.java")]
	[global::System.Serializable()]
	internal sealed class NegateOperator : com.telnenix.fa.data.algoGenetics.expression.AGOperator
	{
		/// <summary>
		/// The body is empty. AGOperator's static constructor calls it before building NEGATE so
		/// that this class's static constructor has run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeNegate()
		{
		}
		
		/// <summary>
		/// Receives the unary arity and precedence 4 from AGOperator's static constructor and
		/// passes null as the last base argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 23, 236, 159, 184 })]
		internal NegateOperator(string a, int b, com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity c, int d) : 
			base(a, b, c, d, null)
		{
			global::System.GC.KeepAlive(this);
		}
		/// <summary>
		/// negate with DECIMAL64 also rounds. 5 gives -5, but a 20-digit operand comes back rounded
		/// to 16 significant digits. Operands after the first are not read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 114 })]
		internal override global::java.math.BigDecimal apply(params global::java.math.BigDecimal[] a)
		{
			com.telnenix.fa.data.algoGenetics.expression.AGOperator.CheckOperandCount(a.Length, getArity().getValue());
			return a[0].negate(global::java.math.MathContext.DECIMAL64);
		}
		
		/// <summary>
		/// Runs AGOperator's static constructor first if it has not run yet.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static NegateOperator()
		{
			com.telnenix.fa.data.algoGenetics.expression.AGOperator.EnsureInitialized();
		}
	}
}

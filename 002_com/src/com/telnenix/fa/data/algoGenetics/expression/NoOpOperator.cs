/*
 * Implements AGOperator's NO_OP constant with unary arity and precedence 4. apply checks for at
 * least one operand and hands back the first one as it is, with no printing and no rounding.
 */
#pragma warning disable 109


using System;

namespace com.telnenix.fa.data.algoGenetics.expression
{
	
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.algoGenetics.expression.AGOperator", (string)null, (string)null), global::IKVM.Attributes.SourceFile("AGOperator.java")]
	[global::System.Serializable()]
	internal sealed class NoOpOperator : com.telnenix.fa.data.algoGenetics.expression.AGOperator
	{
		/// <summary>
		/// The body is empty. AGOperator's static constructor calls it before building NO_OP so
		/// that this class's static constructor has run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeNoOp()
		{
		}
		
		/// <summary>
		/// Receives the unary arity and precedence 4 from AGOperator's static constructor and
		/// passes null as the last base argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 236, 159, 175 })]
		internal NoOpOperator(string a, int b, com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity c, int d) : 
			base(a, b, c, d, null)
		{
			global::System.GC.KeepAlive(this);
		}
		/// <summary>
		/// Returns the very object passed in, so precision is kept. A 20-digit operand keeps all 20
		/// digits here, whereas NEGATE would round it to 16. Operands after the first are ignored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 36, 114 })]
		internal override global::java.math.BigDecimal apply(params global::java.math.BigDecimal[] a)
		{
			com.telnenix.fa.data.algoGenetics.expression.AGOperator.CheckOperandCount(a.Length, getArity().getValue());
			return a[0];
		}
		
		/// <summary>
		/// Runs AGOperator's static constructor first if it has not run yet.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static NoOpOperator()
		{
			com.telnenix.fa.data.algoGenetics.expression.AGOperator.EnsureInitialized();
		}
	}
}

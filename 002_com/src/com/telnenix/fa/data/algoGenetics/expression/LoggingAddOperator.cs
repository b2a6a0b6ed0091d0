/*
 * Defines an add operator that prints each addition to StringOut before doing it; for example,
 * operands 1.50 and 2 print 1.50 + 2 and return 3.50.
 */
using System;
using java.math;
using com.telnenix.util;
namespace com.telnenix.fa.data.algoGenetics.expression
{

	[Serializable]
	internal sealed class LoggingAddOperator : AGOperator
	{
		/// <summary>
		/// Empty hook that AGOperator's static constructor calls before it builds this constant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeLoggingAddOperator()
		{
		}

		internal LoggingAddOperator(string name, int ordinal, AGOperatorArity arity, int precedence) : base(name, ordinal, arity, precedence, (AGOperator)null)
		{
		}

		internal override BigDecimal apply(params BigDecimal[] operands)
		{
			// The operand count and the arity's value go to CheckArity before operands 0 and 1 are
			// read.
			AGOperator.CheckArity(operands.Length, this.getArity().getValue());
			StringOut.println(new java.lang.StringBuilder().append(operands[0].toPlainString()).append(" + ").append(operands[1].toPlainString()).toString());
			// The sum is rounded to the 16 significant digits of DECIMAL64.
			return operands[0].add(operands[1], MathContext.DECIMAL64);
		}

		static LoggingAddOperator()
		{
			AGOperator.EnsureInitialized();
		}
	}
}

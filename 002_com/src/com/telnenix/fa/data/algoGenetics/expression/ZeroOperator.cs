/*
 * Defines an operator whose result is zero regardless of its operands.
 */
using System;
using java.math;
namespace com.telnenix.fa.data.algoGenetics.expression
{

	[Serializable]
	internal sealed class ZeroOperator : AGOperator
	{
		/// <summary>
		/// Empty hook that AGOperator's static constructor calls before it builds this constant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeZeroOperator()
		{
		}

		internal ZeroOperator(string name, int ordinal, AGOperatorArity arity, int precedence) : base(name, ordinal, arity, precedence, (AGOperator)null)
		{
		}

		internal override BigDecimal apply(params BigDecimal[] operands)
		{
			// Neither operand count nor operand values are checked, and each call returns a new
			// zero with scale 0.
			return new BigDecimal(0);
		}

		static ZeroOperator()
		{
			AGOperator.EnsureInitialized();
		}
	}
}

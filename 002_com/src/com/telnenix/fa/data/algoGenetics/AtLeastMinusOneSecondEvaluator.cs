/*
 * Implements the LESS_THAN_OR_EQUAL constant of ConditionalTimeEvaluator, which is met when the
 * offset is at least -1000.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using java.lang;

namespace com.telnenix.fa.data.algoGenetics
{
	[Serializable]
	[EnclosingMethod("com.telnenix.fa.data.algoGenetics.ConditionalTimeEvaluator", null, null)]
	[SourceFile("ConditionalTimeEvaluator.java")]
	internal sealed class AtLeastMinusOneSecondEvaluator : ConditionalTimeEvaluator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			98, 234, 159, 109
		})]
		internal AtLeastMinusOneSecondEvaluator(string name, int ordinal, string view)
			: base(name, ordinal, view, null)
		{
			GC.KeepAlive(this);
		}

		public override bool isMet(long offset)
		{
			// The boundary is inclusive: -1000 is met and -1001 is not.
			if (offset >= -1000L)
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			159, 103, 162, 106,
			104, 131, 163, 131,
			162, 163, 105, 194,
			163
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getDelayUntilMet(long offset, bool earliest)
		{
			int num = earliest ? 1 : 0;
			long result = long.MaxValue;
			int num2 = isMet(offset) ? 1 : 0;
			// With earliest set, a met offset gives 0 and an unmet one keeps long.MaxValue.
			// Without it, a met offset gives its distance down to -1000, e.g. 500 gives 1500 and
			// -1000 gives 0, and an unmet offset gives 0.
			if (num != 0)
			{
				if (num2 != 0)
				{
					result = 0L;
				}
			}
			else if (num2 != 0)
			{
				result = offset + 1000L;
			}
			else
			{
				result = 0L;
			}
			return result;
		}

		[HideFromJava]
		static AtLeastMinusOneSecondEvaluator()
		{
			// Touching the base class runs its static constructor first, so all six constants
			// exist before this type is used.
			ConditionalTimeEvaluator.EnsureInitialized();
		}
	}
}

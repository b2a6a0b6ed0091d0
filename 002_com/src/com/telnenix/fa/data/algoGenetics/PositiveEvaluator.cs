/*
 * Implements the LESS_THAN constant of ConditionalTimeEvaluator, which is met only when the offset
 * is strictly positive.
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
	internal sealed class PositiveEvaluator : ConditionalTimeEvaluator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			59, 234, 159, 148
		})]
		internal PositiveEvaluator(string name, int ordinal, string view)
			: base(name, ordinal, view, null)
		{
			GC.KeepAlive(this);
		}

		public override bool isMet(long offset)
		{
			// Zero is not met, but 1 is.
			if (offset > 0L)
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			159, 112, 66, 106,
			104, 131, 163, 131,
			162, 163, 98, 194,
			163
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getDelayUntilMet(long offset, bool earliest)
		{
			int num = earliest ? 1 : 0;
			long result = long.MaxValue;
			int num2 = isMet(offset) ? 1 : 0;
			// With earliest set, the result is 0 when met and long.MaxValue otherwise. Without it,
			// a met offset returns itself, e.g. 300 gives 300, and an unmet one returns 0.
			if (num != 0)
			{
				if (num2 != 0)
				{
					result = 0L;
				}
			}
			else if (num2 != 0)
			{
				result = offset;
			}
			else
			{
				result = 0L;
			}
			return result;
		}

		[HideFromJava]
		static PositiveEvaluator()
		{
			// Forces the base static constructor to run, so every constant exists before this type
			// is used.
			ConditionalTimeEvaluator.EnsureInitialized();
		}
	}
}

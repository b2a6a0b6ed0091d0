/*
 * Implements the GREATER_THAN constant of ConditionalTimeEvaluator, which is met only while the
 * offset is strictly below -1000.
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
	internal sealed class BelowMinusOneSecondEvaluator : ConditionalTimeEvaluator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeType()
		{
		}

		[LineNumberTable(new byte[]
		{
			160, 73, 234, 159,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BelowMinusOneSecondEvaluator(string name, int ordinal, string view)
			: base(name, ordinal, view, null)
		{
			GC.KeepAlive(this);
		}

		public override bool isMet(long offset)
		{
			// The test is strict: -1000 itself is not met, but -1001 is.
			if (offset < -1000L)
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			159, 93, 130, 106,
			104, 131, 163, 99,
			194, 137, 162, 163,
			163
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getDelayUntilMet(long offset, bool earliest)
		{
			int num = earliest ? 1 : 0;
			long result = long.MaxValue;
			int num2 = isMet(offset) ? 1 : 0;
			// With earliest set, a met offset gives 0 and an unmet one gives offset + 1000, e.g.
			// 500 gives 1500 while -1000 gives 0. Without it, an unmet offset gives 0 and a met
			// one keeps long.MaxValue.
			if (num != 0)
			{
				if (num2 != 0)
				{
					result = 0L;
				}
				else
				{
					result = offset + 1000L;
				}
			}
			else if (num2 == 0)
			{
				result = 0L;
			}
			return result;
		}

		[HideFromJava]
		static BelowMinusOneSecondEvaluator()
		{
			// Runs the base static constructor first, so every constant is built before this type
			// is used.
			ConditionalTimeEvaluator.EnsureInitialized();
		}
	}
}

/*
 * Implements the GREATER_THAN_OR_EQUAL constant of ConditionalTimeEvaluator, which is met when the
 * offset is zero or negative.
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
	internal sealed class NonPositiveEvaluator : ConditionalTimeEvaluator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeType()
		{
		}

		[LineNumberTable(new byte[]
		{
			160, 112, 234, 159,
			31
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NonPositiveEvaluator(string name, int ordinal, string view)
			: base(name, ordinal, view, null)
		{
			GC.KeepAlive(this);
		}

		public override bool isMet(long offset)
		{
			// Zero counts as met.
			if (offset <= 0L)
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			159, 83, 98, 106,
			104, 131, 163, 99,
			194, 130, 162, 163,
			163
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getDelayUntilMet(long offset, bool earliest)
		{
			int num = earliest ? 1 : 0;
			long result = long.MaxValue;
			int num2 = isMet(offset) ? 1 : 0;
			// With earliest set, a met offset gives 0 and an unmet, positive one gives the offset
			// itself, e.g. 300 gives 300. Without it, an unmet offset gives 0 and a met one keeps
			// long.MaxValue.
			if (num != 0)
			{
				if (num2 != 0)
				{
					result = 0L;
				}
				else
				{
					result = offset;
				}
			}
			else if (num2 == 0)
			{
				result = 0L;
			}
			return result;
		}

		[HideFromJava]
		static NonPositiveEvaluator()
		{
			// Runs the base static constructor first, so all constants are built before this type
			// is used.
			ConditionalTimeEvaluator.EnsureInitialized();
		}
	}
}

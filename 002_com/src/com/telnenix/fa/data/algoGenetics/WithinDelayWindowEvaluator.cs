/*
 * Defines one ConditionalTimeEvaluator constant that is met only while the time difference lies
 * within -1000 to 0 inclusive. getDelayUntilMet uses isMet to decide how long to wait, depending
 * on whether the caller waits for the condition to become met.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.telnenix.fa.data.algoGenetics;

namespace com.telnenix.fa.data.algoGenetics
{
	[Serializable]
	[SourceFile("ConditionalTimeEvaluator.java")]
	[EnclosingMethod("com.telnenix.fa.data.algoGenetics.ConditionalTimeEvaluator", null, null)]
	internal sealed class WithinDelayWindowEvaluator : ConditionalTimeEvaluator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 157, 234, 50
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal WithinDelayWindowEvaluator(string name, int ordinal, string label)
			: base(name, ordinal, label, null)
		{
			GC.KeepAlive(this);
		}

		public override bool isMet(long timeDifference)
		{
			// For example, -500 and 0 are met, while 1 and -1001 are not.
			if (timeDifference <= 0 && timeDifference >= -1000)
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 130, 106, 104, 131, 163, 99, 162, 165,
			162, 162, 163, 99, 194, 169
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getDelayUntilMet(long timeDifference, bool waitForMet)
		{
			// When waiting: 0 if met, the difference if it is positive, otherwise Long max, so
			// -1500 gives that maximum. When not waiting: 0 if not met, otherwise difference +
			// 1000, so -300 gives 700.
			int waiting = (waitForMet ? 1 : 0);
			long delay = long.MaxValue;
			int met = (isMet(timeDifference) ? 1 : 0);
			if (waiting != 0)
			{
				if (met != 0)
				{
					delay = 0L;
				}
				else if (timeDifference >= 0)
				{
					delay = timeDifference;
				}
			}
			else if (met == 0)
			{
				delay = 0L;
			}
			else
			{
				delay = timeDifference + 1000;
			}
			return delay;
		}

		[HideFromJava]
		static WithinDelayWindowEvaluator()
		{
			ConditionalTimeEvaluator.EnsureInitialized();
		}
	}
}

/*
 * Defines one ConditionalTimeEvaluator constant that is met whenever the time difference lies
 * outside the window from -1000 to 0 inclusive. getDelayUntilMet uses isMet to decide how long to
 * wait, depending on whether the caller waits for the condition to become met.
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
	[EnclosingMethod("com.telnenix.fa.data.algoGenetics.ConditionalTimeEvaluator", null, null)]
	[SourceFile("ConditionalTimeEvaluator.java")]
	internal sealed class OutsideDelayWindowEvaluator : ConditionalTimeEvaluator
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			12, 234, 3
		})]
		internal OutsideDelayWindowEvaluator(string name, int ordinal, string label)
			: base(name, ordinal, label, null)
		{
			GC.KeepAlive(this);
		}

		public override bool isMet(long timeDifference)
		{
			// For example, -500 is not met, while 1 and -1001 are both met.
			if (timeDifference <= 0 && timeDifference >= -1000)
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 98, 106, 104, 131, 163, 99, 194, 137,
			162, 163, 99, 162, 165, 194
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getDelayUntilMet(long timeDifference, bool waitForMet)
		{
			// When waiting: 0 if already met, otherwise difference + 1000, so -400 gives 600. When
			// not waiting: 0 if not met, the difference if it is positive, otherwise Long max, so
			// -2000 gives that maximum.
			int waiting = (waitForMet ? 1 : 0);
			long delay = long.MaxValue;
			int met = (isMet(timeDifference) ? 1 : 0);
			if (waiting != 0)
			{
				if (met != 0)
				{
					delay = 0L;
				}
				else
				{
					delay = timeDifference + 1000;
				}
			}
			else if (met == 0)
			{
				delay = 0L;
			}
			else if (timeDifference > 0)
			{
				delay = timeDifference;
			}
			return delay;
		}

		[HideFromJava]
		static OutsideDelayWindowEvaluator()
		{
			ConditionalTimeEvaluator.EnsureInitialized();
		}
	}
}

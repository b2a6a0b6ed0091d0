/*
 * Serves as the SupplyMap for an AbstractCategorizedTasksTimer, whose newValue builds a
 * BasicTasksTimer. Each timer built this way shares the owner's stopwatch pool and gets its
 * statistics object from the owner's newValueStatistics.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using Modifiers = IKVM.Attributes.Modifiers;

namespace com.telnenix.utility.timing
{
	
	
	[SourceFile("AbstractCategorizedTasksTimer.java")]
	[Modifiers(Modifiers.Synchronized)]
	[EnclosingMethod("com.telnenix.utility.timing.AbstractCategorizedTasksTimer", "<init>", "()V")]
	[InnerClass(null, default(Modifiers))]
	[Signature("Lcom/telnenix/utility/SupplyMap<TC;Lcom/telnenix/utility/timing/BasicTasksTimer<TT;>;>;")]
	internal sealed class TasksTimerSupplyMap : com.telnenix.utility.SupplyMap
	{
		/// <summary>
		/// The owner whose stopwatches field and newValueStatistics method feed every
		/// BasicTasksTimer this map creates.
		/// </summary>
		private readonly AbstractCategorizedTasksTimer timer;

		[LineNumberTable(new byte[]{ 159, 143, 231, 89 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TasksTimerSupplyMap(AbstractCategorizedTasksTimer param1) : base()
		{
			this.timer = param1;
		}
		
		[Signature("()Lcom/telnenix/utility/timing/BasicTasksTimer<TT;>;")]
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object newValue()
		{
			// Reads timer.stopwatches when this runs, not when the map is built, so the owner must
			// have set that field before the first value is requested.
			return new BasicTasksTimer(this.timer.stopwatches, this.timer.newValueStatistics());
		}
	}
}

/*
 * Times tasks separately per category by routing each begin, end and getStatistics call to the
 * BasicTasksTimer that tasksTimerByCategory returns for that category. The constructor creates the
 * shared stopwatch pool and the per-category map, giving each a reference to this instance.
 * Subclasses supply newValueStatistics and reset. No locking happens here;
 * CategorizedTasksTimerSynchronizationDecorator can wrap any CategorizedTasksTimer to serialize
 * its calls.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.utility.timing
{
	using com.telnenix.utility.pooling;
	using com.telnenix.utility.statistics.value;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using Modifiers = global::java.lang.reflect.Modifier;
	
	[Implements(new string[] { "com.telnenix.utility.timing.CategorizedTasksTimer" }), Signature("<C:Ljava/lang/Object;T:Ljava/lang/Object;>Ljava/lang/Object;Lcom/telnenix/utility/timing/CategorizedTasksTimer<TC;TT;>;")]
	public abstract partial class AbstractCategorizedTasksTimer : global::java.lang.Object, CategorizedTasksTimer
	{
		// Keyed by category; every lookup result is cast to BasicTasksTimer, so the map must yield
		// one for each category asked for.
		[Signature("Lcom/telnenix/utility/SupplyMap<TC;Lcom/telnenix/utility/timing/BasicTasksTimer<TT;>;>;")]
		internal SupplyMap tasksTimerByCategory;
		
		[Signature("Lcom/telnenix/utility/pooling/Pool<Lcom/telnenix/utility/timing/Stopwatch;>;")]
		internal Pool stopwatches;
		
		protected internal abstract ValueStatistics newValueStatistics();

		// CategorizedTasksTimer.reset is left to subclasses (the abstract slot Java leaves implicit).
		public abstract void reset();
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(50), Signature("(TC;)Lcom/telnenix/utility/statistics/value/ValueStatistics;")]
		public virtual ValueStatistics getStatistics(object category)
		{
			// Returns the timer's own statistics object, which later end calls keep adding to.
			return ((BasicTasksTimer)this.tasksTimerByCategory.get(category)).getStatistics();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			157,
			136,
			236,
			73,
			236,
			72
		})]
		public AbstractCategorizedTasksTimer()
		{
			// stopwatches is assigned first, so the pool already exists when the map is
			// constructed with this.
			this.stopwatches = new StopwatchPool(this);
			this.tasksTimerByCategory = new TasksTimerSupplyMap(this);
		}
		
		// The per-category timer throws RuntimeException for a repeated begin of a task id or for
		// an end without a begin.
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(TC;TT;)V"), LineNumberTable(new byte[]
		{
			159,
			182,
			121
		})]
		public virtual void begin(object category, object taskId)
		{
			((BasicTasksTimer)this.tasksTimerByCategory.get(category)).begin(taskId);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(TC;TT;)V"), LineNumberTable(new byte[]
		{
			159,
			187,
			121
		})]
		public virtual void end(object category, object taskId)
		{
			((BasicTasksTimer)this.tasksTimerByCategory.get(category)).end(taskId);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/Set<TC;>;"), LineNumberTable(55)]
		public virtual global::java.util.Set getCategories()
		{
			// The categories are whatever keys the map holds at the moment of the call.
			return this.tasksTimerByCategory.keySet();
		}
	}
}

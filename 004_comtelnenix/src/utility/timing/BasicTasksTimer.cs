/*
 * Times overlapping tasks identified by arbitrary keys. begin takes a Stopwatch from the shared
 * pool, starts it and stores it under the task id; end removes it, stops it, returns it to the
 * pool and adds its elapsed milliseconds to the statistics. Only completed begin/end pairs add a
 * sample, one per pair.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.utility.timing
{
	using com.telnenix.utility.pooling;
	using com.telnenix.utility.statistics.value;
	using IKVM.Attributes;
	using Modifiers = global::java.lang.reflect.Modifier;
	using StringBuilder = global::java.lang.StringBuilder;
	
	[Implements(new string[] { "com.telnenix.utility.timing.TasksTimer" }), Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Lcom/telnenix/utility/timing/TasksTimer<TT;>;")]
	public class BasicTasksTimer : global::java.lang.Object, TasksTimer
	{
		// Holds a stopwatch only for tasks begun and not yet ended; begin and end decide validity
		// purely by key presence.
		[Signature("Ljava/util/Map<TT;Lcom/telnenix/utility/timing/Stopwatch;>;")]
		private global::java.util.Map stopwatchByTaskId;
		private ValueStatistics stats;
		
		[Signature("Lcom/telnenix/utility/pooling/Pool<Lcom/telnenix/utility/timing/Stopwatch;>;")]
		private global::com.telnenix.utility.pooling.Pool stopwatchPool;
		
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/telnenix/utility/pooling/Pool<Lcom/telnenix/utility/timing/Stopwatch;>;Lcom/telnenix/utility/statistics/value/ValueStatistics;)V"), LineNumberTable(new byte[]
		{
			159,
			158,
			232,
			60,
			235,
			70,
			103,
			103
		})]
		public BasicTasksTimer(global::com.telnenix.utility.pooling.Pool stopwatchPool, ValueStatistics stats)
		{
			this.stopwatchByTaskId = new global::java.util.HashMap();
			this.stats = stats;
			this.stopwatchPool = stopwatchPool;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			166,
			127,
			15,
			113,
			102,
			110
		}), Signature("(TT;)V")]
		public virtual void begin(object taskId)
		{
			// A second begin for the same id throws instead of replacing the running stopwatch,
			// e.g. begin(7) twice fails on the second call.
			if (this.stopwatchByTaskId.containsKey(taskId))
			{
				string text = new StringBuilder("Task already begun: ").append(taskId).toString();
				throw new global::java.lang.RuntimeException(text);
			}
			// start does not clear an earlier reading, so the recorded time is right only if the
			// pool hands out stopwatches with a zero reading.
			Stopwatch stopwatch = (Stopwatch)this.stopwatchPool.getInstance();
			stopwatch.start();
			this.stopwatchByTaskId.put(taskId, stopwatch);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(TT;)V"), LineNumberTable(new byte[]
		{
			159,
			174,
			127,
			15,
			114,
			102,
			108,
			115
		})]
		public virtual void end(object taskId)
		{
			if (!this.stopwatchByTaskId.containsKey(taskId))
			{
				string text = new StringBuilder("Task not yet begun: ").append(taskId).toString();
				throw new global::java.lang.RuntimeException(text);
			}
			// remove both fetches and unregisters the stopwatch, so the same id can be begun again
			// afterwards.
			Stopwatch stopwatch = (Stopwatch)this.stopwatchByTaskId.remove(taskId);
			stopwatch.stop();
			this.stopwatchPool.returnInstance(stopwatch);
			// The sample is in milliseconds as a double, e.g. 2,500,000 ns adds 2.5.
			this.stats.add(stopwatch.elapsedMilliseconds());
		}
		
		public virtual ValueStatistics getStatistics()
		{
			return this.stats;
		}
	}
}

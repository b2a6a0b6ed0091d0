/*
 * Serializes access to another CategorizedTasksTimer. Every interface method takes a private lock
 * object, forwards the call to the wrapped timer and releases the lock, so at most one call
 * through this decorator reaches the delegate at a time. Calls made on the delegate directly, or
 * through a second decorator around it, do not take this lock. Returned objects, such as
 * statistics and category sets, are handed back after the lock is released, so using them later
 * happens outside it.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.utility.timing
{
	using com.telnenix.utility.statistics.value;
	using IKVM.Attributes;
	using Modifiers = global::java.lang.reflect.Modifier;
	
	[Implements(new string[] { "com.telnenix.utility.timing.CategorizedTasksTimer" }), Signature("<C:Ljava/lang/Object;T:Ljava/lang/Object;>Ljava/lang/Object;Lcom/telnenix/utility/timing/CategorizedTasksTimer<TC;TT;>;")]
	public class CategorizedTasksTimerSynchronizationDecorator : global::java.lang.Object, CategorizedTasksTimer
	{
		// A private object rather than this, so outside code that locks on the decorator does not
		// contend with these calls.
		internal object @lock;
		[Signature("Lcom/telnenix/utility/timing/CategorizedTasksTimer<TC;TT;>;")]
		internal CategorizedTasksTimer @delegate;
		
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/telnenix/utility/timing/CategorizedTasksTimer<TC;TT;>;)V"), LineNumberTable(new byte[]
		{
			159,
			154,
			232,
			61,
			235,
			69,
			103
		})]
		public CategorizedTasksTimerSynchronizationDecorator(CategorizedTasksTimer @delegate)
		{
			this.@lock = new global::java.lang.Object();
			this.@delegate = @delegate;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			161,
			141,
			13,
			213
		}), Signature("(TC;TT;)V")]
		public virtual void begin(object category, object taskId)
		{
			object monitor;
			global::System.Threading.Monitor.Enter(monitor = this.@lock);
			// exited records whether the normal path already released the monitor; the finally
			// block releases it only when the delegate threw, so the lock is freed exactly once
			// either way.
			bool exited = false;
			try
			{
				this.@delegate.begin(category, taskId);
				global::System.Threading.Monitor.Exit(monitor);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitor);
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			169,
			141,
			13,
			213
		}), Signature("(TC;TT;)V")]
		public virtual void end(object category, object taskId)
		{
			object monitor;
			global::System.Threading.Monitor.Enter(monitor = this.@lock);
			bool exited = false;
			try
			{
				this.@delegate.end(category, taskId);
				global::System.Threading.Monitor.Exit(monitor);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitor);
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			177,
			141,
			24
		}), Signature("(TC;)Lcom/telnenix/utility/statistics/value/ValueStatistics;")]
		public virtual ValueStatistics getStatistics(object category)
		{
			object monitor;
			global::System.Threading.Monitor.Enter(monitor = this.@lock);
			bool exited = false;
			ValueStatistics result;
			try
			{
				// The result is captured and the monitor released before the finally runs, and the
				// value is returned after it; an exception from the delegate leaves result
				// unassigned and propagates once the lock is freed.
				ValueStatistics statistics = this.@delegate.getStatistics(category);
				global::System.Threading.Monitor.Exit(monitor);
				result = statistics;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitor);
				}
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/Set<TC;>;"), LineNumberTable(new byte[]
		{
			159,
			185,
			141,
			23
		})]
		public virtual global::java.util.Set getCategories()
		{
			object monitor;
			global::System.Threading.Monitor.Enter(monitor = this.@lock);
			bool exited = false;
			global::java.util.Set result;
			try
			{
				global::java.util.Set categories = this.@delegate.getCategories();
				global::System.Threading.Monitor.Exit(monitor);
				result = categories;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitor);
				}
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			1,
			141,
			11,
			213
		})]
		public virtual void reset()
		{
			object monitor;
			global::System.Threading.Monitor.Enter(monitor = this.@lock);
			bool exited = false;
			try
			{
				// reset takes the same lock, so it cannot run in the middle of a begin or end
				// issued through this decorator.
				this.@delegate.reset();
				global::System.Threading.Monitor.Exit(monitor);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitor);
				}
			}
		}
	}
}

/*
 * Serves as the Stopwatch pool for an AbstractCategorizedTasksTimer, which passes itself to the
 * constructor. Its one override, newObject, builds a new Stopwatch each time it is called.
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
	[Signature("Lcom/telnenix/utility/pooling/BasicPool<Lcom/telnenix/utility/timing/Stopwatch;>;")]
	internal sealed class StopwatchPool : com.telnenix.utility.pooling.BasicPool
	{
		/// <summary>
		/// The timer that created this pool, kept for the life of the pool.
		/// </summary>
		private readonly AbstractCategorizedTasksTimer timer;

		[LineNumberTable(new byte[]{ 159, 143, 231, 80 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StopwatchPool(AbstractCategorizedTasksTimer param1) : base()
		{
			this.timer = param1;
		}
		
		[LineNumberTable(22)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override com.telnenix.utility.pooling.PooledObject newObject()
		{
			// Creates a new Stopwatch on each call.
			return new Stopwatch();
		}
	}
}

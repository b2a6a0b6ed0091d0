/*
 * Turns CompositeStatistics into a fixed-size first-in-first-out queue of members. The constructor
 * fills it with count members from the subclass's newStatistics. push appends one member and
 * removes the oldest, and the aggregate queries are inherited.
 */
namespace com.telnenix.utility.statistics.value
{
	public abstract class RecentCompositeStatistics : com.telnenix.utility.statistics.value.CompositeStatistics
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)148, (byte)136, (byte)132, (byte)18, (byte)200 })]
		public RecentCompositeStatistics(int count)
		{
			// The implicit base constructor has already created the list. newStatistics is called
			// before the subclass constructor body runs.
			for (int i = 0; i < count; i++)
			{
				stats.add((object)newStatistics());
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)160, (byte)109 })]
		public virtual com.telnenix.utility.statistics.value.ValueStatistics push(com.telnenix.utility.statistics.value.ValueStatistics
			 s)
		{
			// Adding before removing means that with zero members push returns s itself.
			stats.add((object)s);
			// Removes and returns the oldest member; later members shift down one index.
			return (com.telnenix.utility.statistics.value.ValueStatistics)stats.remove(0);
		}

		protected internal abstract com.telnenix.utility.statistics.value.ValueStatistics
			 newStatistics();
	}
}

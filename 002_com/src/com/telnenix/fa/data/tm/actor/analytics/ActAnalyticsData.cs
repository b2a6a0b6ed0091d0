/*
 * Carries one arbitrary data object as an analytics message tagged with the AnalyticsDataValue
 * instruction; getData hands back the same object the constructor received.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
namespace com.telnenix.fa.data.tm.actor.analytics
{
	public class ActAnalyticsData : ActAnalytics
	{
		[Modifiers(Modifiers.Final)]
		internal object data;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			152,
			109,
			103
		})]
		public ActAnalyticsData(object data) : base(ActAnalytics.AnalyticsInstruction.AnalyticsDataValue)
		{
			this.data = data;
		}

		public virtual object getData()
		{
			return this.data;
		}
	}
}

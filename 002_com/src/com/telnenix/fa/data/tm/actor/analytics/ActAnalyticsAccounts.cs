/*
 * A message tagged ANALYTICS_ACCOUNTS that carries a set of account numbers, copied into a Guava
 * ImmutableSet when the message is built.
 */
namespace com.telnenix.fa.data.tm.actor.analytics
{
	public class ActAnalyticsAccounts : global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Iterable<Ljava/lang/Integer;>;")]
		internal global::java.lang.Iterable accountNumbers;
		
		[global::IKVM.Attributes.Signature("()Ljava/lang/Iterable<Ljava/lang/Integer;>;")]
		public virtual global::java.lang.Iterable getAccountNumbers()
		{
			return accountNumbers;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<Ljava/lang/Integer;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
159, 152, 109, 108 })]

public ActAnalyticsAccounts(global::java.lang.Iterable accountNumbers) : base(global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction.ANALYTICS_ACCOUNTS)
		{
			// ImmutableSet.copyOf drops duplicates and keeps first-seen order, so [5, 3, 5] is
			// stored as [5, 3]. Later changes to the caller's iterable do not reach the message,
			// and Guava rejects a null iterable or a null element.
			this.accountNumbers = com.google.common.collect.ImmutableSet.copyOf(accountNumbers);
		}
	}
}

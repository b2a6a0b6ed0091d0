/*
 * Extends AnalyticsSubscription with an account number. The listener and the set of integers go
 * straight to the base constructor, the number is kept here, and toString appends it to the base
 * text.
 */
#pragma warning disable 109


using System;

namespace com.telnenix.fa.data.analytics
{
	
	public class AnalyticsSubscriptionByAccount : com.telnenix.fa.data.analytics.AnalyticsSubscription
	{
		/// <summary>
		/// Assigned only in the constructor; getAccountNumber and toString read it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int accountNumber;
		
		/// <summary>
		/// The constructor is internal, so only code in the same assembly can create one. b and c
		/// go to the base constructor unchanged before the account number is stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(ILcom/telnenix/fa/data/analytics/AnalyticsListener;Ljava/util/Set<Ljava/lang/Integer;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 106, 103 })]
		internal AnalyticsSubscriptionByAccount(int a, com.telnenix.fa.data.analytics.AnalyticsListener b, global::java.util.Set c) : 
			base(b, c)
		{
			accountNumber = a;
		}
		
		public virtual int getAccountNumber()
		{
			return accountNumber;
		}
		
		/// <summary>
		/// Appends the account to whatever the base toString returns. For example, a base string
		/// "S" with account 42 yields "S by acct: 42".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)35)]
		public override string toString()
		{
			return new global::java.lang.StringBuilder(global::java.lang.String.valueOf(base.toString())).append(
				" by acct: ").append(accountNumber).toString();
		}
	}
}

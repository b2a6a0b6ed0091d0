/*
 * Callback contract that receives a string when a subscription fails.
 */
using System;

namespace com.telnenix.fa.data
{
	
	public interface SubscriptionFailedListener
	{
		void  subscriptionFailed(System.String str);
	}
}

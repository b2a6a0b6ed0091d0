/*
 * Contract for a subscriber bound to a DataSource and keyed by an untyped user data key. It
 * reports the int service types it supports, and it can renew its subscriptions and clean up.
 */
using System;
using com.telnenix.fa.data;

namespace com.telnenix.fa.data
{
	
	public interface Subscriber
	{
		void  renewSubscriptions(int i);
		System.Object getUserDataKey();
		void  setUserData(DataSource ds);
		bool serviceTypeSupported(int i);
		int[] getServiceTypesSupported();
		void  cleanup();
	}
}

/*
 * Contract for a subscriber bound to a DataSource that cleans up per SymbolData;
 * DataSource.cleanupSubscribers also takes a SymbolData.
 */
using System;
using com.telnenix.fa.data;

namespace com.telnenix.fa.data
{
	
	public interface SymbolSubscriber
	{
		void  setUserData(DataSource ds);
		System.Object getUserDataKey();
		void  cleanup(SymbolData sd);
	}
}

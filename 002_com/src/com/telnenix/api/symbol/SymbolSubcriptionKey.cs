/*
 * Adds nothing to SubscriptionKey. Its two constructors forward a numeric id or a persistence
 * string.
 */
using System;


namespace com.telnenix.api.symbol
{
	public class SymbolSubcriptionKey:com.telnenix.api.common.SubscriptionKey
	{
		public SymbolSubcriptionKey(long id):base(id)
		{
		}

		public SymbolSubcriptionKey(String persistenceKey):base(persistenceKey)
		{
		}
	}
}

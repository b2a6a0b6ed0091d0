/*
 * Callback contract whose updateItem takes a string and an untyped object and returns a boolean.
 */
using System;

namespace com.telnenix.fa.data
{
	
	public interface SymbolExchangeReplyListener
	{
		bool updateItem(System.String str, System.Object obj);
	}
}

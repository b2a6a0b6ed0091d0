/*
 * Exception that carries the subscription symbol data handed to either constructor, with or
 * without a message, and returns it unchanged from getSubscriptionSymbolData.
 */
using System;

namespace com.telnenix.fa.data.oe
{
	
	
	[Serializable]
public class CurrencySubscriptionException : java.lang.Exception
{
	
	public CurrencySubscriptionException(object symbolData, string message) : base(message)
	{
		refrenceSymbol = symbolData;
	}
	
	public CurrencySubscriptionException(object symbolData)
	{
		refrenceSymbol = symbolData;
	}
	
	public virtual object getSubscriptionSymbolData()
	{
		return refrenceSymbol;
	}
	
	
	private object refrenceSymbol;
	
	
	internal const long serialVersionUID = -1;
}
}

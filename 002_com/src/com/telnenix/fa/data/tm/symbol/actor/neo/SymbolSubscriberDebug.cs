/*
 * Builds log text for symbol subscribers. It keeps message templates with {} placeholders, plus
 * one with %s, and turns event type codes into names. It also builds Guava toStringHelper
 * summaries of a subscription request or a symbol-changed event, taking the resolved flag from
 * SubscriberActor.isResolved.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using com.google.common.@base;
using com.telnenix.fa.@event;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.symbol;
using com.telnenix.fa.data.tm.symbol.actor.neo;
using java.lang;
using Object = java.lang.Object;
using String = System.String;

namespace com.telnenix.fa.data.tm.symbol.actor.neo
{
	public class SymbolSubscriberDebug : Object
	{
		/// <summary>
		/// The {} slots are positional, so their order here sets the order of the values that fill
		/// them.
		/// </summary>
		internal const String SUBSCRIBER_SYMBOL_CHANGED = "Symbol Changed: SymbolData={},Type={},Error={},IsResolved={}";

		internal const String SUBSCRIBER_SUBSCRIBE = "Subscribe: SymbolRequestKey={},SymbolDomain={},iOE_EXCHANGE={}";

		internal const String SUBSCRIBER_UNSUBSCRIBE = "Unubscribe: SymbolRequestKey={},SymbolData={},SymbolDomain={}";

		internal const String SUBSCRIBER_INFO = "SymbolRequestKey={},SymbolDomain={},SymbolData={}";

		internal const String SUBSCRIBER_UNKNOWN_MSG = "Unknown Message: Message={}";

		internal const String SUBSCRIBER_NOT_RESOLVED = "Received SYMBOL_COMPLETE but SymbolData is not resolved: SymbolRequestKey={},SymbologyInfo={},Event={},Error={}";

		internal const String SUBSCRIBER_SERVER_ERROR = "Server Error: {},SymbolRequestKey={},SymbolDomain={},{}";

		internal const String SUBSCRIBER_NULL_SYMBOL = "Received NULL SymbolData from {}";

		internal const String SUBSCRIBER_NULL_PARAM = "Null parameter {}";

		internal const String SUBSCRIBER_TIMEOUT = "Timeout!!! SYMBOL_COMPLETE event not received after {} for SymbolRequestKey={}";

		/// <summary>
		/// Uses %s slots instead of {}, in the style of String.format.
		/// </summary>
		internal const String SUBSCRIBER_TIMEOUT_STRING_OUT = "TIMEOUT: SYMBOL_COMPLETE event not received after %s for SymbolRequestKey=%s. Order data may be incomplete or missing.";

		internal const String SUBSCRIBER_FAILURE = "Subscribe Failure: {},SymbolRequestKey={},SymbolDomain={}";

		private static String getTypeString(int type)
		{
			// Each code is a single bit, so a combined value such as 3 (1|2) matches no case and
			// yields "Unknown".
			switch (type)
			{
				case 1:
					return "SYMBOL_COMPLETE";
				case 2:
					return "GENERIC_CHANGES";
				case 4:
					return "TRADE_CHANGES";
				case 8:
					return "BID_CHANGES";
				case 16:
					return "ASK_CHANGES";
				case 32:
					return "NEW_HIGH_CHANGES";
				case 64:
					return "NEW_LOW_CHANGES";
				case 128:
					return "PCLOSE_CHANGES";
				case 256:
					return "ORDER_IMBALANCE_CHANGES";
				case 512:
					return "RESTRICTED";
				case 1024:
					return "RESTRICTED";
			}
			return "Unknown";
		}

		[LineNumberTable(11)]
		public SymbolSubscriberDebug()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 
			172, 
			106, 
			107, 
			107, 
			107, 
			229, 
			59, 
			225, 
			70
		})]
		internal static String getSymbolRequestInfo(RequestSymbolKey requestSymbolKey, AbstractCalculatorProvider.SymbolDomain symbolDomain, Integer exchange)
		{
			// Labels the string with the SymbolSubscriberActor class; a null exchange simply shows
			// as null.
			String result = Objects.toStringHelper(ClassLiteral<SymbolSubscriberActor>.Value).add("SymbolRequestKey", requestSymbolKey).add("SymbolDomain", symbolDomain).add("Exchange", exchange).toString();
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 
			184, 
			106, 
			107, 
			107, 
			117, 
			112, 
			117, 
			112, 
			112, 
			229, 
			55, 
			225, 
			75
		})]
		internal static String getSymbolChangedEventInfo(RequestSymbolKey requestSymbolKey, AbstractCalculatorProvider.SymbolDomain symbolDomain, SymbologyInfo symbologyInfo, NSymbolChangedEvent symbolChangedEvent)
		{
			// Calls methods on both the event and symbologyInfo directly, so neither may be null;
			// Resolved uses the same test as SubscriberActor.
			String result = Objects.toStringHelper(ClassLiteral<NSymbolChangedEvent>.Value).add("SymbolRequestKey", requestSymbolKey).add("SymbolDomain", symbolDomain).add("Type", getTypeString(symbolChangedEvent.getType())).add("Error", symbolChangedEvent.getError()).add("Resolved", SubscriberActor.isResolved(symbolChangedEvent.getSymbolData())).add("SymbolData", symbolChangedEvent.getSymbolData()).add("SymbologyInfo", symbologyInfo.getSubscribedString()).toString();
			return result;
		}
	}
}

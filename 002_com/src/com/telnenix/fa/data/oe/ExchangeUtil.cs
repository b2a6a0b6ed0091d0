/*
 * Answers exchange questions for symbols, exchange codes and exchange descriptions, using static
 * methods that keep no state of their own. A symbol string is resolved through the master user's
 * portfolio to a SymbolData. Its integer exchange code is then looked up as an ExchangeCode, whose
 * flags give the answer. Description-based checks reach an ExchangeCode through
 * ExchangeCode.getExchangeCodeFromExchangeDescription instead. Entitlement is decided by scanning
 * a list held in the current server connection's login response settings.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;
using com.telnenix.fa.data;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
	public class ExchangeUtil : global::java.lang.Object
	{
		[LineNumberTable(147)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.telnenix.util.ExchangeCode getExchangeCode(int code)
		{
			// Passes the code straight to ExchangeCode's own lookup, so callers of this class need
			// not import that type.
			return global::com.telnenix.util.ExchangeCode.getExchangeCode(code);
		}

		[LineNumberTable(new byte[]
		{
			33, 98, 103, 103, 131, 
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isListed(string symIn)
		{
			int result = 0;
			// Symbols missing from the portfolio, or whose lookup threw, come back as 0 here; when
			// no ExchangeCode exists for the code the result stays false.
			int code = ExchangeUtil.getExchangeCode(symIn);
			ExchangeCode exchangeCode = com.telnenix.util.ExchangeCode.getExchangeCode(code);
			if (exchangeCode != null)
			{
				result = (exchangeCode.isListedExchange() ? 1 : 0);
			}
			return result != 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 189, 162, 113, 131, 159, 3, 98, 129,
			134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int getExchangeCode(string symbol)
		{
			int result = 0;             
            try
            {
                // The portfolio lookup runs on every call, so a symbol added to the master user's
                // portfolio later is picked up without any caching here.
                SymbolData univSymbol = UserData.getMasterUser().getPortfolio().getSymbol(symbol);
				if (univSymbol != null)
				{
					result = univSymbol.getExchangeInt();
				}
			}
			catch (global::System.Exception ex)
			{                                
                // An exception that maps to a java.lang.Exception is printed and swallowed,
                // leaving the result at 0; when the mapping yields null the original exception is
                // rethrown unchanged.
                global::java.lang.Exception mappedException = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (ByteCodeHelper.MapFlags)0);
				if (mappedException == null)
				{
					throw;
				}
				global::java.lang.Exception exception = mappedException;
				StringOut.printException(exception);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 175, 98, 131, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int getExchangeCode(SymbolData symbolData)
		{
			int result = 0;
			// A null SymbolData gives 0 instead of throwing, which lets isInternational accept
			// null.
			if (symbolData != null)
			{
				result = symbolData.getExchangeInt();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			85, 98, 103, 103, 131, 
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isFutureOption(string exchangeDescription)
		{
			int result = 0;
			// Resolution goes description, then integer code, then ExchangeCode; an unknown
			// ExchangeCode makes the answer false.
			int exchangeCodeFromExchangeDescription = ExchangeCode.getExchangeCodeFromExchangeDescription(exchangeDescription);
			ExchangeCode exchangeCode = com.telnenix.util.ExchangeCode.getExchangeCode(exchangeCodeFromExchangeDescription);
			if (exchangeCode != null)
			{
				result = (exchangeCode.isOptionsOnFuturesSupported() ? 1 : 0);
			}
			return result != 0;
		}

		[LineNumberTable(24)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExchangeUtil()
		{
		}

		[LineNumberTable(new byte[]
		{
			15, 162, 113, 131, 159, 3, 98, 129, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getPrimaryMktListing(string symbol)
		{
			string result = null;
			try
			{
                // Same lookup and exception handling as getExchangeCode(string), but a missing
                // symbol or a swallowed failure returns null instead of 0.
                SymbolData univSymbol = UserData.getMasterUser().getPortfolio().getSymbol(symbol);
				if (univSymbol != null)
				{
					result = univSymbol.getPrimaryMktListing();
				}
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mappedException = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (ByteCodeHelper.MapFlags)0);
				if (mappedException == null)
				{
					throw;
				}
				global::java.lang.Exception exception = mappedException;
				StringOut.printException(exception);
			}
			return result;
		}

		[LineNumberTable(95)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isListed(SymbolData symbolData)
		{
			// Unlike isListed(string), this asks the SymbolData itself rather than going through
			// an ExchangeCode.
			return symbolData.isListed();
		}

		[LineNumberTable(new byte[]
		{
			50, 130, 103, 103, 131, 
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isInternational(SymbolData symbolData)
		{
			// The default here is true, the opposite of the other flag checks: a null SymbolData
			// or an exchange code with no ExchangeCode counts as international.
			int result = 1;
			int exchangeCode = ExchangeUtil.getExchangeCode(symbolData);
			ExchangeCode exchangeCode2 = com.telnenix.util.ExchangeCode.getExchangeCode(exchangeCode);
			if (exchangeCode2 != null)
			{
				result = (exchangeCode2.isInternational() ? 1 : 0);
			}
			return result != 0;
		}

		[LineNumberTable(113)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isOTC(SymbolData symbolData)
		{
			return symbolData.isOTC();
		}

		[LineNumberTable(new byte[]
		{
			68, 98, 103, 103, 131, 
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isFuture(string exchangeDescription)
		{
			int result = 0;
			int exchangeCodeFromExchangeDescription = ExchangeCode.getExchangeCodeFromExchangeDescription(exchangeDescription);
			ExchangeCode exchangeCode = com.telnenix.util.ExchangeCode.getExchangeCode(exchangeCodeFromExchangeDescription);
			if (exchangeCode != null)
			{
				// Futures support and options on futures are separate ExchangeCode flags, so an
				// exchange can answer true here and false in isFutureOption.
				result = (exchangeCode.isFuturesSupported() ? 1 : 0);
			}
			return result != 0;
		}

		[LineNumberTable(130)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isOptionOnFuture(string exchangeDescription)
		{
			// Same answer as isFutureOption under a second name.
			return ExchangeUtil.isFutureOption(exchangeDescription);
		}

		[LineNumberTable(new byte[]
		{
			102, 112, 110, 144, 136, 
			109, 133, 226, 57, 232, 
			76
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isEntitledExchange(int code)
		{
            IntHashtable intHashtable = UserData.getMasterUser().getCurrentServerConnection().getLoginResponseSettings();
            // Entry 14 of the login response settings is expected to be a List; when it is absent
            // the exchange counts as not entitled.
            global::java.util.List list = (global::java.util.List)intHashtable.get(14);

            if (list == null)
                return false;

            global::java.util.Iterator iterator = list.iterator();
            while (iterator.hasNext())
            {
                object current = iterator.next();
                // Elements that are not Integer are skipped, and the scan stops at the first
                // match, so duplicates in the list do not matter.
                if (current is global::java.lang.Integer)
                {
                    int num = ((global::java.lang.Integer)current).intValue();
                    if (num == code)
                    {
                        return true;
                    }
                }
            }

			return false;
		}
	}
}

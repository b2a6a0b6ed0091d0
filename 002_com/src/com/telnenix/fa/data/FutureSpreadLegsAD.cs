/*
 * Keeps the legs of a futures spread as one string-valued attribute, and attaches market symbol
 * data to each leg once the parent's data is complete. Indexed setters create leg records on
 * demand in a map keyed by leg index. getDescription and getRatioDisplayString build text from
 * those legs and cache it, nesting the text of any leg that is itself a spread. subscribeLegs runs
 * once per instance: each leg either reuses symbol data already cached under its subscribed
 * string, or waits in symbolSpreadLegMap while a portfolio listener is registered. When data
 * arrives, it is attached to the leg, both cached strings are cleared and the parent's listeners
 * are notified.
 */
using com.telnenix.fa.data;
using com.telnenix.fa.@event;
using com.telnenix.util;
using java.lang;
using java.text;
using java.util;
using java.util.concurrent.atomic;
namespace com.telnenix.fa.data
{
	[System.Serializable]
	public class FutureSpreadLegsAD : StringAD
	{
		/// <summary>
		/// One leg's record. legIndex is fixed at construction, and the field setters are internal,
		/// so legs are filled in through the owning attribute's indexed setters.
		/// </summary>
		public class SpreadLeg : java.lang.Object
		{
			private int legIndex;
			private string symbol;
			private int symbolType;
			private int exchange;
			private double quantityRatio;
			private int tradeType;
			private Double delta;
			private SymbolData symbolData;
			/// <summary>
			/// Built on the first getSubscribeSymbol call that has a non-null symbol and kept from
			/// then on, so later changes to symbol, exchange or type do not rebuild it.
			/// </summary>
			private string subscribeSymbol;
			/// <summary>
			/// Builds the subscription string from the symbol, adding the exchange only when it is
			/// positive and the type code only when symbolType is not -1 and the code is non-empty.
			/// Falls back to the raw symbol if nothing was built.
			/// </summary>
			public virtual string getSubscribeSymbol()
			{
				if (this.subscribeSymbol == null && this.symbol != null)
				{
					SymbologyInfo.TouchStaticInitializer();
					SymbologyInfo symbologyInfo = new SymbologyInfo(this.symbol);
					if (this.exchange > 0)
					{
						symbologyInfo.setExchangeCode(this.exchange);
					}
					if (this.symbolType != -1)
					{
						string symbolTypeCode = SymbolDataUtil.getSymbolTypeCode(this.symbolType);
						if (symbolTypeCode != null && symbolTypeCode.Length > 0)
						{
							symbologyInfo.setSymbolType(symbolTypeCode);
						}
					}
					symbologyInfo.updateSubscribedString();
					this.subscribeSymbol = symbologyInfo.getSubscribedString();
				}
				if (this.subscribeSymbol != null)
				{
					return this.subscribeSymbol;
				}
				return this.symbol;
			}
			public SpreadLeg(int index)
			{
				// -1 marks "no symbol type", which getSubscribeSymbol checks before adding a type
				// code.
				this.symbolType = -1;
				this.delta = null;
				this.symbolData = null;
				this.subscribeSymbol = null;
				this.legIndex = index;
			}
			public virtual int getLegIndex()
			{
				return this.legIndex;
			}
			public virtual int getSymbolType()
			{
				return this.symbolType;
			}
			public virtual string getSymbol()
			{
				return this.symbol;
			}
			public virtual int getExchange()
			{
				return this.exchange;
			}
			public virtual double getQuantityRatio()
			{
				return this.quantityRatio;
			}
			public virtual int getTradeType()
			{
				return this.tradeType;
			}
			/// <summary>
			/// tradeType 2 is sell and 1 is buy; any other value is neither.
			/// </summary>
			public virtual bool isSell()
			{
				return this.tradeType == 2;
			}
			public virtual bool isBuy()
			{
				return this.tradeType == 1;
			}
			public virtual Double getDelta()
			{
				return this.delta;
			}
			internal virtual void setSymbol(string value)
			{
				this.symbol = value;
			}
			internal virtual void setSymbolType(int value)
			{
				this.symbolType = value;
			}
			internal virtual void setExchange(int value)
			{
				this.exchange = value;
			}
			internal virtual void setQuantityRatio(double value)
			{
				this.quantityRatio = (double)value;
			}
			internal virtual void setTradeType(int value)
			{
				this.tradeType = value;
			}
			internal virtual void setDelta(Double value)
			{
				this.delta = value;
			}
			public virtual SymbolData getSymbolData()
			{
				return this.symbolData;
			}
			/// <summary>
			/// Also fills in the leg's exchange from the symbol data when the leg has none (&lt;=
			/// 0) and the data's exchange is positive. An exchange that is already set is never
			/// overwritten.
			/// </summary>
			public virtual void setSymbolData(SymbolData symbolData)
			{
				this.symbolData = symbolData;
				if (this.exchange <= 0 && symbolData != null)
				{
					int exchangeInt = symbolData.getExchangeInt();
					if (exchangeInt > 0)
					{
						this.exchange = exchangeInt;
					}
				}
			}
		}
		internal sealed class SpreadLegSymbolListener : java.lang.Object, NSymbolChangedListener
		{
			internal FutureSpreadLegsAD owner;
			internal SpreadLegSymbolListener(FutureSpreadLegsAD owner)
			{
				this.owner = owner;
			}
			/// <summary>
			/// Ignores events that carry no symbol data. Otherwise it caches the data under the
			/// subscribed string so later subscribeLeg calls find it, takes out the leg waiting on
			/// that string, attaches the data and unregisters this listener for the symbol.
			/// </summary>
			public void symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent changedEvent)
			{
				string subscribedString = symbologyInfo.getSubscribedString();
				SymbolData symbolData = changedEvent.getSymbolData();
				if (symbolData == null)
				{
					return;
				}
				this.owner.legSymbolDataMap.put(subscribedString, symbolData);
				// Yields null when no leg is waiting on this string, and setSpreadLegSymbolData
				// then returns without doing anything.
				FutureSpreadLegsAD.SpreadLeg leg = (FutureSpreadLegsAD.SpreadLeg)this.owner.symbolSpreadLegMap.remove(subscribedString);
				this.owner.setSpreadLegSymbolData(symbolData, leg);
				UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(symbolData, this.owner.legSymbolListener);
			}
			public int getChangeTypeMask()
			{
				return 1;
			}
		}
		/// <summary>
		/// Loops walk indices 0..size-1, so gaps matter: with legs 0 and 2 set, the count is 2,
		/// index 1 renders as "?" and leg 2 is never visited.
		/// </summary>
		private HashMap indexToSpreadLegMap;
		private string description;
		private string ratioString;
		/// <summary>
		/// Prints 0 to 4 fraction digits with no trailing separator: 1.0 gives "1" and 0.33333
		/// gives "0.3333".
		/// </summary>
		private DecimalFormat qtyFormat;
		/// <summary>
		/// Subscribed string -&gt; the leg still waiting for its symbol data.
		/// </summary>
		private HashMap symbolSpreadLegMap;
		/// <summary>
		/// Subscribed string -&gt; symbol data already received, checked before registering a new
		/// listener.
		/// </summary>
		private HashMap legSymbolDataMap;
		private FutureSpreadLegsAD.SpreadLegSymbolListener legSymbolListener;
		/// <summary>
		/// Guards subscribeLegs so the leg loop runs at most once per instance.
		/// </summary>
		private AtomicBoolean legsSubscribed;
		public virtual FutureSpreadLegsAD.SpreadLeg getLeg(int legIndex)
		{
			return this.getLeg(legIndex, false);
		}
		public virtual int getLegCount()
		{
			return this.indexToSpreadLegMap.size();
		}
		/// <summary>
		/// Example: leg 0 buys 1 ESH and leg 1 sells 2 ESM, giving "1 ESH, -2 ESM". A leg that is
		/// itself a spread appends " { inner description }". The result is cached until symbol data
		/// is attached; an empty result is rebuilt on every call.
		/// </summary>
		public virtual string getDescription()
		{
			if (this.description == null || this.description.Length == 0)
			{
				StringBuilder stringBuilder = new StringBuilder();
				for (int i = 0; i < this.getLegCount(); i++)
				{
					if (stringBuilder.length() > 0)
					{
						stringBuilder.append(", ");
					}
					FutureSpreadLegsAD.SpreadLeg leg = this.getLeg(i);
					if (leg == null)
					{
						stringBuilder.append("?");
					}
					else
					{
						double quantityRatio = leg.getQuantityRatio();
						bool isSell = leg.isSell();
						string symbol = leg.getSymbol();
						if (isSell)
						{
							stringBuilder.append("-");
						}
						stringBuilder.append(this.qtyFormat.format(quantityRatio));
						stringBuilder.append(" ");
						stringBuilder.append(symbol);
						SymbolData symbolData = leg.getSymbolData();
						if (symbolData != null && symbolData.isFutureOptionSpread())
						{
							FutureSpreadLegsAD futureSpreadLegsAD = (FutureSpreadLegsAD)symbolData.getAttribute(4140);
							if (futureSpreadLegsAD != null)
							{
								string description = futureSpreadLegsAD.getDescription();
								if (description != null && description.Length > 0)
								{
									stringBuilder.append(" { ").append(description).append(" }");
								}
							}
						}
					}
				}
				this.description = stringBuilder.toString();
			}
			return this.description;
		}
		public FutureSpreadLegsAD() : this(4140)
		{
		}
		/// <summary>
		/// The byte is read as signed, and any nonzero value makes the leg a sell (2); zero makes
		/// it a buy (1). Creates the leg if it is missing.
		/// </summary>
		public virtual void setIsSell(int legIndex, byte isSell)
		{
			int sellFlag = (int)((sbyte)isSell);
			int tradeType = 1;
			if (sellFlag != 0)
			{
				tradeType = 2;
			}
			FutureSpreadLegsAD.SpreadLeg leg = this.getLeg(legIndex, true);
			if (leg != null)
			{
				leg.setTradeType(tradeType);
			}
		}
		/// <summary>
		/// An empty or unparsable string logs a message and leaves the ratio at 0.
		/// </summary>
		public virtual void setQuantityRatio(int legIndex, string quantityStr)
		{
			double num = 0.0;
			if (quantityStr != null && quantityStr.Length > 0)
			{
				try
				{
					num = (double)Double.parseDouble(quantityStr);
				}
				catch (java.lang.Exception)
				{
					StringOut.println("FutureOptionSpreadLegsAD leg quantity string is not a double: [" + quantityStr + "]");
				}
			}
			FutureSpreadLegsAD.SpreadLeg leg = this.getLeg(legIndex, true);
			if (leg != null)
			{
				leg.setQuantityRatio(num);
			}
		}
		/// <summary>
		/// Unlike the three-argument overload, this one also sets the exchange.
		/// </summary>
		public virtual void setSymbolInfo(int legIndex, string symbol, int symbolType, int exchange)
		{
			FutureSpreadLegsAD.SpreadLeg leg = this.getLeg(legIndex, true);
			if (leg != null)
			{
				leg.setSymbol(symbol);
				leg.setSymbolType(symbolType);
				leg.setExchange(exchange);
			}
		}
		/// <summary>
		/// The delta stays null when the text is missing or unparsable, so "unknown" stays distinct
		/// from 0.
		/// </summary>
		public virtual void setDelta(int legIndex, string deltaStr)
		{
			Double @double = null;
			if (deltaStr != null && deltaStr.Length > 0)
			{
				try
				{
					double num = (double)Double.parseDouble(deltaStr);
					@double = Double.valueOf(num);
				}
				catch (java.lang.Exception)
				{
					StringOut.println("FutureOptionSpreadLegsAD leg delta string is not a double: [" + deltaStr + "]");
				}
			}
			FutureSpreadLegsAD.SpreadLeg leg = this.getLeg(legIndex, true);
			if (leg != null)
			{
				leg.setDelta(@double);
			}
		}
		/// <summary>
		/// Same walk as getDescription but without symbols and joined by " : ", e.g. "1 : -2", with
		/// nested spreads shown as " { ... }".
		/// </summary>
		public virtual string getRatioDisplayString()
		{
			if (this.ratioString == null || this.ratioString.Length == 0)
			{
				StringBuilder stringBuilder = new StringBuilder(24);
				for (int i = 0; i < this.getLegCount(); i++)
				{
					if (stringBuilder.length() > 0)
					{
						stringBuilder.append(" : ");
					}
					FutureSpreadLegsAD.SpreadLeg leg = this.getLeg(i);
					if (leg == null)
					{
						stringBuilder.append("?");
					}
					else
					{
						bool isSell = leg.isSell();
						if (isSell)
						{
							stringBuilder.append("-");
						}
						stringBuilder.append(this.qtyFormat.format(leg.getQuantityRatio()));
						SymbolData symbolData = leg.getSymbolData();
						if (symbolData != null && symbolData.isFutureOptionSpread())
						{
							FutureSpreadLegsAD futureSpreadLegsAD = (FutureSpreadLegsAD)symbolData.getAttribute(4140);
							if (futureSpreadLegsAD != null)
							{
								string ratioDisplayString = futureSpreadLegsAD.getRatioDisplayString();
								if (ratioDisplayString != null && ratioDisplayString.Length > 0)
								{
									stringBuilder.append(" { ").append(ratioDisplayString).append(" }");
								}
							}
						}
					}
				}
				this.ratioString = stringBuilder.toString();
			}
			return this.ratioString;
		}
		public FutureSpreadLegsAD(int fieldID) : base(fieldID)
		{
			this.indexToSpreadLegMap = new HashMap();
			this.qtyFormat = new DecimalFormat();
			this.symbolSpreadLegMap = new HashMap();
			this.legSymbolDataMap = new HashMap();
			this.legSymbolListener = new FutureSpreadLegsAD.SpreadLegSymbolListener(this);
			this.legsSubscribed = new AtomicBoolean(false);
			((DecimalFormat)this.qtyFormat).setDecimalSeparatorAlwaysShown(false);
			((NumberFormat)this.qtyFormat).setMaximumFractionDigits(4);
			((NumberFormat)this.qtyFormat).setMinimumFractionDigits(0);
		}
		/// <summary>
		/// Only the setters pass create=true; the public lookups never add legs.
		/// </summary>
		private FutureSpreadLegsAD.SpreadLeg getLeg(int legIndex, bool create)
		{
			FutureSpreadLegsAD.SpreadLeg spreadLeg = (FutureSpreadLegsAD.SpreadLeg)((java.lang.Object)this.indexToSpreadLegMap.@get(Integer.valueOf(legIndex)));
			if (spreadLeg == null && create)
			{
				spreadLeg = new FutureSpreadLegsAD.SpreadLeg(legIndex);
				this.indexToSpreadLegMap.put(Integer.valueOf(legIndex), spreadLeg);
			}
			return spreadLeg;
		}
		/// <summary>
		/// The flag is set before the loop, so repeated calls (from parentDataIsComplete or from a
		/// parent spread cascading down) do nothing. Legs added after the first call are not
		/// subscribed by a later call.
		/// </summary>
		public virtual void subscribeLegs()
		{
			if (this.legsSubscribed.compareAndSet(false, true))
			{
				for (int i = 0; i < this.getLegCount(); i++)
				{
					FutureSpreadLegsAD.SpreadLeg leg = this.getLeg(i);
					this.subscribeLeg(leg);
				}
			}
		}
		/// <summary>
		/// The exchange is filled first because getSubscribeSymbol caches its string using the
		/// leg's exchange at that moment.
		/// </summary>
		private void subscribeLeg(FutureSpreadLegsAD.SpreadLeg leg)
		{
			if (leg == null)
			{
				return;
			}
			this.checkLegExchange(leg);
			string text = leg.getSubscribeSymbol();
			string text2 = text;
			// For the leg at index 1 only, a trailing ".R" is dropped before subscribing, e.g.
			// "XYZ.R" becomes "XYZ".
			if (leg.getLegIndex() == 1 && text != null && text.EndsWith(".R", System.StringComparison.Ordinal))
			{
				text2 = text.Substring(0, text.Length - 2);
			}
			SymbologyInfo symbologyInfo = new SymbologyInfo(text2);
			// Setting id type "T" and recomputing gives the key used in both maps, which must
			// match the subscribed string the listener later receives.
			symbologyInfo.setIdType("T");
			symbologyInfo.updateSubscribedString();
			text2 = symbologyInfo.getSubscribedString();
			SymbolData symbolData = (SymbolData)this.legSymbolDataMap.@get(text2);
			if (symbolData != null)
			{
				this.setSpreadLegSymbolData(symbolData, leg);
				return;
			}
			this.symbolSpreadLegMap.put(text2, leg);
			UserData.getMasterUser().getPortfolio().addSymbolChangedListener(symbologyInfo, this.legSymbolListener);
		}
		/// <summary>
		/// Acts only when the leg has no exchange and a parent exists. For parent exchanges 34 to
		/// 37, leg 0 and all other legs each get a fixed code; for any other parent exchange, the
		/// leg takes the parent's own. Example: parent 35 and leg index 1 give 19.
		/// </summary>
		private void checkLegExchange(FutureSpreadLegsAD.SpreadLeg leg)
		{
			if (leg == null)
			{
				return;
			}
			if (leg.getExchange() > 0)
			{
				return;
			}
			SymbolData parent = this.getParent();
			if (parent == null)
			{
				return;
			}
			int exchangeInt = parent.getExchangeInt();
			int num = exchangeInt;
			int legIndex = leg.getLegIndex();
			switch (exchangeInt)
			{
			case 34:
				if (legIndex == 0)
				{
					num = 29;
				}
				else
				{
					num = 19;
				}
				break;
			case 35:
				if (legIndex == 0)
				{
					num = 20;
				}
				else
				{
					num = 19;
				}
				break;
			case 36:
				if (legIndex == 0)
				{
					num = 20;
				}
				else
				{
					num = 29;
				}
				break;
			case 37:
				if (legIndex == 0)
				{
					num = 26;
				}
				else
				{
					num = 162;
				}
				break;
			}
			// A parent exchange of zero or less with no mapping leaves the leg without an
			// exchange.
			if (num > 0)
			{
				leg.setExchange(num);
			}
		}
		/// <summary>
		/// Clears both cached strings so they are rebuilt with the new data. If the leg is itself a
		/// spread, its own legs are subscribed in turn before the parent is notified.
		/// </summary>
		private void setSpreadLegSymbolData(SymbolData symbolData, FutureSpreadLegsAD.SpreadLeg leg)
		{
			if (leg == null || symbolData == null)
			{
				return;
			}
			this.description = null;
			this.ratioString = null;
			leg.setSymbolData(symbolData);
			if (symbolData.isFutureOptionSpread())
			{
				FutureSpreadLegsAD futureSpreadLegsAD = (FutureSpreadLegsAD)symbolData.getAttribute(4140);
				if (futureSpreadLegsAD != null)
				{
					futureSpreadLegsAD.subscribeLegs();
				}
			}
			this.doNotifySymbolChanged();
		}
		private void doNotifySymbolChanged()
		{
			SymbolData parent = this.getParent();
			if (parent != null)
			{
				parent.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, parent));
			}
		}
		/// <summary>
		/// Falls back to the description when no value is set, and stores it as the value.
		/// </summary>
		public override object getValue()
		{
			if (this.value == null || this.value.Length == 0)
			{
				this.value = this.getDescription();
			}
			return this.value;
		}
		/// <summary>
		/// Case-insensitive search in index order, matching the raw symbol first and then the
		/// subscribe symbol; the first matching leg wins. The second comparison may build and cache
		/// that leg's subscribe symbol.
		/// </summary>
		public virtual FutureSpreadLegsAD.SpreadLeg getLeg(string symbol)
		{
			FutureSpreadLegsAD.SpreadLeg spreadLeg = null;
			if (symbol != null && symbol.Length > 0)
			{
				for (int i = 0; i < this.getLegCount(); i++)
				{
					FutureSpreadLegsAD.SpreadLeg leg = this.getLeg(i);
					if (leg != null)
					{
						if (string.Equals(symbol, leg.getSymbol(), System.StringComparison.OrdinalIgnoreCase))
						{
							spreadLeg = leg;
							break;
						}
						if (string.Equals(symbol, leg.getSubscribeSymbol(), System.StringComparison.OrdinalIgnoreCase))
						{
							spreadLeg = leg;
							break;
						}
					}
				}
			}
			return spreadLeg;
		}
		public virtual void setSymbolInfo(int legIndex, string symbol, int symbolType)
		{
			FutureSpreadLegsAD.SpreadLeg leg = this.getLeg(legIndex, true);
			if (leg != null)
			{
				leg.setSymbol(symbol);
				leg.setSymbolType(symbolType);
			}
		}
		/// <summary>
		/// Leg subscription starts only after the base class has finished its own completion
		/// handling.
		/// </summary>
		public override void parentDataIsComplete()
		{
			base.parentDataIsComplete();
			this.subscribeLegs();
		}
		static FutureSpreadLegsAD()
		{
			StringAD.NoOperation();
		}
		public static void Initialize()
		{
		}
	}
}

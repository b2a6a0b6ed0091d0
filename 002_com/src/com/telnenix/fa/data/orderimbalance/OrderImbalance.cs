/*
 * Holds one symbol's latest order-imbalance values, filled from a SymbolData record. updateFields
 * looks up a fixed list of attribute IDs and sends each one it finds to setFieldValue, which
 * switches on the same IDs and calls the matching setter. Attributes missing from a record leave
 * the earlier value in place, so one instance builds up state across updates. toString renders the
 * stored values as a multi-line text block and shows times through a shared HH:mm:ss formatter.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.orderimbalance
{
	using ExchangeCode = com.telnenix.util.ExchangeCode;
	using JavaException = java.lang.Exception;
	using LongNumber = java.lang.Long;
	using Object = java.lang.Object;
	using StringBuffer = java.lang.StringBuffer;
	using Appendable = java.lang.Appendable;
	using CharSequence = java.lang.CharSequence;
	using StringBuilder = java.lang.StringBuilder;
	using DateFormat = java.text.DateFormat;
	using SimpleDateFormat = java.text.SimpleDateFormat;
	using GregorianCalendar = java.util.GregorianCalendar;

	public class OrderImbalance : Object
	{
		protected internal string symbolString;

		protected internal int exchange;

		/// <summary>
		/// Kept apart from lastTimeChangedCalendar. setFieldValue only writes the calendar, so this
		/// value changes only through setLastTimeChanged.
		/// </summary>
		protected internal long lastTimeChanged;

		protected internal GregorianCalendar lastTimeChangedCalendar;

		protected internal long sharesPaired;

		protected internal long sharesImbalance;

		protected internal string imbalanceSide;

		protected internal double currentRefPrice;

		protected internal double farIndPrice;

		protected internal double nearIndPrice;

		protected internal string noIndPrice;

		protected internal string priceVariation;

		/// <summary>
		/// Attribute IDs that updateFields queries, in order. Each entry has a matching case in
		/// setFieldValue; an ID added here without a case there is fetched but then ignored.
		/// </summary>
		protected internal int[] oiFieldID;

		[LineNumberTable(242)]
		static OrderImbalance()
		{
			// One formatter shared by every instance. It renders only the time of day in 24-hour
			// form, for example 14:05:09, with no date.
			timeFormat = new SimpleDateFormat("HH:mm:ss");
		}

		[LineNumberTable(new byte[]{
			159,
			179,
			232,
			54,
			65,
			113,
			104,
			104,
			104,
			104,
			104,
			104,
			104,
			203
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderImbalance()
		{
			// The default constructor leaves symbolString null and exchange 0 and sets up only the
			// attribute ID list.
			oiFieldID = new int[] { 227, 232, 233, 234, 235, 236, 237, 238, 239 };
		}

		[LineNumberTable(new byte[]{
			159,
			183,
			232,
			50,
			65,
			113,
			104,
			104,
			104,
			104,
			104,
			104,
			104,
			235,
			72,
			103,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderImbalance(string symbolString, int exchange)
		{
			oiFieldID = new int[] { 227, 232, 233, 234, 235, 236, 237, 238, 239 };
			// Symbol and exchange are fixed here. Exchange cannot be changed afterwards because
			// its setter is private, and updateFields touches neither value.
			setSymbolString(symbolString);
			setExchange(exchange);
		}

		[LineNumberTable(new byte[]
			{
				30, 132, 111, 131, 239, 59, 238, 72
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateFields(SymbolData symbolData)
		{
			// Pulls each listed attribute from the record and skips any that come back null. A
			// record holding none of the IDs therefore changes nothing, and a partial record
			// updates only its own fields.
			for (int i = 0; i < oiFieldID.Length; i++)
			{
				SymbolAttributeData attributeData = symbolData.getAttribute(oiFieldID[i]);
				if (attributeData != null)
				{
					setFieldValue(oiFieldID[i], attributeData);
				}
			}
		}

		[LineNumberTable(new byte[] { 19, 102, 108, 131, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getExchangeCode()
		{
			// Falls back to an empty string when the numeric exchange has no ExchangeCode entry,
			// so callers get "" rather than null.
			string exchangeCode = "";
			ExchangeCode exCode = ExchangeCode.getExchangeCode(exchange);
			if (exCode != null)
			{
				exchangeCode = exCode.getExchangeName();
			}
			return exchangeCode;
		}

		public virtual long getLastTimeChanged()
		{
			return lastTimeChanged;
		}

		public virtual void setLastTimeChanged(long lastTimeChanged)
		{
			this.lastTimeChanged = lastTimeChanged;
		}

		public virtual void setSymbolString(string symbolString)
		{
			this.symbolString = symbolString;
		}

		private void setExchange(int exchange)
		{
			this.exchange = exchange;
		}

		[LineNumberTable(new byte[] { 42, 103, 191, 38, 108, 133, 113, 133, 113, 130, 108, 130, 113, 130, 113, 130, 113, 130, 108, 130, 174 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void setFieldValue(int attributeID, SymbolAttributeData attributeData)
		{
			// Most cases cast the raw value, so a value of the wrong type for its ID throws an
			// invalid cast. An ID with no case falls through the switch and is silently ignored.
			object value = attributeData.getValue();
			switch (attributeID)
			{
				case 227:
					setLastTimeChangedCalendar((GregorianCalendar)value);
					break;
				case 232:
					// Counts arrive boxed as java.lang.Long and are unboxed to a long here.
					setSharesPaired(((LongNumber)value).longValue());
					break;
				case 233:
					setSharesImbalance(((LongNumber)value).longValue());
					break;
				case 234:
					setImbalanceSide((string)value);
					break;
				case 235:
					// Price cases read through PriceAD.getDoubleValue instead of the raw value, so
					// these IDs require the attribute object itself to be a PriceAD.
					setCurrentRefPrice(((PriceAD)attributeData).getDoubleValue());
					break;
				case 236:
					setFarIndPrice(((PriceAD)attributeData).getDoubleValue());
					break;
				case 237:
					setNearIndPrice(((PriceAD)attributeData).getDoubleValue());
					break;
				case 238:
					setNoIndPrice((string)value);
					break;
				case 239:
					setPriceVariation((string)value);
					break;
			}
		}

		public virtual void setLastTimeChangedCalendar(GregorianCalendar lastTimeChangedCalendar)
		{
			this.lastTimeChangedCalendar = lastTimeChangedCalendar;
		}

		public virtual void setSharesPaired(long sharesPaired)
		{
			this.sharesPaired = sharesPaired;
		}

		public virtual void setSharesImbalance(long sharesImbalance)
		{
			this.sharesImbalance = sharesImbalance;
		}

		public virtual void setImbalanceSide(string imbalanceSide)
		{
			this.imbalanceSide = imbalanceSide;
		}

		public virtual void setCurrentRefPrice(double currentRefPrice)
		{
			this.currentRefPrice = currentRefPrice;
		}

		public virtual void setFarIndPrice(double farIndPrice)
		{
			this.farIndPrice = farIndPrice;
		}

		public virtual void setNearIndPrice(double nearIndPrice)
		{
			this.nearIndPrice = nearIndPrice;
		}

		public virtual void setNoIndPrice(string noIndPrice)
		{
			this.noIndPrice = noIndPrice;
		}

		public virtual void setPriceVariation(string priceVariation)
		{
			this.priceVariation = priceVariation;
		}

		public virtual string getSymbolString()
		{
			return symbolString;
		}

		public virtual GregorianCalendar getLastTimeChangedCalendar()
		{
			return lastTimeChangedCalendar;
		}

		public virtual long getSharesPaired()
		{
			return sharesPaired;
		}

		public virtual long getSharesImbalance()
		{
			return sharesImbalance;
		}

		public virtual string getImbalanceSide()
		{
			return imbalanceSide;
		}

		public virtual double getCurrentRefPrice()
		{
			return currentRefPrice;
		}

		public virtual double getFarIndPrice()
		{
			return farIndPrice;
		}

		public virtual double getNearIndPrice()
		{
			return nearIndPrice;
		}

		public virtual string getNoIndPrice()
		{
			return noIndPrice;
		}

		public virtual string getPriceVariation()
		{
			return priceVariation;
		}

		public virtual int getExchange()
		{
			return exchange;
		}

		[LineNumberTable(new byte[]{
			160,
			131,
			102,
			127,
			12,
			136,
			159,
			27,
			127,
			12,
			127,
			12,
			127,
			12,
			127,
			12,
			127,
			12,
			127,
			12,
			159,
			12
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			var sb = new StringBuffer();
			// Output starts with a header such as "Order Imbalance for: ABC:" followed by one
			// "label: value" line per field.
			sb.append(new StringBuilder().append("Order Imbalance for: ").append(getSymbolString()).append(":\n").toString());
			// The time line is written only when a calendar has been set, so a fresh instance
			// prints no "last changed" line.
			if (getLastTimeChangedCalendar() != null)
			{
				sb.append(new StringBuilder().append("last changed: ").append(timeFormat.format(getLastTimeChangedCalendar().getTime())).append("\n").toString());
			}
			sb.append(new StringBuilder().append("shares paired: ").append(getSharesPaired()).append("\n").toString());
			sb.append(new StringBuilder().append("shares imbalance: ").append(getSharesImbalance()).append("\n").toString());
			sb.append(new StringBuilder().append("imbalance side: ").append(getImbalanceSide()).append("\n").toString());
			// Doubles use Java's default formatting, so an unset price prints as 0.0.
			sb.append(new StringBuilder().append("current ref price: ").append(getCurrentRefPrice()).append("\n").toString());
			sb.append(new StringBuilder().append("far ind price: ").append(getFarIndPrice()).append("\n").toString());
			sb.append(new StringBuilder().append("near ind price: ").append(getNearIndPrice()).append("\n").toString());
			// Two newlines end the block with a blank line.
			sb.append(new StringBuilder().append("no ind price: ").append(getNoIndPrice()).append("\n\n").toString());
			return sb.toString();
		}

		private static SimpleDateFormat timeFormat;
	}
}

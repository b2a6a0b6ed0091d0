/*
 * Holds the settings of one new order (symbol, side, quantity, type, price, account, routing,
 * options positions and named algo parameters) on top of a base message record whose oeMessage is
 * created in the constructor. The getters for order type, expiry and both options positions
 * replace a null with a default the first time they run and store it, so the field stays non-null
 * afterwards. The algo parameter map is either copied or shared depending on the copy path: clone,
 * createCopy(true) and copyTo(..., true) write the entries into a separate map. cloneShallow,
 * createCopy(false) and copyTo(..., false) leave both records using one map instance. A tracking
 * id is generated on first request and also serves as the record's unique key.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.@event;
using IKVM.Attributes;
using java.lang;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.api.orders
{
	/// <summary>
	/// Mutable order record whose setters store values as given, except quantity and display size,
	/// which are clamped at zero.
	/// </summary>
	[Serializable]
	public class NewOrderRecord : com.telnenix.api.BaseMessageRecord
	{
		private object customData;

		private com.telnenix.fa.@event.SymbologyInfo symbolInfo;

		private int quantity;

		private int displaySize;

		private com.telnenix.api.orders.OrderSideEnum side;

		private com.telnenix.api.orders.OrderTypeEnum orderType;

		private double limitPrice;

		private string accountName;

		private int accountNumber;

		private com.telnenix.api.orders.OrderExpiresEnum expires;

		private string shortLocate;

		private string referenceID;

		private string memo;

		private bool heldOrder;

		private string destination;

		private string brokerStrategy;

		/// <summary>
		/// Created in the constructor and only ever replaced by another non-null map in clone or a
		/// shallow copyTo, so the methods here use it without null checks.
		/// </summary>
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Object;>;")]
		private java.util.HashMap algoParmsMap;

		/// <summary>
		/// Stays null until initTrackingId runs; clone and copyTo carry it over, so copies keep the
		/// same id.
		/// </summary>
		private string trackingId;

		private com.telnenix.api.orders.OptionsEquityPositionEnum optionsEquityPosition;

		private com.telnenix.api.orders.OptionsPositionEnum optionsPosition;

		private java.lang.Long targetID;

		public virtual com.telnenix.fa.@event.SymbologyInfo getSymbolInfo()
		{
			return symbolInfo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(532)]
		public virtual string getTrackingId()
		{
			// Passing false keeps an existing id, so repeated calls return the same value.
			return initTrackingId(false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 27, 105 })]
		protected internal override void setOEMessage(object obj)
		{
			base.setOEMessage(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 9, 136, 139 })]
		public virtual com.telnenix.api.orders.OptionsPositionEnum getOptionPosition()
		{
			// A null position becomes OpenInstance and is stored, so the field is non-null after
			// the first read.
			if (optionsPosition == null)
			{
				optionsPosition = com.telnenix.api.orders.OptionsPositionEnum.OpenInstance;
			}
			return optionsPosition;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 251, 136, 139 })]
		public virtual com.telnenix.api.orders.OptionsEquityPositionEnum getOptionEquityPosition()
		{
			if (optionsEquityPosition == null)
			{
				optionsEquityPosition = com.telnenix.api.orders.OptionsEquityPositionEnum.COVERED;
			}
			return optionsEquityPosition;
		}

		public virtual int getQuantity()
		{
			return quantity;
		}

		public virtual int getDisplaySize()
		{
			return displaySize;
		}

		public virtual string getDestination()
		{
			return destination;
		}

		public virtual string getBrokerStrategy()
		{
			return brokerStrategy;
		}

		[Signature("()Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Object;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(450)]
		public virtual java.util.HashMap getAlgoParmsMap()
		{
			// Returns a new HashMap holding the same entries, so adding or removing keys on the
			// result does not change this record, though the value objects themselves are shared.
			return new java.util.HashMap((java.util.Map)algoParmsMap);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 83, 136, 139 })]
		public virtual com.telnenix.api.orders.OrderTypeEnum getOrderType()
		{
			// Until this runs, a null orderType makes toString print both the limit and market
			// choices; afterwards it prints the stored MarketInstance.
			if (orderType == null)
			{
				orderType = com.telnenix.api.orders.OrderTypeEnum.MarketInstance;
			}
			return orderType;
		}

		public virtual double getLimitPrice()
		{
			return limitPrice;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 204, 136, 139 })]
		public virtual com.telnenix.api.orders.OrderExpiresEnum getExpires()
		{
			if (expires == null)
			{
				expires = com.telnenix.api.orders.OrderExpiresEnum.DAY;
			}
			return expires;
		}

		public virtual string getAccountName()
		{
			// Never returns null, even when no account name was set.
			return (accountName != null) ? accountName : "";
		}

		public virtual int getAccountNumber()
		{
			return accountNumber;
		}

		public virtual com.telnenix.api.orders.OrderSideEnum getSide()
		{
			return side;
		}

		public virtual string getShortLocate()
		{
			return shortLocate;
		}

		public virtual string getReferenceID()
		{
			return referenceID;
		}

		public virtual string getMemo()
		{
			return memo;
		}

		public virtual java.lang.Long getTargetID()
		{
			return targetID;
		}

		public virtual bool isHeldOrder()
		{
			return heldOrder;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 13, 66, 139, 171 })]
		private string initTrackingId(bool regenerate)
		{
			// A new id comes from SDKOrderEntryUtil.getUniqueId when none exists or regenerate is
			// true; with false, the first id is kept for the life of the record.
			if (trackingId == null || regenerate)
			{
				trackingId = com.telnenix.api.orders.SDKOrderEntryUtil.getUniqueId();
			}
			return trackingId;
		}

		[Signature("(Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 66, 107, 131, 142 })]
		public virtual void setAlgoParmsMap(java.util.HashMap parmsMap)
		{
			// Entries are copied rather than the map being adopted, so later changes to parmsMap
			// do not reach this record; a null argument leaves the map empty.
			algoParmsMap.clear();
			if (parmsMap != null)
			{
				algoParmsMap.putAll((java.util.Map)parmsMap);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 182, 162, 204, 107, 126, 98, 129, 166 })]
		public override object clone()
		{
			com.telnenix.api.orders.NewOrderRecord copy = null;
			try
			{
				// base.clone copies field values, so at this point the copy shares algoParmsMap
				// with this record.
				copy = (com.telnenix.api.orders.NewOrderRecord)base.clone();
				// A fresh map must be assigned first, because setAlgoParmsMap clears the target
				// map and would otherwise empty this record's parameters too.
				copy.algoParmsMap = new java.util.HashMap();
				copy.setAlgoParmsMap(algoParmsMap);
			}
			catch (CloneNotSupportedException e)
			{
				// On failure the stack trace is printed and null is returned.
				e.printStackTrace();
			}
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 202, 162, 126, 98, 129, 166 })]
		private object cloneShallow()
		{
			com.telnenix.api.orders.NewOrderRecord copy = null;
			try
			{
				// Unlike clone, the copy keeps the same algoParmsMap instance, so parameter
				// changes made through either record show in both.
				copy = (com.telnenix.api.orders.NewOrderRecord)base.clone();
			}
			catch (CloneNotSupportedException e)
			{
				e.printStackTrace();
			}
			return copy;
		}

		public virtual void setAccountName(string accountName)
		{
			this.accountName = accountName;
		}

		public virtual void setAccountNumber(int accountNumber)
		{
			this.accountNumber = accountNumber;
		}

		public virtual void setBrokerStrategy(string brokerStrategy)
		{
			this.brokerStrategy = brokerStrategy;
		}

		public virtual void setDestination(string destination)
		{
			this.destination = destination;
		}

		public virtual void setHeldOrder(bool heldOrder)
		{
			this.heldOrder = heldOrder;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 218, 103, 103 })]
		public virtual void setExpires(com.telnenix.api.orders.OrderExpiresEnum expires)
		{
			this.expires = expires;
			// Calling the getter turns a null argument into the DAY default at once, so expires is
			// never left null by this setter.
			getExpires();
		}

		public virtual void setLimitPrice(double limitPrice)
		{
			this.limitPrice = limitPrice;
		}

		public virtual void setOrderType(com.telnenix.api.orders.OrderTypeEnum orderType)
		{
			this.orderType = orderType;
		}

		public virtual void setQuantity(int quantity)
		{
			// Negative quantities are stored as zero, e.g. -5 becomes 0, and toString then prints
			// 0.
			if (quantity < 0)
			{
				quantity = 0;
			}
			this.quantity = quantity;
		}

		public virtual void setDisplaySize(int displaySize)
		{
			if (displaySize < 0)
			{
				displaySize = 0;
			}
			this.displaySize = displaySize;
		}

		public virtual void setReferenceID(string referenceID)
		{
			this.referenceID = referenceID;
		}

		public virtual void setShortLocate(string shortLocate)
		{
			this.shortLocate = shortLocate;
		}

		public virtual void setSide(com.telnenix.api.orders.OrderSideEnum side)
		{
			this.side = side;
		}

		public virtual void setSymbolInfo(com.telnenix.fa.@event.SymbologyInfo symbolInfo)
		{
			this.symbolInfo = symbolInfo;
		}

		public virtual object getCustomData()
		{
			return customData;
		}

		public virtual void setCustomData(object customData)
		{
			this.customData = customData;
		}

		public virtual void setOptionEquityPosition(com.telnenix.api.orders.OptionsEquityPositionEnum optionsEquityPosition)
		{
			this.optionsEquityPosition = optionsEquityPosition;
		}

		public virtual void setOptionPosition(com.telnenix.api.orders.OptionsPositionEnum optionsPosition)
		{
			this.optionsPosition = optionsPosition;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
			2, 232, 40, 103, 103, 103, 103, 103, 103, 108, 103, 103, 103, 103, 103, 103,
			103, 103, 103, 107, 167, 231, 70, 109, 114
			})]
		public NewOrderRecord()
		{
			// Side, order type, expiry and options positions start null here; the defaulting
			// getters fill in order type, expiry and positions on first read.
			customData = null;
			this.symbolInfo = null;
			this.quantity = 0;
			this.displaySize = 0;
			this.side = null;
			this.orderType = null;
			this.limitPrice = 0.0;
			this.accountName = null;
			this.accountNumber = 0;
			this.expires = null;
			this.shortLocate = null;
			this.referenceID = null;
			this.memo = null;
			this.heldOrder = false;
			this.destination = null;
			this.brokerStrategy = null;
			this.algoParmsMap = new java.util.HashMap();
			this.trackingId = null;
			this.targetID = null;
			// The base record's oeMessage is built here, so getOrderId can read from it right
			// after construction.
			oeMessage = OEMessageFactory.createOEMessage(23);
			oeMessage.replaceField(new OEFieldAction(1));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(65)]
		public virtual string getOrderId()
		{
			// The order id is read from oeMessage rather than kept in a field of this class, so it
			// reflects whatever the message currently holds.
			return oeMessage.getString(17);
		}

		public virtual void setMemo(string memo)
		{
			this.memo = memo;
		}

		public virtual void setTargetID(java.lang.Long targetID)
		{
			this.targetID = targetID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 94, 130, 142, 173 })]
		public virtual object getAlgoParmValue(string parmName, object defaultValue)
		{
			object result = defaultValue;
			// containsKey is checked instead of testing for null, so a key mapped to null
			// (possible through setAlgoParmsMap) returns null rather than defaultValue.
			if (algoParmsMap.containsKey((object)parmName))
			{
				result = algoParmsMap.get((object)parmName);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 114, 131, 109, 162, 142 })]
		public virtual void setAlgoParmValue(string parmName, object value)
		{
			// A null value removes the key, so this method never stores null values.
			if (value == null)
			{
				algoParmsMap.remove((object)parmName);
			}
			else
			{
				algoParmsMap.put((object)parmName, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(503)]
		public virtual object removeAlgoParm(string parmName)
		{
			// Returns the removed value, or null when the key was absent.
			return algoParmsMap.remove((object)parmName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 141, 109 })]
		public virtual void clearAllAlgoParms()
		{
			algoParmsMap.clear();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(546)]
		public override object getUniqueKey()
		{
			// Uses the same lazily generated tracking id as getTrackingId, so the key is fixed
			// once first read.
			return initTrackingId(false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 158, 251, 66, 108, 131, 140, 162, 172 })]
		public override object createCopy(bool deepCopy)
		{
			com.telnenix.api.orders.NewOrderRecord unused = (com.telnenix.api.orders.NewOrderRecord)clone();
			com.telnenix.api.orders.NewOrderRecord copy;
			// deepCopy selects clone, whose copy gets its own parameter map, or cloneShallow,
			// whose copy shares it.
			if (deepCopy)
			{
				copy = (com.telnenix.api.orders.NewOrderRecord)clone();
			}
			else
			{
				copy = (com.telnenix.api.orders.NewOrderRecord)cloneShallow();
			}
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
			158, 247, 98, 103, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108,
			108, 108, 108, 108, 108, 140, 140, 131, 108, 162, 172
			})]
		public override object copyTo(object other, bool deepCopy)
		{
			// Throws if other is not a NewOrderRecord. Values pass through the target's setters,
			// so clamping applies, and the defaulting getters used here also store their defaults
			// on this record.
			com.telnenix.api.orders.NewOrderRecord target = (com.telnenix.api.orders.NewOrderRecord)other;
			target.setAccountName(getAccountName());
			target.setAccountNumber(getAccountNumber());
			target.setBrokerStrategy(getBrokerStrategy());
			target.setDestination(getDestination());
			target.setHeldOrder(isHeldOrder());
			target.setExpires(getExpires());
			target.setLimitPrice(getLimitPrice());
			target.setOEMessage(getOEMessage());
			target.setOrderType(getOrderType());
			target.setQuantity(getQuantity());
			target.setDisplaySize(getDisplaySize());
			target.setReferenceID(getReferenceID());
			target.setMemo(getMemo());
			target.setShortLocate(getShortLocate());
			target.setSide(getSide());
			target.setSymbolInfo(getSymbolInfo());
			target.setCustomData(getCustomData());
			target.setOptionEquityPosition(getOptionEquityPosition());
			target.setOptionPosition(getOptionPosition());
			// Assigned directly rather than through initTrackingId, so the target keeps this
			// record's id, including null when none has been generated yet.
			target.trackingId = trackingId;
			// A deep copy writes the entries into the target's own map; a shallow copy makes the
			// target use this record's map instance.
			if (deepCopy)
			{
				target.setAlgoParmsMap(algoParmsMap);
			}
			else
			{
				target.algoParmsMap = algoParmsMap;
			}
			return target;
		}

		public override bool isNewRecord()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
			162, 34, 134, 136, 172, 136, 119, 162, 127, 0, 181, 151, 136, 124, 162, 182,
			136, 124, 141, 247, 73, 162, 191, 11, 134, 150, 151, 150, 215, 150, 137, 140,
			127, 2, 98, 137, 137, 140, 191, 2, 137, 252, 71
			})]
		public override string toString()
		{
			java.lang.StringBuffer text = new java.lang.StringBuffer();
			// Example: held, quantity 100, destination "D1", strategy "S1", no account name,
			// accountNumber 42 gives "PAUSE <side> 100 <symbol> @<type> [Dest: D1-S1, Acct: 42]".
			if (heldOrder)
			{
				text.append("PAUSE ");
			}
			// Reads the fields directly rather than through the defaulting getters, so an unset
			// side or order type shows both alternatives.
			if (side != null)
			{
				text.append(side.getDisplayName().ToUpper());
			}
			else
			{
				text.append(
						com.telnenix.api.orders.OrderSideEnum.BuyInstance.getDisplayName()
							.ToUpper()).append("/").append(
						com.telnenix.api.orders.OrderSideEnum.SELL_SHORT.getDisplayName()
							.ToUpper());
			}
			text.append(" ").append(quantity);
			if (symbolInfo != null)
			{
				text.append(" ").append(symbolInfo.getOriginalString());
			}
			else
			{
				text.append(" ").append("(symbol)");
			}
			if (orderType != null)
			{
				text.append(" @").append(orderType.getDisplayName());
				// The price is appended only for order types whose isLimitPrice returns true.
				if (orderType.isLimitPrice())
				{
					text.append(" ").append(limitPrice);
				}
			}
			else
			{
				text.append(" @").append((object)com.telnenix.api.orders.OrderTypeEnum.LimitInstance)
					.append("/").append((object)com.telnenix.api.orders.OrderTypeEnum.MarketInstance);
			}
			java.lang.StringBuffer details = new java.lang.StringBuffer();
			if (destination != null && destination.Length > 0)
			{
				details.append("Dest: ").append(destination);
				if (brokerStrategy != null && brokerStrategy.Length > 0)
				{
					details.append("-").append(brokerStrategy);
				}
			}
			// A non-empty account name wins over the number, and the number is shown only when
			// positive; the bracketed details appear only when something was added.
			if (accountName != null && accountName.Length > 0)
			{
				if (details.length() > 0)
				{
					details.append(", ");
				}
				details.append(new StringBuilder().append("Acct: ").append(accountName)
					.toString());
			}
			else if (accountNumber > 0)
			{
				if (details.length() > 0)
				{
					details.append(", ");
				}
				details.append(new StringBuilder().append("Acct: ").append(accountNumber).toString());
			}
			if (details.length() > 0)
			{
				text.append(" [").append(details).append("]");
			}
			return text.ToString();
		}
	}
}

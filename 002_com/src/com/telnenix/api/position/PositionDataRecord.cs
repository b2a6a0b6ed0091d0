/*
 * Wraps an OEMessage and reads position data out of it, with each getter pulling one field and
 * returning a fixed fallback when that field is absent. Each record takes a key from a shared
 * static counter when it is built. setOEMessage replaces that key with a string drawn from the
 * message when one exists. A symbol record, an error code and two flags are kept beside the
 * message and are set from outside. Copies are made by handing the source's message to a fresh
 * record.
 */
using System;


namespace com.telnenix.api.position
{
	
	
	[Serializable]
	public class PositionDataRecord : BaseMessageRecord
	{
		
		
		
		/// <summary>
		/// Shared by all instances and seeded with the clock in milliseconds when the class loads,
		/// so a start value of 1000 gives the first record key 1001 and the next 1002.
		/// </summary>
		private static java.util.concurrent.atomic.AtomicLong keys;
		
		
		
		
		/// <summary>
		/// Holds a boxed counter value until a message with a usable string key is set;
		/// getUniqueKey returns whichever is current.
		/// </summary>
		private object myKey;
		
		
		
		private com.telnenix.api.symbol.SymbolRecord symbolRecord;
		
		
		
		
		private int symbolErrorCode;
		
		
		
		private bool needAlternateSymbology;
		
		
		
		
		private bool calculatedFieldsAdded;
		
		
		
		
		/// <summary>
		/// Objects that are not an OEMessage are ignored, and the counter key stays in place when
		/// the message yields no string key.
		/// </summary>
		protected internal override void setOEMessage(object obj)
		{
			if (obj is com.telnenix.fa.data.oe.OEMessage)
			{
				oeMessage = (com.telnenix.fa.data.oe.OEMessage) obj;
				System.String s = getPositionMessageKey(oeMessage);
				if (s != null)
				{
					myKey = s;
				}
			}
		}
		
		/// <summary>
		/// Field 24585 is tried first, and the symbol with exchange is used only when that field is
		/// null. An empty result becomes null, so a field holding "" yields null without trying the
		/// fallback.
		/// </summary>
		internal static System.String getPositionMessageKey(com.telnenix.fa.data.oe.OEMessage oeMessage)
		{
			System.String key = null;
			if (oeMessage != null)
			{
				key = oeMessage.getString(24585);
				if (key == null)
				{
					key = oeMessage.getSymbolWithExchange();
				}
			}
			
			if (key != null && key.Length == 0)
			{
				key = null;
			}
			
			return key;
		}
		
		public PositionDataRecord()
		{
			myKey = java.lang.Long.valueOf(keys.incrementAndGet());
			symbolRecord = null;
			symbolErrorCode = 0;
			needAlternateSymbology = false;
			calculatedFieldsAdded = false;
		}
		
		/// <summary>
		/// Passes the source's message itself to the target, so the target also takes over the
		/// source's string key when there is one. The symbol record, error code and flags are not
		/// transferred.
		/// </summary>
		public override object copyTo(System.Object other, bool deepCopy)
		{
			if (other != null && other is PositionDataRecord)
			{
				((PositionDataRecord) other).setOEMessage(getOEMessage());
			}
			
			return other;
		}
		
		static PositionDataRecord() { keys = new java.util.concurrent.atomic.AtomicLong(java.lang.System.currentTimeMillis()); }
		
		internal PositionDataRecord(com.telnenix.fa.data.oe.OEMessage oeMessage)
		{
			myKey = java.lang.Long.valueOf(keys.incrementAndGet());
			symbolRecord = null;
			symbolErrorCode = 0;
			needAlternateSymbology = false;
			calculatedFieldsAdded = false;
			// Runs after the defaults so that the message's key, if present, replaces the counter
			// key just taken.
			setOEMessage(oeMessage);
		}
		
		internal virtual bool isCalculatedFieldsAdded()
		{
			return calculatedFieldsAdded;
		}
		
		internal virtual void setCalculatedFieldsAdded(bool newValue)
		{
			calculatedFieldsAdded = newValue;
		}
		
		internal virtual bool isNeedAlternateSymbology()
		{
			return needAlternateSymbology;
		}
		
		internal virtual void setNeedAlternateSymbology(bool newValue)
		{
			needAlternateSymbology = newValue;
		}
		
		public virtual PositionMessageTypeEnum getPositionMessageType()
		{
			PositionMessageTypeEnum positionMessageType = null;
			com.telnenix.fa.data.oe.OEField field = oeMessage.getType();
			if (field != null)
			{
				int messageID = field.getID();
				positionMessageType = PositionMessageTypeEnum.lookup(java.lang.Integer.valueOf(messageID), null);
			}
			
			return positionMessageType;
		}
		
		internal virtual void setSymbolRecord(com.telnenix.api.symbol.SymbolRecord newValue)
		{
			symbolRecord = newValue;
		}
		
		/// <summary>
		/// Reads field 26 only when it is of trade-type kind. A missing field, a different field
		/// kind, or an integer with no matching side gives null.
		/// </summary>
		public virtual com.telnenix.api.orders.OrderSideEnum getPositionSide()
		{
			com.telnenix.api.orders.OrderSideEnum positionSide = null;
			com.telnenix.fa.data.oe.OEField field = oeMessage.findField(26);
			if (field is com.telnenix.fa.data.oe.OEFieldTradeType)
			{
				int value_Renamed = ((com.telnenix.fa.data.oe.OEFieldTradeType) field).getInteger();
				positionSide = com.telnenix.api.orders.OrderSideEnum.lookup(java.lang.Integer.valueOf(value_Renamed), null);
			}
			
			return positionSide;
		}
		
		public virtual System.String getSymbol()
		{
			return oeMessage.getSymbol();
		}
		
		/// <summary>
		/// Trade messages answer directly. Other messages gather alternate-ID fields into a map
		/// keyed by source ID, where a later field with the same source ID overwrites an earlier
		/// one. An unknown type ID gives null.
		/// </summary>
		public virtual System.String getSymbol(System.String symbologyTypeID)
		{
			if (oeMessage is com.telnenix.fa.data.oe.OETradeMessage)
			{
				return ((com.telnenix.fa.data.oe.OETradeMessage) oeMessage).getAlternateID(symbologyTypeID);
			}
			else
			{
				java.util.HashMap alternateIDs = new java.util.HashMap();
				java.util.Vector symbolAltIDFields = oeMessage.findFieldsVector(571);
				java.util.Iterator it = symbolAltIDFields.iterator();
				while (it.hasNext())
				{
					com.telnenix.fa.data.oe.OEField field = (com.telnenix.fa.data.oe.OEField) it.next();
					if (field is com.telnenix.fa.data.oe.OEFieldSymbolAltId)
					{
						com.telnenix.fa.data.oe.OEFieldSymbolAltId altIDField = (com.telnenix.fa.data.oe.OEFieldSymbolAltId) field;
						alternateIDs.put(altIDField.getSourceID(), altIDField.getSymbol());
					}
				}
				
				return (System.String) alternateIDs.get(symbologyTypeID);
			}
		}
		
		public virtual System.String getAccountName()
		{
			return oeMessage.getString(24);
		}
		
		public virtual int getAccountNumber()
		{
			// Int32.MinValue is returned when the account field is absent, so callers need to
			// check for it.
			int accountID = System.Int32.MinValue;
			com.telnenix.fa.data.oe.OEFieldLong orAcctIDField = oeMessage.getLong(60);
			if (orAcctIDField != null)
			{
				accountID = orAcctIDField.getDataAsInt();
			}
			
			return accountID;
		}
		
		public virtual int getExchangeID()
		{
			int exchangeID = 0;
			com.telnenix.fa.data.oe.OEField exchangeIDField = oeMessage.findField(29);
			if (exchangeIDField != null)
			{
				exchangeID = exchangeIDField.getDataAsInt();
			}
			
			return exchangeID;
		}
		
		public virtual System.String getSubscribeString()
		{
			return oeMessage.getSymbolWithExchange();
		}
		
		public virtual double getAveragePrice()
		{
			// NaN marks a missing price, and every comparison against NaN is false.
			double averagePrice = System.Double.NaN;
			com.telnenix.fa.data.oe.OEFieldPrice averagePriceField = oeMessage.getPrice(24601);
			if (averagePriceField != null)
			{
				averagePrice = averagePriceField.getDouble();
			}
			
			return averagePrice;
		}
		
		/// <summary>
		/// For an option, field 65369 is returned as soon as it is present. Otherwise field 65284
		/// is used, and Int32.MinValue is returned when neither field is there.
		/// </summary>
		public virtual int getPositionQuantity()
		{
			int quantity = System.Int32.MinValue;
			com.telnenix.fa.data.oe.OEFieldLong f;
			if (oeMessage.isOption())
			{
				f = oeMessage.getLong(65369);
				if (f != null)
				{
					return f.getInteger();
				}
			}
			
			f = oeMessage.getLong(65284);
			if (f != null)
			{
				quantity = f.getInteger();
			}
			
			return quantity;
		}
		
		public virtual long getDateTime()
		{
			long time = 0;
			com.telnenix.fa.data.oe.OEFieldDateTime dateTimeField = oeMessage.getDateTime();
			if (dateTimeField != null)
			{
				time = dateTimeField.getTime();
			}
			
			return time;
		}
		
		public virtual com.telnenix.api.symbol.SymbolRecord getSymbolRecord()
		{
			return symbolRecord;
		}

		public virtual int getSymbolErrorCode()
		{
			return this.symbolErrorCode;
		}
		
		public virtual void setSymbolErrorCode(int symbolErrorCode)
		{
			this.symbolErrorCode = symbolErrorCode;
		}
		
		public override object getUniqueKey()
		{
			return myKey;
		}
		
		public override object createCopy(bool deepCopy)
		{
			// The new record first takes a fresh counter key, which copyTo then replaces with the
			// message key when one exists.
			PositionDataRecord theCopy = new PositionDataRecord();
			return this.copyTo(theCopy, true);
		}
		
		public override bool isNewRecord()
		{
			return false;
		}
		
		public override System.String toString()
		{
			return oeMessage.toString(2);
		}
	}
}

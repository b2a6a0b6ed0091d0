/*
 * Reads order data out of the wrapped OEMessage through fixed numeric field IDs, turning each
 * field into a plain or boxed value. Each getter looks up a field, checks its type and falls back
 * to a default when it is absent: int.MinValue for account number and quantity, 0 for exchange ID
 * and date-time, -1 for the other quantities, and null for strings and enums. Some getters use the
 * message's typed lookups such as getLong or getPrice, others call findField and test the field
 * class. Alternate symbols come either from a trade message directly or from the message's symbol
 * fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.api.orders;
using java.util;
using com.telnenix.fa.data.oe;
using java.lang;

namespace com.telnenix.api
{
	[Serializable]
	public abstract class BaseOrderRecord : BaseMessageRecord
	{
		[LineNumberTable((ushort)20)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BaseOrderRecord()
		{
		}

		[LineNumberTable((ushort)29)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOrderId()
		{
			return oeMessage.getString(17);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)39)]
		public virtual string getSymbol()
		{
			return oeMessage.getSymbol();
		}

		[LineNumberTable(new byte[]
		{
			11, 141, 212, 102, 113, 149,
			136, 104, 245, 59, 232, 73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSymbol(string symbologyTypeID)
		{
			string result;
			// Trade messages resolve alternate IDs themselves; any other message is scanned below.
			if (oeMessage is OETradeMessage)
			{
				result = ((OETradeMessage)oeMessage).getAlternateID(symbologyTypeID);
			}
			else
			{
				// Every field 571 that is an OEFieldSymbolAltId is mapped from its source ID to
				// its symbol; a repeated source ID keeps the last symbol seen, and an unknown
				// symbologyTypeID yields null.
				HashMap altIDs = new HashMap();
				Vector symbolFields = oeMessage.findFieldsVector(571);
				Iterator iterator = symbolFields.iterator();
				while (iterator.hasNext())
				{
					object obj;
					if ((obj = iterator.next()) is OEFieldSymbolAltId)
					{
						OEFieldSymbolAltId ofsi = (OEFieldSymbolAltId)obj;
						altIDs.put(ofsi.getSourceID(), ofsi.getSymbol());
					}
				}
				result = (string)altIDs.get(symbologyTypeID);
			}
			return result;
		}

		[LineNumberTable((ushort)89)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getAccountShortName()
		{
			return oeMessage.getString(145);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)99)]
		public virtual string getAccountName()
		{
			return oeMessage.getString(24);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			59, 102, 110, 131, 135
		})]
		public virtual int getAccountNumber()
		{
			// int.MinValue is returned when field 60 is missing, which keeps it apart from a real
			// account 0.
			int accountNumber = int.MinValue;
			OEFieldLong mfi = oeMessage.getLong(60);
			if (mfi != null)
			{
				accountNumber = mfi.getDataAsInt();
			}
			return accountNumber;
		}

		[LineNumberTable(new byte[]
		{
			75, 98, 110, 131, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getExchangeID()
		{
			// A missing exchange field gives 0 rather than a separate marker value.
			int exchangeID = 0;
			OEField exchangeMIF = oeMessage.findField(29);
			if (exchangeMIF != null)
			{
				exchangeID = exchangeMIF.getDataAsInt();
			}
			return exchangeID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			91, 106, 110, 131, 136
		})]
		public virtual double getPrice()
		{
			// This bit pattern is returned unchanged when field 61 is absent.
			double price = BitConverter.Int64BitsToDouble(9221120237041090560L);
			OEFieldPrice mif = oeMessage.getPrice(61);
			if (mif != null)
			{
				price = (double)mif.getDouble();
			}
			return price;
		}

		[LineNumberTable(new byte[]
		{
			107, 102, 110, 131, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getQuantity()
		{
			// Same field 22 that getLeavesQuantity reads first; a missing field gives int.MinValue
			// here but -1 there.
			int quantity = int.MinValue;
			OEFieldLong mif = oeMessage.getLong(22);
			if (mif != null)
			{
				quantity = mif.getInteger();
			}
			return quantity;
		}

		[LineNumberTable(new byte[]
		{
			123, 98, 194, 110, 136, 204,
			130, 110, 136, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getLeavesQuantity()
		{
			// Field 37 overrides field 22 when present: 22=100 with no 37 gives 100, 22=100 with
			// 37=40 gives 40, and neither gives -1.
			int result = -1;
			OEField quantityField = oeMessage.findField(22);
			object obj;
			if ((obj = quantityField) is OEFieldLong)
			{
				result = ((OEFieldLong)obj).getInteger();
			}
			int leavesQuantity = result;
			quantityField = oeMessage.findField(37);
			object obj2;
			if ((obj2 = quantityField) is OEFieldLong)
			{
				leavesQuantity = ((OEFieldLong)obj2).getInteger();
			}
			return leavesQuantity;
		}

		[LineNumberTable(new byte[]
		{
			160, 90, 194, 110, 136, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getCanceledQuantity()
		{
			int result = -1;
			// -1 means field 35 was absent or not an OEFieldLong.
			OEField canceledField = oeMessage.findField(35);
			object obj;
			if ((obj = canceledField) is OEFieldLong)
			{
				result = ((OEFieldLong)obj).getInteger();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 110, 194, 110, 136, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getTradedQuantity()
		{
			int result = -1;
			// Same pattern as getCanceledQuantity, on field 36.
			OEField tradedField = oeMessage.findField(36);
			object obj;
			if ((obj = tradedField) is OEFieldLong)
			{
				result = ((OEFieldLong)obj).getInteger();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 130, 194, 113, 136, 172,
			132, 110, 136, 204
		})]
		public virtual int getTradedCumulativeQuantity()
		{
			int result = -1;
			OEField tradedCumField = oeMessage.findField(438);
			object obj;
			if ((obj = tradedCumField) is OEFieldLong)
			{
				result = ((OEFieldLong)obj).getInteger();
			}
			// Field 38 is read only while the result is still -1, so field 438 wins when set; a
			// field 438 that itself holds -1 also falls through to 38.
			if (result == -1)
			{
				tradedCumField = oeMessage.findField(38);
				object obj2;
				if ((obj2 = tradedCumField) is OEFieldLong)
				{
					result = ((OEFieldLong)obj2).getInteger();
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 157, 130, 110, 136, 108,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OrderStatusEnum getOrderStatusAction()
		{
			OrderStatusEnum action = null;
			OEField actionField = oeMessage.findField(25);
			object obj;
			if ((obj = actionField) is OEFieldAction)
			{
				// The action field's integer is mapped through OrderStatusEnum.lookup; with no
				// action field the result stays null.
				int actionType = ((OEFieldAction)obj).getInteger();
				action = OrderStatusEnum.lookup(actionType);
			}
			return action;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 174, 130, 110, 136, 108,
			173
		})]
		public virtual OrderSideEnum getOrderSide()
		{
			OrderSideEnum result = null;
			OEField tradeTypeField = oeMessage.findField(26);
			object obj;
			if ((obj = tradeTypeField) is OEFieldTradeType)
			{
				int tradeType = ((OEFieldTradeType)obj).getInteger();
				// The trade type is boxed before lookup, and null is passed as the second
				// argument.
				result = OrderSideEnum.lookup(Integer.valueOf(tradeType), null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 195, 130, 113, 136, 172
		})]
		public virtual string getTrackingId()
		{
			string trackingId = null;
			// Field 1091 yields a string only when it is an OEFieldString; otherwise the result is
			// null.
			OEField trackingIdField = oeMessage.findField(1091);
			object obj;
			if ((obj = trackingIdField) is OEFieldString)
			{
				trackingId = ((OEFieldString)obj).getString();
			}
			return trackingId;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 212, 99, 108, 131, 135
		})]
		public virtual long getDateTime()
		{
			// 0 stands for a message without a date-time field.
			long dateTime = 0L;
			OEFieldDateTime tdf = oeMessage.getDateTime();
			if (tdf != null)
			{
				dateTime = tdf.getTime();
			}
			return dateTime;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)343)]
		public virtual string getReferenceID()
		{
			return oeMessage.getReferenceID();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 238, 130, 113, 136, 172
		})]
		public virtual string getMemo()
		{
			string memo = null;
			// Field 883 is read like the tracking ID: null unless it is an OEFieldString.
			OEField memoField = oeMessage.findField(883);
			object obj;
			if ((obj = memoField) is OEFieldString)
			{
				memo = ((OEFieldString)obj).getString();
			}
			return memo;
		}
	}
}

/*
 * Wraps one SymbolData object and exposes its attributes to callers as typed values. Each getter
 * looks an attribute up on the wrapped SymbolData in one of two ways: by a fixed integer ID
 * through private helpers that give 0 or null when it is absent, or by SymbolAttributeID with a
 * default the caller supplies. getValueType sorts an attribute into the nested AttributeValueType
 * enumeration, and getFields turns the attributes into SymbolFieldRecord objects. The BaseRecord
 * overrides copy the record or key it by its wrapped data. The subscription key is separate state:
 * it is null until setSubscriptionKey is called, and the copy methods do not carry it.
 */
using System;
using System.Globalization;

namespace com.telnenix.api.symbol
{
	[Serializable]
public class SymbolRecord : com.telnenix.api.BaseRecord
{
	/// <summary>
	/// Must be non-null before any getter runs, because the getters dereference it without a check.
	/// </summary>
	private com.telnenix.fa.data.SymbolData symbolData;

	/// <summary>
	/// Independent of symbolData. It is not copied by createCopy or copyTo.
	/// </summary>
	private SymbolSubcriptionKey subscriptionKey;

	/// <summary>
	/// Returned as object, so callers cast it back to SymbolData, as createCopy does.
	/// </summary>
	public virtual object getSymbolData()
	{
		return symbolData;
	}

	public virtual SymbolSubcriptionKey getSubscriptionKey()
	{
		return subscriptionKey;
	}

	public SymbolRecord(com.telnenix.fa.data.SymbolData symbolData)
	{
		subscriptionKey = null;
		// Stores the reference as given, so records built from the same SymbolData share it.
		this.symbolData = symbolData;
	}

	public virtual void setSubscriptionKey(SymbolSubcriptionKey subscriptionKey)
	{
		this.subscriptionKey = subscriptionKey;
	}

	public virtual void setSymbolData(object symbolData)
	{
		// A null or non-SymbolData argument fails this test and leaves the current data in place,
		// with no error.
		if (symbolData is com.telnenix.fa.data.SymbolData)
		{
			this.symbolData = (com.telnenix.fa.data.SymbolData) symbolData;
		}
	}

	public virtual com.telnenix.fa.data.SymbolAttributeData getAttribute(com.telnenix.fa.data.SymbolAttributeID attrID)
	{
		return symbolData.getAttribute(attrID);
	}

	/// <summary>
	/// Looks the attribute up by raw integer ID. It returns null when the attribute is absent and
	/// otherwise the attribute's ToString text, whatever its type.
	/// </summary>
	private string getStringValue(int attrID)
	{
		string strValue = null;
		com.telnenix.fa.data.SymbolAttributeData attr = symbolData.getAttribute(attrID);
		if (attr != null)
		{
			strValue = attr.ToString();
		}
		return strValue;
	}

	private double getPrice(int attrID)
	{
		double dValue = 0F;
		// The cast throws InvalidCastException if the attribute exists but is not a PriceAD. An
		// absent attribute casts to null and yields 0.
		com.telnenix.fa.data.PriceAD attr = (com.telnenix.fa.data.PriceAD) symbolData.getAttribute(attrID);
		if (attr != null)
		{
			dValue = (attr.getDoubleValue());
		}
		return dValue;
	}

	private long getLongValue(int attrID)
	{
		long lValue = 0;
		// The cast throws InvalidCastException for a present attribute that is not a LongAD. A
		// missing one yields 0.
		com.telnenix.fa.data.LongAD attr = (com.telnenix.fa.data.LongAD) symbolData.getAttribute(attrID);
		if (attr != null)
		{
			lValue = attr.getLongValue();
		}
		return lValue;
	}

	public virtual string getSymbolDisplayString()
	{
		return (symbolData.getDisplaySymbolString());
	}

	/// <summary>
	/// Returns the symbol's ID under the named symbology instead of the default display string.
	/// </summary>
	public virtual string getSymbolDisplayString(string symbology)
	{
		return (symbolData.getAlternateID(symbology));
	}

	public virtual bool isOption()
	{
		return (symbolData.isOption());
	}

	public virtual bool isFuture()
	{
		return (symbolData.isFuture());
	}

	/// <summary>
	/// Return the type of an attribute that this record contains.
	/// </summary>
	public virtual AttributeValueType getValueType(com.telnenix.fa.data.SymbolAttributeID attrID)
	{
        // Starts as OtherKind. A NumberAD that matches none of the four subtypes tested below ends
        // with this value, since that branch has no final else.
        AttributeValueType valueType = AttributeValueType.OtherKind;
		com.telnenix.fa.data.SymbolAttributeData attr = getAttribute(attrID);
		if (attr == null)
		{
			// A missing attribute yields null, not OtherKind, so callers must check for null.
			valueType = null;
		}
		else if (attr is com.telnenix.fa.data.BooleanAD)
		{
            valueType = AttributeValueType.BooleanKind;
		}
		else if (attr is com.telnenix.fa.data.NumberAD)
		{
			// Subtypes are tested in this order and the first match wins.
			if (attr is com.telnenix.fa.data.PriceAD)
			{
                valueType = AttributeValueType.PriceKind;
			}
			else if (attr is com.telnenix.fa.data.LongAD)
			{
                valueType = AttributeValueType.LongKind;
			}
			else if (attr is com.telnenix.fa.data.IntegerAD)
			{
                valueType = AttributeValueType.IntKind;
			}
			else if (attr is com.telnenix.fa.data.DoubleAD)
			{
                valueType = AttributeValueType.DoubleKind;
			}
		}
		else if (attr is com.telnenix.fa.data.StringAD)
		{
            valueType = AttributeValueType.StringKind;
		}
		else if (attr is com.telnenix.fa.data.TimeAD)
		{
            valueType = AttributeValueType.TimeKind;
		}
		else
		{
            valueType = AttributeValueType.OtherKind;
		}
		return valueType;
	}

	public virtual string getCurrency()
	{
		return getStringValue(258);
	}

	/// <summary>
	/// These fixed-ID price getters return 0 when the attribute is missing, and throw through the
	/// helper's cast when it is present but not a PriceAD.
	/// </summary>
	public virtual double getLast()
	{
		return getPrice(116);
	}

	public virtual double getBid()
	{
		return getPrice(35);
	}

	public virtual double getAsk()
	{
		return getPrice(34);
	}

	public virtual double getHigh()
	{
		return getPrice(104);
	}

	public virtual double getLow()
	{
		return getPrice(108);
	}

	public virtual double getOpen()
	{
		return getPrice(111);
	}

	public virtual double getClose()
	{
		return getPrice(116);
	}

	public virtual double getPClose()
	{
		return getPrice(121);
	}

	public virtual double getNet()
	{
		return getPrice(3845);
	}

	/// <summary>
	/// The string getters return null for a missing attribute and accept any attribute type, since
	/// they only call ToString.
	/// </summary>
	public virtual string getLastString()
	{
		return getStringValue(116);
	}

	public virtual string getBidString()
	{
		return getStringValue(35);
	}

	public virtual string getAskString()
	{
		return getStringValue(34);
	}

	public virtual string getHighString()
	{
		return getStringValue(104);
	}

	public virtual string getLowString()
	{
		return getStringValue(108);
	}

	public virtual string getOpenString()
	{
		return getStringValue(111);
	}

	public virtual string getCloseString()
	{
		return getStringValue(116);
	}

	public virtual string getPCloseString()
	{
		return getStringValue(121);
	}

	public virtual string getNetString()
	{
		return getStringValue(3845);
	}

	/// <summary>
	/// The count getters need a LongAD at the ID; a missing attribute gives 0.
	/// </summary>
	public virtual long getVolume()
	{
		return getLongValue(118);
	}

	public virtual long getTickVolume()
	{
		return getLongValue(153);
	}

	public virtual long getOpenInterest()
	{
		return getLongValue(101);
	}

	public virtual double getPrice(com.telnenix.fa.data.SymbolAttributeID attrID, double defaultValueIfNotFound)
	{
		// Any NumberAD is accepted, not only PriceAD, so an integer attribute of 5 returns 5.0. A
		// missing or non-numeric attribute returns the default.
		double value_Renamed = (double) defaultValueIfNotFound;
		com.telnenix.fa.data.SymbolAttributeData data = symbolData.getAttribute(attrID);
		if (data is com.telnenix.fa.data.NumberAD)
		{
			com.telnenix.fa.data.NumberAD number = (com.telnenix.fa.data.NumberAD) data;
			value_Renamed = (double) number.getDoubleValue();
		}
		return value_Renamed;
	}

	public virtual double getDoubleValue(com.telnenix.fa.data.SymbolAttributeID attrID, double defaultValueIfNotFound)
	{
		// Uses the same lookup as the defaulted getPrice: any NumberAD converts to double, and
		// anything else returns the default.
		double value_Renamed = (double) defaultValueIfNotFound;
		com.telnenix.fa.data.SymbolAttributeData data = symbolData.getAttribute(attrID);
		if (data is com.telnenix.fa.data.NumberAD)
		{
			com.telnenix.fa.data.NumberAD number = (com.telnenix.fa.data.NumberAD) data;
			value_Renamed = (double) number.getDoubleValue();
		}
		return value_Renamed;
	}

	public virtual long getLongValue(com.telnenix.fa.data.SymbolAttributeID attrID, long defaultValueIfNotFound)
	{
		long value_Renamed = defaultValueIfNotFound;
		com.telnenix.fa.data.SymbolAttributeData data = symbolData.getAttribute(attrID);
		// LongAD derives from IntegerAD, so both are accepted; other types return the default.
		if (data is com.telnenix.fa.data.IntegerAD)
		{
			com.telnenix.fa.data.IntegerAD number = (com.telnenix.fa.data.IntegerAD) data;
			value_Renamed = number.getLongValue();
		}
		return value_Renamed;
	}

	public virtual int getIntValue(com.telnenix.fa.data.SymbolAttributeID attrID, int defaultValueIfNotFound)
	{
		// Missing attributes and attributes that are not IntegerAD return the default. Otherwise
		// the result is whatever getIntValue reports.
		int value_Renamed = defaultValueIfNotFound;
		com.telnenix.fa.data.SymbolAttributeData data = symbolData.getAttribute(attrID);
		if (data is com.telnenix.fa.data.IntegerAD)
		{
			com.telnenix.fa.data.IntegerAD number = (com.telnenix.fa.data.IntegerAD) data;
			value_Renamed = number.getIntValue();
		}
		return value_Renamed;
	}

	public virtual bool getBooleanValue(com.telnenix.fa.data.SymbolAttributeID attrID, bool defaultValueIfNotFound)
	{
		// The value passes through 0 or 1 and back. With a default of true and no BooleanAD
		// present, it holds 1 and returns true. A BooleanAD holding false gives 0 and returns
		// false.
		int value_Renamed = defaultValueIfNotFound?1:0;
		int result = value_Renamed;
		com.telnenix.fa.data.SymbolAttributeData data = symbolData.getAttribute(attrID);
		if (data is com.telnenix.fa.data.BooleanAD)
		{
			com.telnenix.fa.data.BooleanAD boolAD = (com.telnenix.fa.data.BooleanAD) data;
			result = boolAD.getBooleanValue()?1:0;
		}
		return result != 0;
	}

	public virtual java.util.GregorianCalendar getTimeValue(com.telnenix.fa.data.SymbolAttributeID attrID, java.util.GregorianCalendar defaultValueIfNotFound)
	{
		java.util.GregorianCalendar value_Renamed = defaultValueIfNotFound;
		com.telnenix.fa.data.SymbolAttributeData data = symbolData.getAttribute(attrID);
		if (data is com.telnenix.fa.data.TimeAD)
		{
			com.telnenix.fa.data.TimeAD timeAD = (com.telnenix.fa.data.TimeAD) data;
			// The result of getValue is cast to GregorianCalendar, so a TimeAD holding a value of
			// another type throws InvalidCastException.
			value_Renamed = (java.util.GregorianCalendar) timeAD.getValue();
		}
		return value_Renamed;
	}

	public virtual string getStringValue(com.telnenix.fa.data.SymbolAttributeID attrID, string defaultValueIfNotFound)
	{
		// Any present attribute counts, whatever its type, because the value comes from ToString.
		// Only a missing attribute returns the default.
		string value_Renamed = defaultValueIfNotFound;
		com.telnenix.fa.data.SymbolAttributeData data = symbolData.getAttribute(attrID);
		if (data != null)
		{
			value_Renamed = data.ToString();
		}
		return value_Renamed;
	}

	public virtual java.util.Collection getFields()
	{
        java.util.List fields = symbolData.getAttributes();
		// Capacity matches the attribute count, but the result can be shorter because null records
		// are dropped.
		java.util.ArrayList result = new java.util.ArrayList(fields.size());
		java.util.Iterator fieldItr = fields.iterator();
		while (fieldItr.hasNext())
		{
			com.telnenix.fa.data.SymbolAttributeData symbolAtt = (com.telnenix.fa.data.SymbolAttributeData) fieldItr.next();
			// Passes this record to each field record. When createRecord returns null the
			// attribute is skipped, and the rest keep their original order.
			SymbolFieldRecord record = SymbolFieldRecord.createRecord(this, symbolAtt);
			if (record != null)
			{
				result.add(record);
			}
		}
		return result;
	}

	public virtual com.telnenix.util.ExchangeCode getExchangeCode()
	{
		// The raw exchange integer is mapped to an ExchangeCode via the static lookup.
		int exch = symbolData.getExchangeInt();
		com.telnenix.util.ExchangeCode exchCode = com.telnenix.util.ExchangeCode.getExchangeCode(exch);
		return exchCode;
	}

	public virtual bool isMarketOpen()
	{
		return (symbolData.isMarketOpen());
	}

	public virtual long getStartOfMarketGMT()
	{
		return (symbolData.getStartOfMarketGMT());
	}

	public virtual long getEndOfMarketGMT()
	{
		return (symbolData.getEndOfMarketGMT());
	}

	public override bool isNewRecord()
	{
		// Always false for symbol records.
		return false;
	}

	public override object createCopy(bool deepCopy)
	{
        // deepCopy is ignored. The copy wraps the same SymbolData reference and starts with a null
        // subscription key.
        SymbolRecord symbolRecordCopy = new SymbolRecord((com.telnenix.fa.data.SymbolData)getSymbolData());

		return symbolRecordCopy;
	}


	public override object copyTo(object other, bool deepCopy)
	{
        // Only a SymbolRecord target is updated, and only its data reference. Other targets come
        // back unchanged, and the target keeps its own subscription key.
        if (other is SymbolRecord)
        {
            SymbolRecord copy = (SymbolRecord)other;
            copy.setSymbolData(getSymbolData());
        }
        return other;
	}

	public override object getUniqueKey()
	{
		// The key is the symbology symbol string, so records whose data give the same string share
		// a key.
		com.telnenix.fa.@event.SymbologyInfo info = symbolData.getSymbologyInfo();
		return info.getSymbologySymbolString();
	}

        /// <summary>
        /// Mirrors a Java enum: fixed instances with names and ordinals, a copied values array and
        /// lookup by name.
        /// </summary>
        [Serializable]
		public sealed class AttributeValueType : java.lang.Enum
		{
			internal static AttributeValueType StringKind;
			
            internal static AttributeValueType PriceKind;
            
            internal static AttributeValueType DoubleKind;
            
            internal static AttributeValueType LongKind;
            
            internal static AttributeValueType IntKind;
            
            internal static AttributeValueType BooleanKind;
            
            internal static AttributeValueType TimeKind;
            
            internal static AttributeValueType OtherKind;

			
			private static AttributeValueType[] allValues;

			private AttributeValueType(String name, int ordinal) : base(name, ordinal)
			{
			}
			static AttributeValueType()
			{
			    // allValues lists the instances in ordinal order, so values()[i] has ordinal i.
			    // For example, values()[1] is PriceKind.
			    StringKind = new AttributeValueType(("STRING"), 0);
			    PriceKind = new AttributeValueType(("PRICE"), 1);
			    DoubleKind = new AttributeValueType(("DOUBLE"), 2);
			    LongKind = new AttributeValueType(("LONG"), 3);
			    IntKind = new AttributeValueType(("INT"), 4);
			    BooleanKind = new AttributeValueType(("BOOLEAN"), 5);
			    TimeKind = new AttributeValueType(("TIME"), 6);
			    OtherKind = new AttributeValueType(("OTHER"), 7);
			    allValues = new AttributeValueType[]
			               {StringKind, PriceKind, DoubleKind, LongKind, IntKind, BooleanKind, TimeKind, OtherKind};
			}
			
			public static AttributeValueType[] values()
			{
                // Returns a fresh copy so callers cannot change the shared array.
                AttributeValueType[] result = new AttributeValueType[allValues.Length];
				Array.Copy(allValues, 0, result, 0, result.Length);
				return result;
			}

			public static AttributeValueType valueOf(String str)
			{
				// Looks up by the name given to the constructor, such as "PRICE", not by the C#
				// field name PriceKind.
				return (AttributeValueType) java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(AttributeValueType).TypeHandle), str);
			}

			/// <summary>
			/// The uppercase properties return the same instances as the Kind fields, so both forms
			/// are equal by reference.
			/// </summary>
			public static AttributeValueType STRING
			{
				get
				{
					return StringKind;
				}
				
			}
			public static AttributeValueType PRICE
			{
				get
				{
					return PriceKind;
				}
				
			}
			public static AttributeValueType DOUBLE
			{
				get
				{
					return DoubleKind;
				}
				
			}
			public static AttributeValueType LONG
			{
				get
				{
					return LongKind;
				}
				
			}
			public static AttributeValueType INT
			{
				get
				{
					return IntKind;
				}
				
			}
			public static AttributeValueType BOOLEAN
			{
				get
				{
					return BooleanKind;
				}
				
			}
			public static AttributeValueType TIME
			{
				get
				{
					return TimeKind;
				}
				
			}
			public static AttributeValueType OTHER
			{
				get
				{
					return OtherKind;
				}
				
			}
		}
	}
}

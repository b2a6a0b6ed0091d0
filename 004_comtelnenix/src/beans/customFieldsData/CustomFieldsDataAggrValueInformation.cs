/*
 * Holds one aggregate value record: group and company names, who last modified it, a field number,
 * a timestamp, three Calendar dates, a delete flag, and a symbol and data object. The constructor
 * sets the defaults: timestamp 0, delete flag false, and fresh symbol and data objects. setSymbol
 * copies six properties into the symbol this bean owns, but setData replaces the data reference
 * outright. Serialization runs through the ISerializable members, which pass the whole object to
 * Serialization.writeObject and readObject.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.util;

namespace com.telnenix.beans.customFieldsData
{
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class CustomFieldsDataAggrValueInformation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		private string aggrGroupName;

		private string companyName;

		private string modifierName;

		private string modifierDomain;

		private int fieldNumber;

		// Starts at 0 from the constructor and stays 0 until setTimeStamp is called.
		private long timeStamp;

		private java.util.Calendar lastUpdate;

		private java.util.Calendar startDate;

		private java.util.Calendar endDate;

		// Kept boxed. getDeleteFlag unboxes it, so it depends on the constructor's non-null false
		// default.
		private java.lang.Boolean deleteFlag;

		// Public and mutable, so outside code can reach it directly as well as through setSymbol,
		// which writes into whatever object is held here.
		public CustomFieldsSymbolType symbol;

		public CustomFieldsDataType data;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			232,
			55,
			200,
			140,
			107,
			235,
			69
		})]
		public CustomFieldsDataAggrValueInformation()
		{
			// The deserialization constructor further down does not run these defaults; there
			// every field comes only from the serialized data.
			this.timeStamp = 0L;
			this.deleteFlag = java.lang.Boolean.valueOf(false);
			this.symbol = new CustomFieldsSymbolType();
			this.data = new CustomFieldsDataType();
		}

		public virtual string getAggrGroupName()
		{
			return this.aggrGroupName;
		}

		public virtual void setAggrGroupName(string aggrGroupName)
		{
			this.aggrGroupName = aggrGroupName;
		}

		public virtual string getCompanyName()
		{
			return this.companyName;
		}

		public virtual void setCompanyName(string companyName)
		{
			this.companyName = companyName;
		}

		public virtual string getModifierName()
		{
			return this.modifierName;
		}

		public virtual void setModifierName(string modifierName)
		{
			this.modifierName = modifierName;
		}

		public virtual string getModifierDomain()
		{
			return this.modifierDomain;
		}

		public virtual void setModifierDomain(string modifierDomain)
		{
			this.modifierDomain = modifierDomain;
		}

		public virtual int getFieldNumber()
		{
			return this.fieldNumber;
		}

		public virtual void setFieldNumber(int fieldNumber)
		{
			this.fieldNumber = fieldNumber;
		}

		public virtual void setTimeStamp(long timeStamp)
		{
			this.timeStamp = timeStamp;
		}

		public virtual long getTimeStamp()
		{
			return this.timeStamp;
		}

		public virtual void setLastUpdate(Calendar lastUpdate)
		{
			this.lastUpdate = lastUpdate;
		}

		public virtual Calendar getLastUpdate()
		{
			return this.lastUpdate;
		}

		public virtual void setStartDate(Calendar startDate)
		{
			this.startDate = startDate;
		}

		public virtual Calendar getStartDate()
		{
			return this.startDate;
		}

		public virtual void setEndDate(Calendar endDate)
		{
			this.endDate = endDate;
		}

		public virtual Calendar getEndDate()
		{
			return this.endDate;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(104)]
		public virtual bool getDeleteFlag()
		{
			// Unboxes the stored Boolean, so a null field would fail here instead of returning
			// false.
			return this.deleteFlag.booleanValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			108
		})]
		public virtual void setDeleteFlag(bool deleteFlag)
		{
			// The int round trip gives back the argument unchanged: true gives 1, and 1 != 0 is
			// true.
			int num = deleteFlag ? 1 : 0;
			this.deleteFlag = java.lang.Boolean.valueOf(num != 0);
		}

		public virtual CustomFieldsDataType getData()
		{
			return this.data;
		}

		public virtual void setData(CustomFieldsDataType data)
		{
			// Unlike setSymbol, this keeps the caller's reference, so later changes to that object
			// show through getData. A null argument is stored as given.
			this.data = data;
		}

		public virtual CustomFieldsSymbolType getSymbol()
		{
			return this.symbol;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			74,
			113,
			113,
			113,
			113,
			113,
			115
		})]
		public virtual void setSymbol(CustomFieldsSymbolType symbol)
		{
			// Copies the argument's six properties into the existing symbol instead of keeping the
			// reference. Reassigning the argument's properties later does not touch this bean, and
			// a null argument fails on the first getter.
			this.symbol.setCountry(symbol.getCountry());
			this.symbol.setExchange(symbol.getExchange());
			this.symbol.setPriceBase(symbol.getPriceBase());
			this.symbol.setSource(symbol.getSource());
			this.symbol.setTicker(symbol.getTicker());
			this.symbol.setType(symbol.getType());
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CustomFieldsDataAggrValueInformation obj)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CustomFieldsDataAggrValueInformation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}

using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// A customer-data field of a symbol: it holds one value per company (and aggregation group),
	/// each kept in an attribute of the field's real class (LongAD, StringAD, ...), with its own
	/// error. A multi-valued field keeps, per company, a MultiValuedAD whose entries are keyed by
	/// value index. Read without a company, the field answers for the user's home company.
	/// </summary>
	[Serializable]
	[SourceFile("CustomerFieldAD.java")]
	public class CustomerFieldAD : SymbolAttributeData
	{
		[NonSerialized]
		private java.lang.Class realClassType;
		// CustomerFieldCompanyID -> SymbolAttributeData, in arrival order.
		private readonly java.util.LinkedHashMap companyData = new java.util.LinkedHashMap();

		public CustomerFieldAD()
		{
		}

		/// <summary>The attribute class that holds each company's value.</summary>
		public virtual void setRealClassType(java.lang.Class realClassType)
		{
			this.realClassType = realClassType;
		}

		/// <summary>The companies that have a value or an error.</summary>
		public virtual java.util.Set getAllCompanies()
		{
			lock (companyData)
			{
				return new java.util.LinkedHashSet(companyData.keySet());
			}
		}

		/// <summary>The attribute holding the company's value, or null.</summary>
		public virtual SymbolAttributeData getAttributeData(CustomerFieldCompanyID companyID)
		{
			lock (companyData)
			{
				return (SymbolAttributeData)companyData.get(companyID);
			}
		}

		public virtual MultiValuedAD getMultiValuedAttributeData(CustomerFieldCompanyID companyID)
		{
			return getAttributeData(companyID) as MultiValuedAD;
		}

		public virtual object getValue(CustomerFieldCompanyID companyID)
		{
			SymbolAttributeData data = getAttributeData(companyID);
			return data == null ? null : data.getValue();
		}

		public virtual int getError(CustomerFieldCompanyID companyID)
		{
			SymbolAttributeData data = getAttributeData(companyID);
			return data == null ? 0 : data.getError();
		}

		public virtual void setError(int error, CustomerFieldCompanyID companyID)
		{
			companyAttribute(companyID, false).setError(error);
		}

		public virtual void setErrorDescription(string description, CustomerFieldCompanyID companyID)
		{
			companyAttribute(companyID, false).setErrorDescription(description);
		}

		/// <summary>Sets the company's value (creating its attribute) and whether it is shown.</summary>
		public virtual void setValue(object value, CustomerFieldCompanyID companyID, bool display)
		{
			SymbolAttributeData data = companyAttribute(companyID, false);
			data.setValue(value);
			data.setDisplayValue(display);
			base.setValue(value);
		}

		/// <summary>A value read from the server: a single value, or (with a value index) one entry of a multi-valued field.</summary>
		public virtual void setValue(CustomerFieldValue fieldValue)
		{
			if (fieldValue.getValueIndex() < 0)
			{
				setValue(fieldValue.getFieldValue(), fieldValue.getCompanyNameAndAggregationGroup(), fieldValue.isDisplay());
				return;
			}
			MultiValuedAD values = (MultiValuedAD)companyAttribute(fieldValue.getCompanyNameAndAggregationGroup(), true);
			SymbolAttributeData entry = newValueAttribute();
			entry.setValue(fieldValue.getFieldValue());
			entry.setDisplayValue(fieldValue.isDisplay());
			values.addValue(java.lang.Integer.valueOf(fieldValue.getValueIndex()), entry);
			values.setValue(values.getValue());
			base.setValue(fieldValue.getFieldValue());
		}

		private SymbolAttributeData companyAttribute(CustomerFieldCompanyID companyID, bool multiValued)
		{
			lock (companyData)
			{
				SymbolAttributeData data = (SymbolAttributeData)companyData.get(companyID);
				if (data == null || (multiValued && !(data is MultiValuedAD)))
				{
					data = multiValued ? new MultiValuedAD() : newValueAttribute();
					companyData.put(companyID, data);
				}
				return data;
			}
		}

		// A new attribute of the real class, attached like this field (same parent and id).
		private SymbolAttributeData newValueAttribute()
		{
			SymbolAttributeData data = null;
			if (realClassType != null)
			{
				try
				{
					data = realClassType.newInstance() as SymbolAttributeData;
				}
				catch (java.lang.Exception)
				{
					data = null;
				}
			}
			if (data == null)
				data = new StringAD();
			data.setParent(getParent());
			data.setID(getID());
			return data;
		}

		// The attribute shown when no company is given: the home company's, else the first one.
		private SymbolAttributeData defaultAttribute()
		{
			DataSource user = UserData.getMasterUser();
			CustomerFieldCompanyID home = user == null ? null : user.getHomeCompany();
			lock (companyData)
			{
				if (home != null && companyData.containsKey(home))
					return (SymbolAttributeData)companyData.get(home);
				java.util.Iterator values = companyData.values().iterator();
				return values.hasNext() ? (SymbolAttributeData)values.next() : null;
			}
		}

		public override object getValue()
		{
			SymbolAttributeData data = defaultAttribute();
			return data == null ? null : data.getValue();
		}

		public override object getPreviousValue()
		{
			SymbolAttributeData data = defaultAttribute();
			return data == null ? null : data.getPreviousValue();
		}

		/// <summary>The default value as a number (0 when it is not a number).</summary>
		public virtual double getDoubleValue()
		{
			object value = getValue();
			if (value is java.lang.Number)
				return ((java.lang.Number)value).doubleValue();
			NumberAD number = defaultAttribute() as NumberAD;
			return number == null ? 0.0 : number.getDoubleValue();
		}

		public override string toString(com.telnenix.util.UserContext uc)
		{
			SymbolAttributeData data = defaultAttribute();
			return data == null ? "" : data.toString(uc);
		}

		public override int CompareTo(object obj)
		{
			SymbolAttributeData mine = defaultAttribute();
			CustomerFieldAD other = obj as CustomerFieldAD;
			SymbolAttributeData theirs = other == null ? null : other.defaultAttribute();
			if (mine == null)
				return theirs == null ? 0 : -1;
			if (theirs == null)
				return 1;
			return mine.CompareTo(theirs);
		}

		[HideFromJava]
		protected CustomerFieldAD(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}

/*
 * Holds the descriptive data for one priced symbol, used as the base for price response beans: the
 * symbol, currency, company name, strike price, trading times, data-feed ticker, issuer, primary
 * listing and a list of keyed alternate identifiers. Subclasses supply the message id, broker key,
 * message type and error-code accessors. The fields are plain mutable state set through setters
 * after construction, and the constructor fills in the defaults. Equality uses only the symbol,
 * company name, currency and strike price. Serialization under both Java and .NET passes through
 * the IKVM runtime helpers.
 */
using System;
using com.google.common.@base;
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;
using java.util;
using IKVM.Attributes;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
using NConstructor = IKVM.Attributes.Modifiers;

namespace com.telnenix.beans.price
{
	[Serializable]
	public abstract class AbstractPriceSymbolBean : java.lang.Object, FrameworkResponseBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Java serialization version tag; changing it makes streams written with the old value
		/// fail to read back.
		/// </summary>
		private const long serialVersionUID = -5965350959705298923L;

		protected internal Symbol symbol;

		protected internal string currency;

		protected internal string companyName;

		protected internal string altTypeToDelete;

		protected internal string dataFeedTicker;

		protected internal int extendedSymbolType;

		protected internal int openTime;

		protected internal int closeTime;

		protected internal int errorCode;

		protected internal double strikePrice;

		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
		protected internal ArrayList altIds;

		protected internal string primaryListing;

		protected internal string issuer;

		public virtual Symbol getSymbol()
		{
			return symbol;
		}

		public virtual string getCompanyName()
		{
			return companyName;
		}

		public virtual string getCurrency()
		{
			return currency;
		}

		public virtual double getStrikePrice()
		{
			return strikePrice;
		}

        [HideFromReflection]
		public abstract int getMessageId();

        [HideFromReflection]
		public abstract int getBrokerKey();

        [HideFromReflection]
		public abstract Cerealizable.MessageType getMessageType();

        [HideFromReflection]
		public abstract int getErrorCode();

        [HideFromReflection]
		public abstract void setErrorCode(int p0);

		[LineNumberTable(new byte[]
		{
			159,
			162,
			232,
			70,
			167,
			107,
			235,
			54
		})]
		public AbstractPriceSymbolBean() : base()
		{
			// Defaults for a new bean: extended type 0, an empty alternate-id list so add and
			// count calls work at once, and primary listing "P".
			extendedSymbolType = 0;
			altIds = new ArrayList();
			primaryListing = "P";
		}

		public virtual string getPrimaryListing()
		{
			return primaryListing;
		}

		public virtual void setIssuer(string issuer)
		{
			this.issuer = issuer;
		}

		public virtual string getIssuer()
		{
			return issuer;
		}

		public virtual void setPrimaryListing(string primaryListing)
		{
			this.primaryListing = primaryListing;
		}

		public virtual void addExtendedSymbolType(int extendedSymbolType)
		{
			// Stores the value, replacing any earlier one instead of combining with it.
			this.extendedSymbolType = extendedSymbolType;
		}

		public virtual int getExtendedSymbolType()
		{
			return extendedSymbolType;
		}

		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
		public virtual ArrayList getAltIds()
		{
			return altIds;
		}

		[LineNumberTable(64)]
		public virtual int getAltIdCount()
		{

			// Counts every entry, including any that share a key.
			return altIds.size();
		}

		[LineNumberTable(new byte[]
		{
			19,
			109
		})]
		public virtual void addAltId(SymbolAlternateId id)
		{
			altIds.add(id);
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			130,
			154,
			152,
			233,
			60,
			232,
			71
		})]
		public virtual string getAltId(char key)
		{

			// The char is widened to an int and turned back into a one-character string, so a key
			// 'C' is matched against the string "C".
			int keyVal = key;

			Iterator iter = altIds.iterator();
			// Linear scan in insertion order; the first entry whose key matches wins, and null is
			// returned when none matches or the list is empty.
			while (iter.hasNext())
			{
				SymbolAlternateId alt = (SymbolAlternateId)iter.next();

				if (alt.getKey().Equals(java.lang.Character.valueOf((char)keyVal).toString()))
				{
					return alt.getValue();
				}
			}
			return null;
		}

		[LineNumberTable(86)]
		public virtual bool hasAltToDelete()
		{
			bool result;
			// False for both null and "", so a type set to an empty string counts as nothing to
			// delete.
			if (Strings.isNullOrEmpty(altTypeToDelete))
				result = false;
			else
				result = true;
			return result;
		}

		public virtual string getAltTypeToDelete()
		{
			return altTypeToDelete;
		}

		public virtual void setAltTypeToDelete(string altTypeToDelete)
		{
			this.altTypeToDelete = altTypeToDelete;
		}

		public virtual string getDataFeedTicker()
		{
			return dataFeedTicker;
		}

		public virtual void setDataFeedTicker(string dataFeedTicker)
		{
			this.dataFeedTicker = dataFeedTicker;
		}

		public virtual int getCloseTime()
		{
			return closeTime;
		}

		public virtual void setCloseTime(int closeTime)
		{
			this.closeTime = closeTime;
		}

		public virtual void setCompanyName(string companyName)
		{
			this.companyName = companyName;
		}

		public virtual void setCurrency(string currency)
		{
			this.currency = currency;
		}

		public virtual int getOpenTime()
		{
			return openTime;
		}

		public virtual void setOpenTime(int openTime)
		{
			this.openTime = openTime;
		}

		public virtual void setStrikePrice(double strikePrice)
		{
			this.strikePrice = strikePrice;
		}

		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;
		}

		[LineNumberTable(new byte[]
		{
			120,
			98,
			139,
			103,
			114,
			131,
			114,
			131,
			114,
			131,
			248,
			69
		})]
		public override bool equals(object obj)
		{

			// Stays false for any object that is not an AbstractPriceSymbolBean, including null.
			bool result = false;
			if (obj is AbstractPriceSymbolBean)
			{
				AbstractPriceSymbolBean psb = (AbstractPriceSymbolBean)obj;

				// Fields are compared in a fixed order (symbol, company name, currency, strike)
				// and the chain stops at the first mismatch; error code, times, ticker, issuer,
				// listing and alternate ids play no part.
				result = symbol.equals(psb.getSymbol());

				if (result)
				{
					result = companyName.Equals(psb.getCompanyName());

					if (result)
					{
						result = currency.Equals(psb.getCurrency());

						if (result)
						{
							// Double.compare treats NaN as equal to NaN but 0.0 and -0.0 as
							// different, unlike ==.
							result = java.lang.Double.compare(strikePrice, psb.getStrikePrice()) == 0;

						}
					}
				}
			}
			return result;
		}

		protected AbstractPriceSymbolBean(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Rebuilds the fields from the .NET serialization data through IKVM's Java-style
			// object reader.
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Virtual so subclasses can override it; the explicit interface method below forwards
			// here.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}

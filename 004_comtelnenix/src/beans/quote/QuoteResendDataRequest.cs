/*
 * Builds a quote resend data request whose field count depends on an action type. setActionType
 * stores the action and seeds a base count in numberOfFields. The many setters fill in symbols,
 * identifiers, sector codes, dividend data and prices, along with the send flags that choose which
 * of them count. getNumberOfFields dispatches on the action type to one of five counting helpers,
 * each starting from the base and adding one per optional value present. Callers must therefore
 * set the action type and the data before asking for the count. The message id, broker key and
 * REQUEST kind are fixed for the class, and the serialization members pass the whole object
 * through ikvm.internal.Serialization.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans.field.objects;

namespace com.telnenix.beans.quote
{
	
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	public class QuoteResendDataRequest : global::java.lang.Object, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const global::System.Int64 serialVersionUID = (long)1L;
		
		// Action type values 0 to 8. The class compares actionType with bare numbers, so 2, 3, 4,
		// 5, 7 and 8 in getNumberOfFields and in setActionType's switch stand for ADD,
		// UPDATE_ID_COMPANYNAME, TICK_INCREMENT, FUNDAMENTAL_DATA, ADD_SYMBOL and UPDATE_POHL.
		public const global::System.Int32 DELETE = (int)0x0;
		
		public const global::System.Int32 TICKER_RENAME = (int)0x1;
		
		public const global::System.Int32 ADD = (int)0x2;
		
		public const global::System.Int32 UPDATE_ID_COMPANYNAME = (int)0x3;
		
		public const global::System.Int32 TICK_INCREMENT = (int)0x4;
		
		public const global::System.Int32 FUNDAMENTAL_DATA = (int)0x5;
		
		public const global::System.Int32 SYMBOL_ALTERATE_ID = (int)0x6;
		
		public const global::System.Int32 ADD_SYMBOL = (int)0x7;
		
		public const global::System.Int32 UPDATE_POHL = (int)0x8;
		
		private int errorCode;
		
		// Starts at 0, the DELETE value, and numberOfFields starts at 0 too. So getNumberOfFields
		// on a fresh request returns 0, not the 1 that setActionType(DELETE) would give.
		private int actionType;
		
		// This flag and the next two start true in the constructor, so a TICK_INCREMENT count
		// includes the tick increment, the unit of measure and any legs unless a caller clears
		// them. The other send flags start false.
		private bool sendTickIncrement;
		
		private bool sendLegInformation;
		
		private bool sendUnitOfMeasure;
		
		// Stored by setIsException and returned by isException. None of the counting helpers reads
		// it.
		private bool qs;
		
		private bool sendSectorInformation;
		
		private bool sendCompanyName;
		
		private bool sendCusip;
		
		private bool sendSedol;
		
		private bool sendIsin;
		
		private bool sendSalesInfo;
		
		private bool sendBeta;
		
		private int tickType;
		
		private int sequence;
		
		private int df;
		
		// Whole seconds, not milliseconds. The constructor fills it from the current clock, and
		// setTickTime overrides it.
		private int tickTime;
		
		// Base field count for the current action type. Only the constructor and setActionType
		// write it, and every counting helper starts from this value and adds to it.
		private int numberOfFields;
		
		private global::com.telnenix.beans.field.objects.Symbol newSymbol;
		
		private global::com.telnenix.beans.field.objects.Symbol oldSymbol;
		
		// A fixed array of three slots, filled by setSymbolAlternateId, setSymbolAlternateIdSecond
		// and setSymbolAlternateIdThird. getAddSymbolNumFields counts each non-null slot.
		private global::com.telnenix.beans.field.objects.SymbolAlternateId[] symbolAlternateId;
		
		private global::com.telnenix.beans.field.objects.PriceSizeCenter psc;
		
		// This string and the four identifier strings after it start empty. The counting helpers
		// treat an empty string as absent, so only values a caller sets add to the count.
		private global::System.String companyName;
		
		private global::System.String cusip;
		
		private global::System.String isin;
		
		private global::System.String sedol;
		
		private global::System.String tickIncrement;
		
		// Leg entries. getTickIncrementNumFields counts one field per entry when
		// sendLegInformation is true.
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/quote/RepeatingGroup;>;")]
		private global::java.util.ArrayList repeatingGroups;
		
		private int unitOfMeasure;
		
		// The SIC code and the industry and NAICS codes around it count only when greater than 0.
		// So 0, the constructor's value, or a negative number is not counted.
		private int sic_code;
		
		private int industry_group;
		
		private int industry_subgroup;
		
		private int industry_sector;
		
		private int naics_code;
		
		// A nullable wrapper, like the other Integer and Double fields. Null means the value is
		// absent and is not counted, which a plain int could not express.
		private global::java.lang.Integer earningsPerShare;
		
		private global::java.lang.Integer beta;
		
		private global::java.lang.Double pClose;
		
		private global::java.lang.Double open;
		
		private global::java.lang.Double high;
		
		private global::java.lang.Double low;
		
		private global::java.lang.Double last;
		
		// getUpdatePOHLNumFields counts volume only when it is non-zero, so a volume of 0 is
		// treated the same as no volume.
		private long volume;
		
		// Public dividend fields, set directly with no setters. When sendDiv is true, each
		// non-null dividend field adds one to a FUNDAMENTAL_DATA count.
		public bool sendDiv;
		
		public global::System.String dividend_currency;
		
		public global::System.String dividend_last;
		
		public global::java.lang.Integer dividend_frequency;
		
		public global::System.String dividend_pay_date;
		
		public global::System.String dividend_record_date;
		
		public global::System.String dividend_expire_date;
		
		private global::java.lang.Integer outstandingShares;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 110, 167, 146, 114, 100, 114, 196, 137, 114, 100, 114, 164 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::System.Int32 getCorpActionNumFields()
		{
			int result = this.numberOfFields;
			if (this.actionType == (int)0x2 || this.actionType == (int)0x3)
			{
				// The test calls Equals on the empty literal, so it runs even when the field holds
				// null. A null value then does not equal "" and is counted as present.
				if (!"".Equals(this.companyName))
				{
					result += (int)0x1;
				}
				if (!"".Equals(this.cusip))
				{
					result += (int)0x1;
				}
			}
			if (this.actionType == (int)0x3)
			{
				if (!"".Equals(this.isin))
				{
					result += (int)0x1;
				}
				if (!"".Equals(this.sedol))
				{
					result += (int)0x1;
				}
			}
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 137, 167, 169, 104, 100, 104, 100, 118, 174 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::System.Int32 getTickIncrementNumFields()
		{
			int result = this.numberOfFields;
			if (this.actionType == (int)0x4)
			{
				if (this.sendTickIncrement)
				{
					result += (int)0x1;
				}
				if (this.sendUnitOfMeasure)
				{
					result += (int)0x1;
				}
				if (this.sendLegInformation && this.repeatingGroups.size() > 0)
				{
					result += this.repeatingGroups.size();
				}
			}
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 158, 135, 140, 136, 105, 100, 105, 100, 105, 100, 105, 100, 105, 164, 136, 104, 164, 136, 104, 164, 117, 100, 117, 100, 117, 100, 117, 132, 139, 104, 100, 104, 100, 104, 100, 104, 100, 104, 100, 104, 164, 104, 164 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::System.Int32 getFundamentalDataNumFields()
		{
			int result = this.numberOfFields;
			if (this.actionType == (int)0x5)
			{
				if (this.sendSectorInformation)
				{
					if (this.sic_code > (int)0x0)
					{
						result += (int)0x1;
					}
					if (this.industry_group > (int)0x0)
					{
						result += (int)0x1;
					}
					if (this.industry_subgroup > (int)0x0)
					{
						result += (int)0x1;
					}
					if (this.industry_sector > (int)0x0)
					{
						result += (int)0x1;
					}
					if (this.naics_code > (int)0x0)
					{
						result += (int)0x1;
					}
				}
				if (this.sendSalesInfo && this.earningsPerShare != null)
				{
					result += (int)0x1;
				}
				if (this.sendBeta && this.beta != null)
				{
					result += (int)0x1;
				}
				// These checks read Length, so an identifier must be non-null whenever its send
				// flag is on.
				if (this.sendCompanyName && this.companyName.Length != 0)
				{
					result += (int)0x1;
				}
				if (this.sendCusip && this.cusip.Length != 0)
				{
					result += (int)0x1;
				}
				if (this.sendSedol && this.sedol.Length != 0)
				{
					result += (int)0x1;
				}
				if (this.sendIsin && this.isin.Length != 0)
				{
					result += (int)0x1;
				}
				if (this.sendDiv)
				{
					if (this.dividend_currency != null)
					{
						result += (int)0x1;
					}
					if (this.dividend_last != null)
					{
						result += (int)0x1;
					}
					if (this.dividend_frequency != null)
					{
						result += (int)0x1;
					}
					if (this.dividend_pay_date != null)
					{
						result += (int)0x1;
					}
					if (this.dividend_record_date != null)
					{
						result += (int)0x1;
					}
					if (this.dividend_expire_date != null)
					{
						result += (int)0x1;
					}
				}
				// Outstanding shares have no send flag, so any non-null value is counted.
				if (this.outstandingShares != null)
				{
					result += (int)0x1;
				}
			}
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 87, 135, 138, 164, 138, 164, 138, 164, 141, 164, 141, 164, 141, 164, 141, 164, 141, 164 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::System.Int32 getAddSymbolNumFields()
		{
			int result = this.numberOfFields;
			if (this.symbolAlternateId[(int)0x0] != null)
			{
				result += (int)0x1;
			}
			if (this.symbolAlternateId[(int)0x1] != null)
			{
				result += (int)0x1;
			}
			if (this.symbolAlternateId[(int)0x2] != null)
			{
				result += (int)0x1;
			}
			// dividend_currency has no default, so it is checked for null before its length. The
			// four identifiers start as empty strings and are read directly.
			if (this.dividend_currency != null && this.dividend_currency.Length != 0)
			{
				result += (int)0x1;
			}
			if (this.cusip.Length != 0)
			{
				result += (int)0x1;
			}
			if (this.companyName.Length != 0)
			{
				result += (int)0x1;
			}
			if (this.isin.Length != 0)
			{
				result += (int)0x1;
			}
			if (this.sedol.Length != 0)
			{
				result += (int)0x1;
			}
			return result;
		}
		
		public virtual global::System.Int32 getUpdatePOHLNumFields()
		{
			// Counts fields for UPDATE_POHL. It adds one per non-null previous close, open, high,
			// low and last price, and one for a non-zero volume. It is public and does not check
			// actionType, so it starts from whatever base setActionType left. Example after
			// setActionType(8) with open and last set and volume 500: 1 + 2 + 1 = 4.
			int result = this.numberOfFields;
			if (this.pClose != null)
			{
				result += (int)0x1;
			}
			if (this.open != null)
			{
				result += (int)0x1;
			}
			if (this.high != null)
			{
				result += (int)0x1;
			}
			if (this.low != null)
			{
				result += (int)0x1;
			}
			if (this.last != null)
			{
				result += (int)0x1;
			}
			if (this.volume != (long)0L)
			{
				result += (int)0x1;
			}
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 49, 232, 8, 103, 103, 103, 103, 103, 103, 103, 103, 103, 103, 103, 135, 104, 103, 104, 115, 199, 140, 107, 107, 107, 139, 107, 107, 135, 103, 103, 103, 103, 231, 75, 231, 74 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public QuoteResendDataRequest() : base()
		{
			// The defaults leave nothing optional for the counters to find: strings are empty,
			// codes are 0, wrapper fields are null and most send flags are false. The
			// tick-increment, leg and unit-of-measure flags are the exception and start true.
			this.sendTickIncrement = true;
			this.sendLegInformation = true;
			this.sendUnitOfMeasure = true;
			this.qs = false;
			this.sendSectorInformation = false;
			this.sendCompanyName = false;
			this.sendCusip = false;
			this.sendSedol = false;
			this.sendIsin = false;
			this.sendSalesInfo = false;
			this.sendBeta = false;
			this.tickType = (int)0x21;
			this.sequence = (int)0x0;
			this.df = (int)0xA;
			// Dividing currentTimeMillis by 1000 gives whole seconds since the Unix epoch,
			// truncated by the integer division and then cast to int.
			this.tickTime = (int)(global::java.lang.System.currentTimeMillis() / (long)0x3E8);
			this.numberOfFields = (int)0x0;
			// Allocated here so the three alternate-id accessors and getAddSymbolNumFields can
			// index slots 0 to 2 without checking the array for null.
			this.symbolAlternateId = new global::com.telnenix.beans.field.objects.SymbolAlternateId[(int)0x3];
			this.companyName = "";
			this.cusip = "";
			this.isin = "";
			this.sedol = "";
			this.tickIncrement = "";
			this.repeatingGroups = new global::java.util.ArrayList();
			this.unitOfMeasure = (int)0x0;
			this.sic_code = (int)0x0;
			this.industry_group = (int)0x0;
			this.industry_subgroup = (int)0x0;
			this.industry_sector = (int)0x0;
			this.naics_code = (int)0x0;
			this.sendDiv = false;
		}
		
		public virtual global::System.Int32 getMessageId()
		{
			// The message id and the broker key below are constants of the class, and there is no
			// setter for the broker key.
			return (int)0x521;
		}
		
		public virtual global::System.Int32 getBrokerKey()
		{
			return (int)0xC;
		}
		
		[global::IKVM.Attributes.LineNumberTable(102)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}
		
		public virtual global::System.Int32 getErrorCode()
		{
			return this.errorCode;
		}
		
		public virtual void setErrorCode(global::System.Int32 errorCode)
		{
			this.errorCode = errorCode;
		}
		
		public virtual void setTickType(global::System.Int32 tickType)
		{
			this.tickType = tickType;
		}
		
		public virtual global::System.Int32 getTickType()
		{
			return this.tickType;
		}
		
		public virtual void setSequence(global::System.Int32 sequence)
		{
			this.sequence = sequence;
		}
		
		public virtual global::System.Int32 getSequence()
		{
			return this.sequence;
		}
		
		public virtual void setDf(global::System.Int32 df)
		{
			this.df = df;
		}
		
		public virtual global::System.Int32 getDf()
		{
			return this.df;
		}
		
		public virtual void setTickTime(global::System.Int32 tickTimeInSeconds)
		{
			this.tickTime = tickTimeInSeconds;
		}
		
		public virtual global::System.Int32 getTickTime()
		{
			return this.tickTime;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 67, 130, 114, 105, 105, 105, 105, 105, 105, 105, 105, 137, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Int32 getNumberOfFields()
		{
			// Chooses the counting helper by action type. DELETE, TICKER_RENAME,
			// SYMBOL_ALTERATE_ID and unknown values have no optional fields and return the base
			// count unchanged. Example: after setActionType(1) the result is 2, whatever data
			// fields are set.
			int result;
			if (this.actionType == (int)0x2 || this.actionType == (int)0x3)
			{
				result = this.getCorpActionNumFields();
			}
			else if (this.actionType == (int)0x4)
			{
				result = this.getTickIncrementNumFields();
			}
			else if (this.actionType == (int)0x5)
			{
				result = this.getFundamentalDataNumFields();
			}
			else if (this.actionType == (int)0x7)
			{
				result = this.getAddSymbolNumFields();
			}
			else if (this.actionType == (int)0x8)
			{
				result = this.getUpdatePOHLNumFields();
			}
			else
			{
				result = this.numberOfFields;
			}
			return result;
		}
		
		public virtual global::System.Int32 getActionType()
		{
			return this.actionType;
		}
		
		public virtual void setActionType(global::System.Int32 actionType)
		{
			// The action type is stored even when it is not one of the listed values; the switch
			// then sets the base count to 0.
			this.actionType = actionType;
			// Seeds the base count that each counting helper builds on. The base is 1 for actions
			// 0, 3, 4, 5 and 8, and 2 for actions 1, 2, 6 and 7. Calling this again replaces the
			// base but leaves every data field as set, so values filled for an earlier action are
			// still counted if the new action's helper reads them.
			switch (actionType)
			{
			case 0x8:
			case 0x0:
			case 0x3:
			case 0x5:
			case 0x4:
				this.numberOfFields = (int)0x1;
				break;
			case 0x7:
			case 0x6:
			case 0x2:
			case 0x1:
				this.numberOfFields = (int)0x2;
				break;
			default:
				this.numberOfFields = (int)0x0;
				break;
			}
		}
		
		public virtual void setNewSymbol(global::com.telnenix.beans.field.objects.Symbol newSymbol)
		{
			this.newSymbol = newSymbol;
		}
		
		public virtual global::com.telnenix.beans.field.objects.Symbol getNewSymbol()
		{
			return this.newSymbol;
		}
		
		public virtual void setOldSymbol(global::com.telnenix.beans.field.objects.Symbol oldSymbol)
		{
			this.oldSymbol = oldSymbol;
		}
		
		public virtual global::com.telnenix.beans.field.objects.Symbol getOldSymbol()
		{
			return this.oldSymbol;
		}
		
		public virtual void setPriceSizeCenter(global::com.telnenix.beans.field.objects.PriceSizeCenter psc)
		{
			this.psc = psc;
		}
		
		public virtual global::com.telnenix.beans.field.objects.PriceSizeCenter getPriceSizeCenter()
		{
			return this.psc;
		}
		
		[global::IKVM.Attributes.LineNumberTable(369)]
		public virtual void setSymbolAlternateId(global::com.telnenix.beans.field.objects.SymbolAlternateId symbolAlternateId)
		{
			// Fills slot 0 of the alternate-id array; the Second and Third setters fill slots 1
			// and 2. Passing null empties a slot, so getAddSymbolNumFields stops counting it.
			this.symbolAlternateId[(int)0x0] = symbolAlternateId;
		}
		
		[global::IKVM.Attributes.LineNumberTable(370)]
		public virtual void setSymbolAlternateIdSecond(global::com.telnenix.beans.field.objects.SymbolAlternateId symbolAlternateId)
		{
			this.symbolAlternateId[(int)0x1] = symbolAlternateId;
		}
		
		[global::IKVM.Attributes.LineNumberTable(371)]
		public virtual void setSymbolAlternateIdThird(global::com.telnenix.beans.field.objects.SymbolAlternateId symbolAlternateId)
		{
			this.symbolAlternateId[(int)0x2] = symbolAlternateId;
		}
		
		[global::IKVM.Attributes.LineNumberTable(372)]
		public virtual global::com.telnenix.beans.field.objects.SymbolAlternateId getSymbolAlternateId()
		{
			return this.symbolAlternateId[(int)0x0];
		}
		
		[global::IKVM.Attributes.LineNumberTable(373)]
		public virtual global::com.telnenix.beans.field.objects.SymbolAlternateId getSymbolAlternateIdSecond()
		{
			return this.symbolAlternateId[(int)0x1];
		}
		
		[global::IKVM.Attributes.LineNumberTable(374)]
		public virtual global::com.telnenix.beans.field.objects.SymbolAlternateId getSymbolAlternateIdThird()
		{
			return this.symbolAlternateId[(int)0x2];
		}
		
		public virtual void setCompanyName(global::System.String companyName)
		{
			// Three counting helpers read the company name: the corporate action, fundamental data
			// and add symbol counts. Each counts it only when it is non-empty.
			this.companyName = companyName;
		}
		
		public virtual global::System.String getCompanyName()
		{
			return this.companyName;
		}
		
		public virtual void setCusip(global::System.String cusip)
		{
			this.cusip = cusip;
		}
		
		public virtual global::System.String getCusip()
		{
			return this.cusip;
		}
		
		public virtual void setIsin(global::System.String isin)
		{
			this.isin = isin;
		}
		
		public virtual global::System.String getIsin()
		{
			return this.isin;
		}
		
		public virtual void setSedol(global::System.String sedol)
		{
			this.sedol = sedol;
		}
		
		public virtual global::System.String getSedol()
		{
			return this.sedol;
		}
		
		public virtual void setSendCompanyName(bool flag)
		{
			this.sendCompanyName = flag;
		}
		
		public virtual bool getSendCompanyName()
		{
			return this.sendCompanyName;
		}
		
		public virtual void setSendCusip(bool flag)
		{
			this.sendCusip = flag;
		}
		
		public virtual bool getSendCusip()
		{
			return this.sendCusip;
		}
		
		public virtual void setSendSedol(bool flag)
		{
			this.sendSedol = flag;
		}
		
		public virtual bool getSendSedol()
		{
			return this.sendSedol;
		}
		
		public virtual void setSendIsin(bool flag)
		{
			this.sendIsin = flag;
		}
		
		public virtual bool getSendIsin()
		{
			return this.sendIsin;
		}
		
		public virtual void setTickIncrement(global::System.String tickIncrement)
		{
			this.tickIncrement = tickIncrement;
		}
		
		public virtual global::System.String getTickIncrement()
		{
			return this.tickIncrement;
		}
		
		public virtual void setUnitOfMeasure(global::System.Int32 unitOfMeasure)
		{
			this.unitOfMeasure = unitOfMeasure;
		}
		
		public virtual global::System.Int32 getUnitOfMeasure()
		{
			return this.unitOfMeasure;
		}
		
		[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/telnenix/beans/quote/RepeatingGroup;>;)V")]
		public virtual void setRepeatingGroupsList(global::java.util.ArrayList repeatingGroups)
		{
			// Keeps the caller's list by reference, so later additions to that list change the
			// TICK_INCREMENT count.
			this.repeatingGroups = repeatingGroups;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/quote/RepeatingGroup;>;")]
		public virtual global::java.util.ArrayList getRepeatingGroupsList()
		{
			return this.repeatingGroups;
		}
		
		public virtual void setSendTickIncrementFlag(bool flag)
		{
			this.sendTickIncrement = flag;
		}
		
		public virtual bool getSendTickIncrementFlag()
		{
			return this.sendTickIncrement;
		}
		
		public virtual void setSendLegInformationFlag(bool flag)
		{
			this.sendLegInformation = flag;
		}
		
		public virtual bool getSendLegInformation()
		{
			return this.sendLegInformation;
		}
		
		public virtual void setSendUnitOfMeasureFlag(bool flag)
		{
			this.sendUnitOfMeasure = flag;
		}
		
		public virtual bool getSendUnitOfMeasure()
		{
			return this.sendUnitOfMeasure;
		}
		
		public virtual void setIsException(bool isException)
		{
			this.qs = isException;
		}
		
		public virtual bool isException()
		{
			return this.qs;
		}
		
		public virtual void setSicCode(global::System.Int32 sic_code)
		{
			this.sic_code = sic_code;
		}
		
		public virtual global::System.Int32 getSicCode()
		{
			return this.sic_code;
		}
		
		public virtual void setIndustryGroup(global::System.Int32 industry_group)
		{
			this.industry_group = industry_group;
		}
		
		public virtual global::System.Int32 getIndustryGroup()
		{
			return this.industry_group;
		}
		
		public virtual void setIndustrySubGroup(global::System.Int32 industry_subgroup)
		{
			this.industry_subgroup = industry_subgroup;
		}
		
		public virtual global::System.Int32 getIndustrySubGroup()
		{
			return this.industry_subgroup;
		}
		
		public virtual void setIndustrySector(global::System.Int32 industry_sector)
		{
			this.industry_sector = industry_sector;
		}
		
		public virtual global::System.Int32 getIndustrySector()
		{
			return this.industry_sector;
		}
		
		public virtual void setNaicsCode(global::System.Int32 naics_code)
		{
			this.naics_code = naics_code;
		}
		
		public virtual global::System.Int32 getNaicsCode()
		{
			return this.naics_code;
		}
		
		public virtual void setSendSectorInformation(bool flag)
		{
			this.sendSectorInformation = flag;
		}
		
		public virtual bool getSendSectorInformation()
		{
			return this.sendSectorInformation;
		}
		
		public virtual void setSendSalesInfo(bool flag)
		{
			this.sendSalesInfo = flag;
		}
		
		public virtual bool getSendSalesInfo()
		{
			return this.sendSalesInfo;
		}
		
		public virtual void setEarningsPerShare(global::java.lang.Integer eps)
		{
			this.earningsPerShare = eps;
		}
		
		public virtual global::java.lang.Integer getEarningsPerShare()
		{
			return this.earningsPerShare;
		}
		
		public virtual void setSendBeta(bool flag)
		{
			this.sendBeta = flag;
		}
		
		public virtual bool getSendBeta()
		{
			return this.sendBeta;
		}
		
		public virtual void setBeta(global::java.lang.Integer beta)
		{
			this.beta = beta;
		}
		
		public virtual global::java.lang.Integer getBeta()
		{
			return this.beta;
		}
		
		public virtual void setOutstandingShares(global::java.lang.Integer outstandingShares)
		{
			this.outstandingShares = outstandingShares;
		}
		
		public virtual global::java.lang.Integer getOutstandingShares()
		{
			return this.outstandingShares;
		}
		
		public virtual global::java.lang.Double getPclose()
		{
			return this.pClose;
		}
		
		public virtual void setPclose(global::java.lang.Double pClose)
		{
			this.pClose = pClose;
		}
		
		public virtual global::java.lang.Double getOpen()
		{
			return this.open;
		}
		
		public virtual void setOpen(global::java.lang.Double open)
		{
			this.open = open;
		}
		
		public virtual global::java.lang.Double getHigh()
		{
			return this.high;
		}
		
		public virtual void setHigh(global::java.lang.Double high)
		{
			this.high = high;
		}
		
		public virtual global::java.lang.Double getLow()
		{
			return this.low;
		}
		
		public virtual void setLow(global::java.lang.Double low)
		{
			this.low = low;
		}
		
		public virtual global::java.lang.Double getLast()
		{
			return this.last;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 99, 109 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLast(global::System.Double last)
		{
			// Boxes the primitive into a java.lang.Double. Unlike the other price setters, this
			// one therefore cannot set the last price back to null.
			this.last = global::java.lang.Double.valueOf(last);
		}
		
		public virtual long getVolume()
		{
			return this.volume;
		}
		
		public virtual void setVolume(long volume)
		{
			// Setting 0 removes volume from the UPDATE_POHL count.
			this.volume = volume;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(com.telnenix.beans.quote.QuoteResendDataRequest value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Hands the whole object, including the public dividend fields and the repeating-group
		// list reference, to ikvm.internal.Serialization.writeObject. The explicit ISerializable
		// method below forwards here.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo param_0, global::System.Runtime.Serialization.StreamingContext param_1)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, param_0);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo param_0, global::System.Runtime.Serialization.StreamingContext param_1)
		{
			this.GetObjectData(param_0, param_1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected QuoteResendDataRequest(global::System.Runtime.Serialization.SerializationInfo param_0, global::System.Runtime.Serialization.StreamingContext param_1)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, param_0);
		}
	}
}

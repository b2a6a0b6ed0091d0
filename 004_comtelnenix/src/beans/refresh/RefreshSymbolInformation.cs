/*
 * A serializable record of one symbol's reference data: identifiers, company name, currency,
 * trading times, expiration and primary market. These are set and read through plain accessors
 * that do no checks. The only field with logic is tickIncrement, which holds either a tick
 * increment or a tick size table ID, told apart by its high bits. isTickIncrement and
 * isTickSizeTableID always give opposite answers, and getTickSizeTableID removes the flag bit. The
 * static constructor reads the class's assertion status once, and getTickSizeTableID checks that
 * status before asserting that the value is a table ID.
 */
namespace com.telnenix.beans.refresh
{
	using Symbol = com.telnenix.beans.field.objects.Symbol;
	using Serializable = java.io.Serializable;
	using Object = java.lang.Object;
	using Throwable = java.lang.Throwable;

	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class RefreshSymbolInformation : Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// The public constructor sets this to a Symbol built with no values set, so getSymbol
		// returns a non-null value unless setSymbol is passed null.
		private Symbol symbol;

		private string currency;

		private string cusip;

		private string companyName;

		private string sedol;

		private string isin;

		private string glid;

		private string financialStatus;

		private int openTime;

		private int closeTime;

		// Interpreted by isTickIncrement. A value from 0 to 2147483647 is a tick increment; any
		// value with bit 31 or a higher bit set is a tick size table ID, stored in the low 31
		// bits.
		private long tickIncrement;

		private int expirationDate;

		private string primaryMarket;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static bool __assertionsDisabled;

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void __clinit()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 149, 168, 240, 61 })]
		public RefreshSymbolInformation() : base()
		{
			// Gives symbol a built default instead of null. The deserialization constructor skips
			// this step and takes symbol from the stream.
			symbol = Symbol.builder().build();
		}

		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;
		}

		public virtual void setCurrency(string currency)
		{
			this.currency = currency;
		}

		public virtual void setCusip(string cusip)
		{
			this.cusip = cusip;
		}

		public virtual void setCompanyName(string companyName)
		{
			this.companyName = companyName;
		}

		public virtual void setSedol(string sedol)
		{
			this.sedol = sedol;
		}

		public virtual void setIsin(string isin)
		{
			this.isin = isin;
		}

		public virtual void setGlid(string glid)
		{
			this.glid = glid;
		}

		public virtual void setFinancialStatus(string financialStatus)
		{
			this.financialStatus = financialStatus;
		}

		// Any int is stored as given; an unset time reads 0, as do closeTime and expirationDate.
		public virtual void setOpenTime(int openTime)
		{
			this.openTime = openTime;
		}

		public virtual void setCloseTime(int closeTime)
		{
			this.closeTime = closeTime;
		}

		public virtual void setTickIncrement(long tickIncrement)
		{
			// Stores the raw value, so the caller picks its meaning with bit 31. For example,
			// 0x80000005 marks table ID 5, while 100 is a tick increment of 100.
			this.tickIncrement = tickIncrement;
		}

		public virtual void setExpirationDate(int expirationDate)
		{
			this.expirationDate = expirationDate;
		}

		public virtual void setPrimaryMarket(string primaryMarket)
		{
			this.primaryMarket = primaryMarket;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(170)]
		public virtual bool isTickSizeTableID()
		{
			int result;
			// Defined as the inverse of isTickIncrement, so every value counts as exactly one of
			// the two.
			if (isTickIncrement())
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			return result != 0;
		}

		public virtual bool isTickIncrement()
		{
			int result;
			// The mask -2147483648L sign-extends across bits 31 to 63, so the test passes only for
			// values 0 through 2147483647. For example, 100 gives true, 2147483653 (bit 31 set)
			// gives false, and any negative value gives false.
			if ((tickIncrement & -2147483648L) == 0)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return result != 0;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 149, 149 })]
		static RefreshSymbolInformation()
		{
			int result;
			// desiredAssertionStatus reports whether assertions are enabled for this class, and
			// the flag stores the opposite value.
			if (global::ikvm.@internal.ClassLiteral<global::com.telnenix.beans.refresh.RefreshSymbolInformation>.Value.desiredAssertionStatus())
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			__assertionsDisabled = result != 0;
		}

		public virtual int getCloseTime()
		{
			return closeTime;
		}

		public virtual string getCompanyName()
		{
			return companyName;
		}

		public virtual string getCurrency()
		{
			return currency;
		}

		public virtual string getCusip()
		{
			return cusip;
		}

		public virtual int getExpirationDate()
		{
			return expirationDate;
		}

		public virtual string getFinancialStatus()
		{
			return financialStatus;
		}

		public virtual string getGlid()
		{
			return glid;
		}

		public virtual string getIsin()
		{
			return isin;
		}

		public virtual int getOpenTime()
		{
			return openTime;
		}

		public virtual string getSedol()
		{
			return sedol;
		}

		public virtual Symbol getSymbol()
		{
			return symbol;
		}

		public virtual long getTickIncrement()
		{
			return tickIncrement;
		}

		public virtual string getPrimaryMarket()
		{
			// Null until setPrimaryMarket is called, like every other string field here.
			return primaryMarket;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 107, 122 })]
		public virtual long getTickSizeTableID()
		{
			// With assertions off, no check is made, so a tick increment such as 100 comes back as
			// 100.
			if (!__assertionsDisabled)
			{
				if (!isTickSizeTableID())
				{
					Throwable.suppressFillInStackTrace();
					throw new global::java.lang.AssertionError();
				}
			}
			// Keeps only the low 31 bits: 2147483653 (0x80000005) yields 5, and -1 yields
			// 2147483647.
			return tickIncrement & global::System.Int32.MaxValue;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator Serializable(RefreshSymbolInformation obj)
		{
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RefreshSymbolInformation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			// Restores every field from info, including symbol, without running the public
			// constructor's default.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

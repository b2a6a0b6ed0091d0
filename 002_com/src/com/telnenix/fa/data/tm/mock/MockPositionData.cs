/*
 * Holds one sample position record as a read-only value built through the nested Builder. A caller
 * creates a Builder with the symbol and target id, chains any of its setters, each of which stores
 * one value and returns the same builder, and then calls build. build hands the builder to the
 * private constructor, which copies every builder field into the new object. Fields the caller
 * never sets keep their defaults of zero, false or null. The record exposes only getters, and its
 * string form is just the symbol.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using java.lang;
namespace com.telnenix.fa.data.tm.mock
{
	public sealed class MockPositionData : java.lang.Object
	{
		private const string DEFAULT_VALUE = "";

		/// <summary>
		/// Five integers assigned by the static constructor. They are shared by every instance and
		/// belong to no single record.
		/// </summary>
		internal static int[] TARGET_FIELDS;

		/// <summary>
		/// These fields mirror the builder one to one. No method here assigns them after the
		/// constructor.
		/// </summary>
		private string symbol;

		private long targetId;

		private int accountId;

		private string accountName;

		private string assignedUser;

		private string userName;

		/// <summary>
		/// Kept as the raw long passed to the builder; nothing here converts or checks it.
		/// </summary>
		private long dateTime;

		private string companyName;

		private string currency;

		private int exchange;

		private string hedgeSymbol;

		private int numOrders;

		private int numOrdersHeld;

		private int numPendingOrders;

		/// <summary>
		/// oType and tType receive the builder's orderType and tradeType values. Their getters are
		/// getoType and gettType.
		/// </summary>
		private int oType;

		private int tType;

		private double price;

		private int shares;

		private bool accepted;

		private string portfolioName;

		private string text;

		/// <summary>
		/// Filled from the builder's sharesLeaves method, whose parameter is named sharesRemain. No
		/// relation to shares is enforced.
		/// </summary>
		private int sharesLeaves;

		/// <summary>
		/// Copies each builder field at the moment build is called. Changing the builder afterwards
		/// and building again gives a second record, while the first keeps its values. A null
		/// builder throws at the first field read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 46, 136, 108, 140, 108, 140, 108, 108, 140, 108, 108, 108, 140, 108, 
			108, 140, 108, 108, 109, 108, 140, 108, 108, 108 })]
		private MockPositionData(com.telnenix.fa.data.tm.mock.MockPositionData.Builder builder)
		{
			symbol = builder.symbol;
			targetId = builder.targetId;
			accountId = builder.accountIdValue;
			accountName = builder.accountNameValue;
			assignedUser = builder.assignedUserValue;
			userName = builder.userNameValue;
			dateTime = builder.dateTimeValue;
			companyName = builder.companyNameValue;
			currency = builder.currencyValue;
			exchange = builder.exchangeValue;
			hedgeSymbol = builder.hedgeSymbolValue;
			numOrders = builder.numOrdersValue;
			numOrdersHeld = builder.numOrdersHeldValue;
			numPendingOrders = builder.numPendingOrdersValue;
			oType = builder.orderTypeValue;
			tType = builder.tradeTypeValue;
			price = builder.priceValue;
			shares = builder.sharesValue;
			accepted = builder.acceptedValue;
			portfolioName = builder.portfolioNameValue;
			text = builder.textValue;
			sharesLeaves = builder.sharesLeavesValue;
		}

		[LineNumberTable(new byte[] { 8, 104, 104, 101, 101, 101, 227, 58, 229, 71 })]
		static MockPositionData()
		{
			TARGET_FIELDS = new int[5] { 36903, 24, 60, 26, 9 };
		}

		public static object getData(int id)
		{
			string result = "";
			return result;
		}

		public string getSymbol()
		{
			return symbol;
		}

		public long getTargetId()
		{
			return targetId;
		}

		public int getAccountId()
		{
			return accountId;
		}

		public string getAccountName()
		{
			return accountName;
		}

		public string getAssignedUser()
		{
			return assignedUser;
		}

		public string getUserName()
		{
			return userName;
		}

		public long getDateTime()
		{
			return dateTime;
		}

		public string getCompanyName()
		{
			return companyName;
		}

		public string getCurrency()
		{
			return currency;
		}

		public int getExchange()
		{
			return exchange;
		}

		public string getHedgeSymbol()
		{
			return hedgeSymbol;
		}

		public int getNumOrders()
		{
			return numOrders;
		}

		public int getNumOrdersHeld()
		{
			return numOrdersHeld;
		}

		public int getNumPendingOrders()
		{
			return numPendingOrders;
		}

		public int getoType()
		{
			return oType;
		}

		public int gettType()
		{
			return tType;
		}

		public double getPrice()
		{
			return price;
		}

		public int getShares()
		{
			return shares;
		}

		public bool isAccepted()
		{
			return accepted;
		}

		public string getPortfolioName()
		{
			return portfolioName;
		}

		public string getText()
		{
			return text;
		}

		public int getSharesLeaves()
		{
			return sharesLeaves;
		}

		/// <summary>
		/// Returns only the symbol, so two records with the same symbol print alike, and a record
		/// built with a null symbol returns null here.
		/// </summary>
		public override string toString()
		{
			return symbol;
		}

		/// <summary>
		/// Mutable holder for a record's values. build does not reset it, so one builder can
		/// produce several records that share most values.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("MockPositionData.java")]
		public class Builder : java.lang.Object
		{
			internal string symbol;

			internal long targetId;

			internal int accountIdValue;

			internal string accountNameValue;

			internal string assignedUserValue;

			internal string userNameValue;

			internal long dateTimeValue;

			internal string companyNameValue;

			internal string currencyValue;

			internal int exchangeValue;

			internal string hedgeSymbolValue;

			internal int numOrdersValue;

			internal int numOrdersHeldValue;

			internal int numPendingOrdersValue;

			internal int orderTypeValue;

			internal int tradeTypeValue;

			internal double priceValue;

			internal int sharesValue;

			internal bool acceptedValue;

			internal string portfolioNameValue;

			internal string textValue;

			internal int sharesLeavesValue;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 251, 136, 103, 103 })]
			public Builder(string symbol, long targetId)
			{
				this.symbol = symbol;
				this.targetId = targetId;
			}

			/// <summary>
			/// Each setter overwrites its slot and returns this for chaining. Calling one twice
			/// keeps the last value, e.g. accountId(3).accountId(7) leaves 7.
			/// </summary>
			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder accountId(int accountId)
			{
				accountIdValue = accountId;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder accountName(string accountName)
			{
				accountNameValue = accountName;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder assignedUser(string assignedUser)
			{
				assignedUserValue = assignedUser;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder userName(string userName)
			{
				userNameValue = userName;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder dateTime(long dateTime)
			{
				dateTimeValue = dateTime;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder companyName(string companyName)
			{
				companyNameValue = companyName;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder currency(string currency)
			{
				currencyValue = currency;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder exchange(int exchange)
			{
				exchangeValue = exchange;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder hedgeSymbol(string hedgeSymbol)
			{
				hedgeSymbolValue = hedgeSymbol;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder numOrders(int numOrders)
			{
				numOrdersValue = numOrders;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder numOrdersHeld(int numOrdersHeld)
			{
				numOrdersHeldValue = numOrdersHeld;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder numPendingOrders(int numPendingOrders)
			{
				numPendingOrdersValue = numPendingOrders;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder orderType(int orderType)
			{
				orderTypeValue = orderType;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder tradeType(int tradeType)
			{
				tradeTypeValue = tradeType;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder price(double price)
			{
				priceValue = price;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder shares(int shares)
			{
				sharesValue = shares;
				return this;
			}

			/// <summary>
			/// If this is never called, the record reports false from isAccepted.
			/// </summary>
			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder accepted(bool accepted)
			{
				acceptedValue = accepted;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder portfolioName(string portfolioName)
			{
				portfolioNameValue = portfolioName;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder text(string text)
			{
				textValue = text;
				return this;
			}

			public virtual com.telnenix.fa.data.tm.mock.MockPositionData.Builder sharesLeaves(int sharesRemain)
			{
				sharesLeavesValue = sharesRemain;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(493)]
			public virtual com.telnenix.fa.data.tm.mock.MockPositionData build()
			{
				// Each call creates a new record from the builder's current values.
				return new com.telnenix.fa.data.tm.mock.MockPositionData(this);
			}
		}
	}
}

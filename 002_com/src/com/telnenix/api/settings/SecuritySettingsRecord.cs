/*
 * Holds one set of security settings for a user and domain: seven boolean flags, a double price
 * value, an int size value and a string currency amount. Fields are assigned only in the
 * constructor and read through getters. The nested Builder gathers the same values through
 * chainable setters and passes them positionally to the constructor in build, so a caller can set
 * any subset and leave the rest at their defaults.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.api.settings;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.api.settings
{
	public class SecuritySettingsRecord : java.lang.Object
	{
		private string userId;

		private string domain;

		private bool orderVerify;

		private bool outboundPriceVerify;

		private double priceValue;

		private bool sizeVerifyStocks;

		private int sizeValue;

		private bool verifyOtherUsersOrders;

		private bool duplicateOrder;

		private bool enableM;

		private bool verifyStockAmount;

		private string currencyAmount;

		/// <summary>
		/// The twelve arguments are positional and seven of them are bool, so swapping two flags
		/// still compiles. Builder.build passes them in this exact order, so any change to this
		/// parameter list must be made there as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 137, 87, 233, 78, 103, 103, 103, 103, 106, 
			103, 104, 103, 104, 104, 104, 104 })]
		public SecuritySettingsRecord(string userId, string domain, bool orderVerify, bool outboundPriceVerify, double priceValue, bool sizeVerifyStocks, int sizeValue, bool verifyOtherUsersOrders, bool duplicateOrder, bool enableM, bool verifyStockAmount, string currencyAmount)
		{
			this.userId = userId;
			this.domain = domain;
			this.orderVerify = orderVerify;
			this.outboundPriceVerify = outboundPriceVerify;
			this.priceValue = priceValue;
			this.sizeVerifyStocks = sizeVerifyStocks;
			this.sizeValue = sizeValue;
			this.verifyOtherUsersOrders = verifyOtherUsersOrders;
			this.duplicateOrder = duplicateOrder;
			this.enableM = enableM;
			this.verifyStockAmount = verifyStockAmount;
			this.currencyAmount = currencyAmount;
		}

		/// <summary>
		/// The getters return the stored values as given; nothing is validated, so null strings and
		/// negative numbers pass straight through.
		/// </summary>
		public virtual string getUserId()
		{
			return userId;
		}

		public virtual string getDomain()
		{
			return domain;
		}

		public virtual bool isOrderVerify()
		{
			return orderVerify;
		}

		public virtual bool isOutboundPriceVerify()
		{
			return outboundPriceVerify;
		}

		public virtual double getPriceValue()
		{
			return priceValue;
		}

		public virtual bool isSizeVerifyStocks()
		{
			return sizeVerifyStocks;
		}

		public virtual int getSizeValue()
		{
			return sizeValue;
		}

		public virtual bool isVerifyOtherUsersOrders()
		{
			return verifyOtherUsersOrders;
		}

		public virtual bool isDuplicateOrder()
		{
			return duplicateOrder;
		}

		public virtual bool isEnableM()
		{
			return enableM;
		}

		public virtual bool isVerifyStockAmount()
		{
			return verifyStockAmount;
		}

		public virtual string getCurrencyAmount()
		{
			return currencyAmount;
		}

		/// <summary>
		/// A field with no setter call keeps its type default, so build with no setters gives null
		/// userId, domain and currencyAmount, false for every flag and 0 for both numbers. Each
		/// setter returns this for chaining, and a second call to the same setter replaces the
		/// first value.
		/// </summary>
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SecuritySettingsRecord.java")]
		public class Builder : java.lang.Object
		{
			private string _userId;

			private string _domain;

			private bool _orderVerify;

			private bool _outboundPriceVerify;

			private double _priceValue;

			private bool _sizeVerifyStocks;

			private int _sizeValue;

			private bool _verifyOtherUsersOrders;

			private bool _duplicateOrder;

			private bool _enableM;

			private bool _verifyStockAmount;

			private string _currencyAmount;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(108)]
			public Builder()
			{
			}

			public virtual SecuritySettingsRecord.Builder userId(string userId)
			{
				_userId = userId;
				return this;
			}

			public virtual SecuritySettingsRecord.Builder domain(string domain)
			{
				_domain = domain;
				return this;
			}

			/// <summary>
			/// The flag goes through a 0/1 int and back, so the stored value always equals the
			/// argument; the other boolean setters work the same way.
			/// </summary>
			public virtual SecuritySettingsRecord.Builder orderVerify(bool orderVerify)
			{
				bool flag = orderVerify;
				int num = flag ? 1 : 0;
				_orderVerify = num != 0;
				return this;
			}

			public virtual SecuritySettingsRecord.Builder outboundPriceVerify(bool outboundPriceVerify)
			{
				bool flag = outboundPriceVerify;
				int num = flag ? 1 : 0;
				_outboundPriceVerify = num != 0;
				return this;
			}

			public virtual SecuritySettingsRecord.Builder priceValue(double priceValue)
			{
				_priceValue = (double)priceValue;
				return this;
			}

			public virtual SecuritySettingsRecord.Builder sizeVerifyStocks(bool sizeVerifyStocks)
			{
				bool flag = sizeVerifyStocks;
				int num = flag ? 1 : 0;
				_sizeVerifyStocks = num != 0;
				return this;
			}

			public virtual SecuritySettingsRecord.Builder sizeValue(int sizeValue)
			{
				_sizeValue = sizeValue;
				return this;
			}

			public virtual SecuritySettingsRecord.Builder verifyOtherUsersOrders(bool verifyOtherUsersOrders)
			{
				bool flag = verifyOtherUsersOrders;
				int num = flag ? 1 : 0;
				_verifyOtherUsersOrders = num != 0;
				return this;
			}

			public virtual SecuritySettingsRecord.Builder duplicateOrder(bool duplicateOrder)
			{
				bool flag = duplicateOrder;
				int num = flag ? 1 : 0;
				_duplicateOrder = num != 0;
				return this;
			}

			public virtual SecuritySettingsRecord.Builder enableM(bool enableM)
			{
				bool flag = enableM;
				int num = flag ? 1 : 0;
				_enableM = num != 0;
				return this;
			}

			public virtual SecuritySettingsRecord.Builder verifyStockAmount(bool verifyStockAmount)
			{
				bool flag = verifyStockAmount;
				int num = flag ? 1 : 0;
				_verifyStockAmount = num != 0;
				return this;
			}

			public virtual SecuritySettingsRecord.Builder currencyAmount(string currencyAmount)
			{
				_currencyAmount = currencyAmount;
				return this;
			}

			/// <summary>
			/// Each call creates a new record from the builder's current state, so one builder can
			/// produce several records, and later setter calls leave records already built
			/// unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 73, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 102, 230, 52 })]
			public virtual SecuritySettingsRecord build()
			{
				return new SecuritySettingsRecord(_userId, _domain, _orderVerify, _outboundPriceVerify, _priceValue, _sizeVerifyStocks, _sizeValue, _verifyOtherUsersOrders, _duplicateOrder, _enableM, _verifyStockAmount, _currencyAmount);
			}
		}
	}
}

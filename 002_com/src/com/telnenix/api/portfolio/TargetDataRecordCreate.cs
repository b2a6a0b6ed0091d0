/*
 * Creates and sends a new portfolio target. A caller gets a Builder from createBuilder with the
 * symbol, side, share count and account, chains optional setters, and calls build(). The resulting
 * TargetDataRecordCreate hands that builder, which implements TargetCreateFieldProvider, to
 * PortfolioTargetCreate.Builder and keeps the PortfolioTargetCreate it returns; sendTarget() then
 * sends that object's message. The Builder answers the provider's getters from its own fields,
 * from the symbology info, or with fixed empty or null values.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.lang;
using AccountRecord = com.telnenix.api.account.AccountRecord;
using OrderExpiresEnum = com.telnenix.api.orders.OrderExpiresEnum;
using OrderSideEnum = com.telnenix.api.orders.OrderSideEnum;
using SymbologyInfo = com.telnenix.fa.@event.SymbologyInfo;
using SymbolData = com.telnenix.fa.data.SymbolData;
using OptionData = com.telnenix.fa.data.oc.OptionData;
using OatsOrderTimeCapture = com.telnenix.fa.data.oe.OatsOrderTimeCapture;
using OEFieldPortfolioId = com.telnenix.fa.data.oe.OEFieldPortfolioId;
using OEServerConnectionImpl = com.telnenix.fa.data.oe.OEServerConnectionImpl;
using TargetOptionEditor = com.telnenix.fa.data.oe.consolidator.util.TargetOptionEditor;
using Currency = com.telnenix.fa.data.oe.currencies.Currency;
using PortfolioTargetCreate = com.telnenix.fa.data.tm.portfolio.request.PortfolioTargetCreate;
using TargetCreateFieldProvider = com.telnenix.fa.data.tm.portfolio.request.TargetCreateFieldProvider;
using SubscribeSymbols = com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols;

namespace com.telnenix.api.portfolio
{
	public partial class TargetDataRecordCreate : java.lang.Object
	{
		private const string EMPTY = "";

		/// <summary>
		/// Built once in the constructor and read only by sendTarget.
		/// </summary>
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private PortfolioTargetCreate targetCreate;

		/// <summary>
		/// Entry point used by Builder.build(), which passes null as the second argument; it
		/// forwards to the private constructor.
		/// </summary>
		internal TargetDataRecordCreate(TargetDataRecordCreate.Builder builder, object synthetic) : this(builder) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			10,
			136,
			113
		})]
		private TargetDataRecordCreate(TargetDataRecordCreate.Builder builder)
		{
			// Wraps the builder in PortfolioTargetCreate's own builder and builds the request at
			// once, so each TargetDataRecordCreate holds exactly one request object.
			this.targetCreate = new PortfolioTargetCreate.Builder(builder).build();
		}

		[LineNumberTable((ushort)27)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TargetDataRecordCreate.Builder createBuilder(SymbologyInfo symbologyInfo, OrderSideEnum sideEnum, int shares, AccountRecord accountRecord)
		{
			// Static shortcut for the Builder constructor; that constructor's null rules apply
			// here too.
			return new TargetDataRecordCreate.Builder(symbologyInfo, sideEnum, shares, accountRecord);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			17,
			136,
			141
		})]
		public virtual void sendTarget()
		{
			// Guards against a null request. Nothing records that a send happened, so each call
			// invokes sendMessage again on the same object.
			bool flag = this.targetCreate != null;
			if (flag)
			{
				this.targetCreate.sendMessage();
			}
		}

		/// <summary>
		/// Collects target fields and serves them back through the TargetCreateFieldProvider
		/// getters. Fields that are never set keep their defaults: price 0.0, and null for term,
		/// destination, broker instructions, currency, portfolio field and OATS capture.
		/// </summary>
		[ImplementsAttribute(new string[] { "com.telnenix.fa.data.tm.portfolio.request.TargetCreateFieldProvider" })]
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("TargetDataRecordCreate.java")]
		public class Builder : java.lang.Object, TargetCreateFieldProvider
		{
			// Account number copied from the AccountRecord in the constructor and fixed
			// afterwards.
			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private int account;

			// System ID of the side enum, taken once in the constructor.
			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private int side;

			private string termText;

			private string destinationText;

			private string brokerInstructionsText;

			private Currency currencyValue;

			private double priceValue;

			private int sharesValue;

			private string hedgeSymbol;

			private string targetInfo;

			private string externalNotesText;

			private bool isOption;

			private string shortLocateText;

			private OEFieldPortfolioId portfolioField;

			private TargetOptionEditor.TargetOption targetOptionValue;

			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private SymbologyInfo symbologyInfo;

			private OatsOrderTimeCapture oatsCapture;

			private string refIdText;

			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string userNameRef;

			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string strategyRef;

			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string customTargetField1;

			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string customTargetField2;

			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string customTargetField3;

			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string customTargetField4;

			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string customTargetField5;

			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string zalvolor_target_state;

			[LineNumberTable((ushort)243)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual string getUserName()
			{
				// Reads the OE user ID on every call and lower-cases it. portfolioName uses this,
				// so the portfolio id holds the user ID value from the moment that setter runs.
				return java.lang.String.instancehelper_toLowerCase(OEServerConnectionImpl.getOEUserID());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				20,
				232,
				37,
				107,
				107,
				139,
				135,
				203,
				231,
				70,
				107,
				107,
				139,
				107,
				107,
				107,
				107,
				107,
				203,
				103,
				108,
				103,
				109
			})]
			public Builder(SymbologyInfo symbologyInfo, OrderSideEnum sideEnum, int shares, AccountRecord accountRecord)
			{
				// Text fields start as empty strings rather than null, so their getters never
				// return null when the setters are not called.
				this.hedgeSymbol = "";
				this.targetInfo = "";
				this.externalNotesText = "";
				this.isOption = false;
				this.shortLocateText = "";
				this.targetOptionValue = null;
				this.refIdText = "";
				this.userNameRef = "";
				this.strategyRef = "";
				this.customTargetField1 = "";
				this.customTargetField2 = "";
				this.customTargetField3 = "";
				this.customTargetField4 = "";
				this.customTargetField5 = "";
				this.zalvolor_target_state = "";
				this.symbologyInfo = symbologyInfo;
				// sideEnum and accountRecord are dereferenced here, so neither may be null. Unlike
				// PortfolioQueryRecord.Builder.accountRecord, a null account is not skipped.
				this.side = sideEnum.getSystemID();
				this.sharesValue = shares;
				this.account = accountRecord.getAccountNumber();
			}

			// Stores the value as given; the price stays 0.0 if this is never called.
			public virtual TargetDataRecordCreate.Builder price(double price)
			{
				this.priceValue = price;
				return this;
			}

			// Overrides the share count given to the constructor.
			public virtual TargetDataRecordCreate.Builder shares(int shares)
			{
				this.sharesValue = shares;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				42,
				108
			})]
			public virtual TargetDataRecordCreate.Builder term(OrderExpiresEnum term)
			{
				// Stores the term's text form rather than the enum itself; a null term fails here.
				this.termText = term.getTermString();
				return this;
			}

			public virtual TargetDataRecordCreate.Builder destination(string destination)
			{
				this.destinationText = destination;
				return this;
			}

			public virtual TargetDataRecordCreate.Builder brokerInstructions(string brokerInstructions)
			{
				this.brokerInstructionsText = brokerInstructions;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				60,
				108
			})]
			public virtual TargetDataRecordCreate.Builder hedge(SymbologyInfo hedge)
			{
				// Keeps only the hedge symbol's subscribed string. A null argument fails here, and
				// without this call the hedge symbol stays empty.
				this.hedgeSymbol = hedge.getSubscribedString();
				return this;
			}

			public virtual TargetDataRecordCreate.Builder notes(string notes)
			{
				// Notes are stored in targetInfo and returned by getTargetInfo.
				this.targetInfo = notes;
				return this;
			}

			public virtual TargetDataRecordCreate.Builder externalNotes(string externalNotes)
			{
				this.externalNotesText = externalNotes;
				return this;
			}

			public virtual TargetDataRecordCreate.Builder targetOption(TargetOptionEditor.TargetOption targetOption)
			{
				this.targetOptionValue = targetOption;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				84,
				103,
				109
			})]
			public virtual TargetDataRecordCreate.Builder portfolioName(string portfolioName)
			{
				// Pairs the current lower-cased user name with the given portfolio name; calling
				// this again replaces the earlier field.
				string text = this.getUserName();
				this.portfolioField = new OEFieldPortfolioId(text, portfolioName);
				return this;
			}

			public virtual TargetDataRecordCreate.Builder shortLocate(string shortLocate)
			{
				this.shortLocateText = shortLocate;
				return this;
			}

			public virtual TargetDataRecordCreate.Builder oats(OatsOrderTimeCapture oats)
			{
				this.oatsCapture = oats;
				return this;
			}

			public virtual TargetDataRecordCreate.Builder setIsOption(bool isOption)
			{
				bool flag = isOption;
				this.isOption = flag;
				return this;
			}

			public virtual TargetDataRecordCreate.Builder currency(Currency currency)
			{
				this.currencyValue = currency;
				return this;
			}

			public virtual TargetDataRecordCreate.Builder refID(string refID)
			{
				this.refIdText = refID;
				return this;
			}

			[LineNumberTable((ushort)171)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual TargetDataRecordCreate build()
			{
				// Each call creates a new TargetDataRecordCreate, and with it a new request, from
				// this same builder.
				return new TargetDataRecordCreate(this, null);
			}

			public virtual int getAccount()
			{
				return this.account;
			}

			public virtual int getSide()
			{
				return this.side;
			}

			public virtual Currency getCurrency()
			{
				return this.currencyValue;
			}

			public virtual double getPrice()
			{
				return this.priceValue;
			}

			public virtual int getShares()
			{
				return this.sharesValue;
			}

			// Returns null; the destination text is exposed separately through
			// getTargetDestination.
			public virtual string getExchange()
			{
				return null;
			}

			public virtual OEFieldPortfolioId getPortfolioIdField()
			{
				return this.portfolioField;
			}

			[LineNumberTable((ushort)219)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual string getSymbolText()
			{
				// Derived from the symbology info on each call; getSymbolData uses the same
				// subscribed string.
				return this.symbologyInfo.getSubscribedString();
			}

			public virtual string getHedgeSymbol()
			{
				return this.hedgeSymbol;
			}

			public virtual string getTargetInfo()
			{
				return this.targetInfo;
			}

			public virtual string getExternalNotes()
			{
				return this.externalNotesText;
			}

			public virtual string getRefIDText()
			{
				return this.refIdText;
			}

			// Returns a fixed empty string, as do getUserNameRefText, the five custom-field
			// getters and getZALVOLORTargetState.
			public virtual string getStrategyRefText()
			{
				return "";
			}

			public virtual string getUserNameRefText()
			{
				return "";
			}

			// Null unless term() was called; getExpireDate below has no date and returns null.
			public virtual string getExpireText()
			{
				return this.termText;
			}

			public virtual java.util.Date getExpireDate()
			{
				return null;
			}

			public virtual string getCustomTargetField1()
			{
				return "";
			}

			public virtual string getCustomTargetField2()
			{
				return "";
			}

			public virtual string getCustomTargetField3()
			{
				return "";
			}

			public virtual string getCustomTargetField4()
			{
				return "";
			}

			public virtual string getCustomTargetField5()
			{
				return "";
			}

			public virtual TargetOptionEditor.TargetOption getTargetOption()
			{
				return this.targetOptionValue;
			}

			public virtual string getZALVOLORTargetState()
			{
				return "";
			}

			public virtual string getTargetDestination()
			{
				return this.destinationText;
			}

			public virtual string getBrokerInstructions()
			{
				return this.brokerInstructionsText;
			}

			// Option data, call/put, option expiry, strike price and underlier are fixed at null
			// here, and the security type is fixed at 0.
			public virtual OptionData getOptionData()
			{
				return null;
			}

			public virtual string getCallPut()
			{
				return null;
			}

			public virtual int getSecurityType()
			{
				return 0;
			}

			public virtual string getShortLocate()
			{
				return this.shortLocateText;
			}

			public virtual string getOptionExpire()
			{
				return null;
			}

			public virtual string getStrikePrice()
			{
				return null;
			}

			public virtual string getUnderlier()
			{
				return null;
			}

			[LineNumberTable((ushort)375)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual SymbolData getSymbolData()
			{
				// Looks up symbol data through SubscribeSymbols by the subscribed string on every
				// call, rather than storing it.
				return SubscribeSymbols.getSymbolDataOnComplete(this.symbologyInfo.getSubscribedString());
			}
		}
	}
}

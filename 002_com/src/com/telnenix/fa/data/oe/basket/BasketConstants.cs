/*
 * Builds a catalogue of basket column identifiers, each pairing a field type with an id within
 * that type. The static constructor creates every identifier before any static member of
 * BasketConstants is first used, and each upper-case property returns the matching internal field.
 * Basket-level columns (type 0) mostly get small sequential ids. Order-entry columns (type 1) and
 * symbol columns (type 2) use ids from other numbering schemes, so the same number can appear
 * under more than one type. No identifier here is built with the analytics type.
 */
namespace com.telnenix.fa.data.oe.basket
{
	public class BasketConstants
	{
		/// <summary>
		/// Counts the field type constants declared below, 0 through 3, so adding a fifth type
		/// means raising this value together with the new constant.
		/// </summary>
		public const int NUMBER_FIELD_TYPES = 4;

		/// <summary>
		/// Field type 0 marks basket-level columns; these have ids 1 to 54 and 1318 to 1327 in the
		/// static constructor.
		/// </summary>
		public const int BASKET_FIELD_TYPE = 0;

		/// <summary>
		/// Type 1 ids in the static constructor follow their own numbering. Leaves quantity uses 37
		/// and order id uses 17, while type 0 also uses 37 and 17 for other columns, so the type
		/// has to be compared along with the id.
		/// </summary>
		public const int OE_FIELD_TYPE = 1;

		/// <summary>
		/// Type 2 ids are sparse values such as 34, 35, 104 and 30050 rather than a run, and the
		/// static constructor takes them exactly as given.
		/// </summary>
		public const int SYMBOL_FIELD_TYPE = 2;

		/// <summary>
		/// No identifier built in this class uses type 3.
		/// </summary>
		public const int ANALYTICS_FIELD_TYPE = 3;

		/// <summary>
		/// Each internal field below is assigned once in the static constructor and read through
		/// its upper-case property. The fields are not readonly, so code elsewhere in the same
		/// assembly can replace one and change what the property returns from then on.
		/// </summary>
		internal static OEBasketAttributeDataID RowNumAttribute;

		internal static OEBasketAttributeDataID SymbolAttribute;

		internal static OEBasketAttributeDataID InitialQuantityAttribute;

		internal static OEBasketAttributeDataID SideAttribute;

		internal static OEBasketAttributeDataID DestinationAttribute;

		internal static OEBasketAttributeDataID AccountAttribute;

		internal static OEBasketAttributeDataID OrderSizeAttribute;

		internal static OEBasketAttributeDataID OrderSideAttribute;

		internal static OEBasketAttributeDataID PercentSlicedAttribute;

		internal static OEBasketAttributeDataID PercentFilledAttribute;

		internal static OEBasketAttributeDataID PercentSentAttribute;

		internal static OEBasketAttributeDataID BlotterOrderSizeAttribute;

		internal static OEBasketAttributeDataID InitialAvePriceAttribute;

		internal static OEBasketAttributeDataID TargetPriceTypeAttribute;

		internal static OEBasketAttributeDataID TargetPriceOffsetAttribute;

		internal static OEBasketAttributeDataID TargetPriceOffsetTypeAttribute;

		internal static OEBasketAttributeDataID InsideMarketAttribute;

		internal static OEBasketAttributeDataID TargetQuantityAttribute;

		internal static OEBasketAttributeDataID OrderTypeAttribute;

		internal static OEBasketAttributeDataID TifAttribute;

		internal static OEBasketAttributeDataID DollarFactorPercentAttribute;

		internal static OEBasketAttributeDataID QuantityFactorPercentAttribute;

		internal static OEBasketAttributeDataID FilledQuantityAttribute;

		internal static OEBasketAttributeDataID CompletedOrdersQuantityAttribute;

		internal static OEBasketAttributeDataID PendingOrdersQuantityAttribute;

		internal static OEBasketAttributeDataID SlicingStrategyAttribute;

		internal static OEBasketAttributeDataID ReferenceIdAttribute;

		internal static OEBasketAttributeDataID OrderInstructionAttribute;

		internal static OEBasketAttributeDataID DisplayPriceAttribute;

		internal static OEBasketAttributeDataID DiscretionQuantityAttribute;

		internal static OEBasketAttributeDataID DisplaySizeAttribute;

		internal static OEBasketAttributeDataID PegTypeAttribute;

		internal static OEBasketAttributeDataID ShortLocationAttribute;

		internal static OEBasketAttributeDataID SentQuantityAttribute;

		/// <summary>
		/// This is the basket-level stop price (type 0, id 35). OeStopPriceAttribute is a separate
		/// order-entry column (type 1) whose id is read from OEColumnFields, so the two never
		/// compare as the same identifier.
		/// </summary>
		internal static OEBasketAttributeDataID StopPriceAttribute;

		internal static OEBasketAttributeDataID TargetIdAttribute;

		internal static OEBasketAttributeDataID TargetRefIdAttribute;

		internal static OEBasketAttributeDataID SingleActionAttribute;

		internal static OEBasketAttributeDataID BrokerStrategyAttribute;

		internal static OEBasketAttributeDataID BrokerStrategyFieldAttribute;

		internal static OEBasketAttributeDataID BrokerStrategyFieldOptionsAttribute;

		internal static OEBasketAttributeDataID TargetSharesOverfillAttribute;

		internal static OEBasketAttributeDataID OptionPositionAttribute;

		internal static OEBasketAttributeDataID EquityPositionAttribute;

		internal static OEBasketAttributeDataID LastPriceAttribute;

		/// <summary>
		/// Built as (2, 35), which shares the number 35 with StopPriceAttribute (0, 35); only the
		/// field type tells the two apart.
		/// </summary>
		internal static OEBasketAttributeDataID BidPriceAttribute;

		internal static OEBasketAttributeDataID AskPriceAttribute;

		internal static OEBasketAttributeDataID MidPriceAttribute;

		internal static OEBasketAttributeDataID CompanyPositionAttribute;

		internal static OEBasketAttributeDataID TickIncrementAttribute;

		internal static OEBasketAttributeDataID HighPriceAttribute;

		internal static OEBasketAttributeDataID LowPriceAttribute;

		internal static OEBasketAttributeDataID LastPlusPriceAttribute;

		internal static OEBasketAttributeDataID NetAttribute;

		internal static OEBasketAttributeDataID NetPlusAttribute;

		internal static OEBasketAttributeDataID TickValueAttribute;

		internal static OEBasketAttributeDataID OpenPriceAttribute;

		internal static OEBasketAttributeDataID PriorClosePriceAttribute;

		internal static OEBasketAttributeDataID LeavesQuantityAttribute;

		internal static OEBasketAttributeDataID EntryPriceAttribute;

		internal static OEBasketAttributeDataID OrderIdAttribute;

		internal static OEBasketAttributeDataID UserNameAttribute;

		/// <summary>
		/// Order-entry stop price, distinct from StopPriceAttribute because it is built with type 1
		/// rather than type 0.
		/// </summary>
		internal static OEBasketAttributeDataID OeStopPriceAttribute;

		internal static OEBasketAttributeDataID OeHeldAttribute;

		internal static OEBasketAttributeDataID CurrencyAttribute;

		internal static OEBasketAttributeDataID SecurityIdAttribute;

		internal static OEBasketAttributeDataID IdSourceAttribute;

		internal static OEBasketAttributeDataID PriceDifferenceAttribute;

		internal static OEBasketAttributeDataID BpsDifferenceAttribute;

		internal static OEBasketAttributeDataID AcctShortAttribute;

		internal static OEBasketAttributeDataID CompanyNameAttribute;

		internal static OEBasketAttributeDataID CountryFlagAttribute;

		internal static OEBasketAttributeDataID UnderlierAttribute;

		internal static OEBasketAttributeDataID ExpMonthAttribute;

		internal static OEBasketAttributeDataID CallPutAttribute;

		internal static OEBasketAttributeDataID StrikePriceAttribute;

		internal static OEBasketAttributeDataID MemoAttribute;

		internal static OEBasketAttributeDataID BrkrInstAttribute;

		internal static OEBasketAttributeDataID OptionTypeAttribute;

		internal static OEBasketAttributeDataID SubAccountAttribute;

		internal static OEBasketAttributeDataID CustomText1Attribute;

		internal static OEBasketAttributeDataID CustomText2Attribute;

		/// <summary>
		/// LimitPriceAttribute, PriceAttribute and LocateIdAttribute have no public property in
		/// this class, so only code in the same assembly can reach them.
		/// </summary>
		internal static OEBasketAttributeDataID LimitPriceAttribute;

		internal static OEBasketAttributeDataID PriceAttribute;

		internal static OEBasketAttributeDataID LocateIdAttribute;

		/// <summary>
		/// Each upper-case property is a plain getter with no caching or checks. Because the static
		/// constructor has already run when any property is read, the value is the identifier built
		/// there unless the internal field was reassigned.
		/// </summary>
		public static OEBasketAttributeDataID ROWNUM
		{
			get
			{
				return RowNumAttribute;
			}
		}

		public static OEBasketAttributeDataID SYMBOL
		{
			get
			{
				return SymbolAttribute;
			}
		}

		public static OEBasketAttributeDataID INITIAL_QUANTITY
		{
			get
			{
				return InitialQuantityAttribute;
			}
		}

		public static OEBasketAttributeDataID SIDE
		{
			get
			{
				return SideAttribute;
			}
		}

		public static OEBasketAttributeDataID DESTINATION
		{
			get
			{
				return DestinationAttribute;
			}
		}

		public static OEBasketAttributeDataID ACCOUNT
		{
			get
			{
				return AccountAttribute;
			}
		}

		public static OEBasketAttributeDataID ORDER_SIZE
		{
			get
			{
				return OrderSizeAttribute;
			}
		}

		public static OEBasketAttributeDataID ORDER_SIDE
		{
			get
			{
				return OrderSideAttribute;
			}
		}

		public static OEBasketAttributeDataID PERCENT_SLICED
		{
			get
			{
				return PercentSlicedAttribute;
			}
		}

		public static OEBasketAttributeDataID PERCENT_FILLED
		{
			get
			{
				return PercentFilledAttribute;
			}
		}

		public static OEBasketAttributeDataID PERCENT_SENT
		{
			get
			{
				return PercentSentAttribute;
			}
		}

		public static OEBasketAttributeDataID BLOTTER_ORDER_SIZE
		{
			get
			{
				return BlotterOrderSizeAttribute;
			}
		}

		public static OEBasketAttributeDataID INITIAL_AVE_PRICE
		{
			get
			{
				return InitialAvePriceAttribute;
			}
		}

		public static OEBasketAttributeDataID TARGET_PRICE_TYPE
		{
			get
			{
				return TargetPriceTypeAttribute;
			}
		}

		public static OEBasketAttributeDataID TARGET_PRICE_OFFSET
		{
			get
			{
				return TargetPriceOffsetAttribute;
			}
		}

		public static OEBasketAttributeDataID TARGET_PRICE_OFFSET_TYPE
		{
			get
			{
				return TargetPriceOffsetTypeAttribute;
			}
		}

		public static OEBasketAttributeDataID INSIDE_MARKET
		{
			get
			{
				return InsideMarketAttribute;
			}
		}

		/// <summary>
		/// Returns the basket column (0, 18); TARGET_ID and TARGET_REF_ID are separate identifiers
		/// at ids 36 and 37.
		/// </summary>
		public static OEBasketAttributeDataID TARGET_QUANTITY
		{
			get
			{
				return TargetQuantityAttribute;
			}
		}

		public static OEBasketAttributeDataID ORDER_TYPE
		{
			get
			{
				return OrderTypeAttribute;
			}
		}

		public static OEBasketAttributeDataID TIF
		{
			get
			{
				return TifAttribute;
			}
		}

		public static OEBasketAttributeDataID DOLLAR_FACTOR_PERCENT
		{
			get
			{
				return DollarFactorPercentAttribute;
			}
		}

		public static OEBasketAttributeDataID QUANTITY_FACTOR_PERCENT
		{
			get
			{
				return QuantityFactorPercentAttribute;
			}
		}

		public static OEBasketAttributeDataID FILLED_QUANTITY
		{
			get
			{
				return FilledQuantityAttribute;
			}
		}

		public static OEBasketAttributeDataID COMPLETED_ORDERS_QUANTITY
		{
			get
			{
				return CompletedOrdersQuantityAttribute;
			}
		}

		public static OEBasketAttributeDataID PENDING_ORDERS_QUANTITY
		{
			get
			{
				return PendingOrdersQuantityAttribute;
			}
		}

		public static OEBasketAttributeDataID SLICING_STRATEGY
		{
			get
			{
				return SlicingStrategyAttribute;
			}
		}

		/// <summary>
		/// Public name differs in form from the field: REFERENCEID returns ReferenceIdAttribute,
		/// the basket column (0, 27).
		/// </summary>
		public static OEBasketAttributeDataID REFERENCEID
		{
			get
			{
				return ReferenceIdAttribute;
			}
		}

		public static OEBasketAttributeDataID ORDER_INSTRUCTION
		{
			get
			{
				return OrderInstructionAttribute;
			}
		}

		public static OEBasketAttributeDataID DISPLAY_PRICE
		{
			get
			{
				return DisplayPriceAttribute;
			}
		}

		public static OEBasketAttributeDataID DISCRETION_QUANTITY
		{
			get
			{
				return DiscretionQuantityAttribute;
			}
		}

		public static OEBasketAttributeDataID DISPLAY_SIZE
		{
			get
			{
				return DisplaySizeAttribute;
			}
		}

		/// <summary>
		/// Returns PegTypeAttribute, the basket column (0, 32); the public name is written as one
		/// word.
		/// </summary>
		public static OEBasketAttributeDataID PEGTYPE
		{
			get
			{
				return PegTypeAttribute;
			}
		}

		public static OEBasketAttributeDataID SHORT_LOCATION
		{
			get
			{
				return ShortLocationAttribute;
			}
		}

		public static OEBasketAttributeDataID SENT_QUANTITY
		{
			get
			{
				return SentQuantityAttribute;
			}
		}

		public static OEBasketAttributeDataID STOP_PRICE
		{
			get
			{
				return StopPriceAttribute;
			}
		}

		public static OEBasketAttributeDataID TARGET_ID
		{
			get
			{
				return TargetIdAttribute;
			}
		}

		public static OEBasketAttributeDataID TARGET_REF_ID
		{
			get
			{
				return TargetRefIdAttribute;
			}
		}

		public static OEBasketAttributeDataID SINGLE_ACTION
		{
			get
			{
				return SingleActionAttribute;
			}
		}

		public static OEBasketAttributeDataID BROKER_STRATEGY
		{
			get
			{
				return BrokerStrategyAttribute;
			}
		}

		public static OEBasketAttributeDataID BROKER_STRATEGY_FIELD
		{
			get
			{
				return BrokerStrategyFieldAttribute;
			}
		}

		public static OEBasketAttributeDataID BROKER_STRATEGY_FIELD_OPTIONS
		{
			get
			{
				return BrokerStrategyFieldOptionsAttribute;
			}
		}

		public static OEBasketAttributeDataID TARGET_SHARES_OVERFILL
		{
			get
			{
				return TargetSharesOverfillAttribute;
			}
		}

		public static OEBasketAttributeDataID OPTION_POSITION
		{
			get
			{
				return OptionPositionAttribute;
			}
		}

		public static OEBasketAttributeDataID EQUITY_POSITION
		{
			get
			{
				return EquityPositionAttribute;
			}
		}

		/// <summary>
		/// First of the symbol-type getters: LAST_PRICE returns (2, 116), not a basket id, so a
		/// lookup keyed on type 0 will not find it.
		/// </summary>
		public static OEBasketAttributeDataID LAST_PRICE
		{
			get
			{
				return LastPriceAttribute;
			}
		}

		public static OEBasketAttributeDataID BID_PRICE
		{
			get
			{
				return BidPriceAttribute;
			}
		}

		public static OEBasketAttributeDataID ASK_PRICE
		{
			get
			{
				return AskPriceAttribute;
			}
		}

		public static OEBasketAttributeDataID MID_PRICE
		{
			get
			{
				return MidPriceAttribute;
			}
		}

		public static OEBasketAttributeDataID COMPANY_POSITION
		{
			get
			{
				return CompanyPositionAttribute;
			}
		}

		public static OEBasketAttributeDataID TICK_INCREMENT
		{
			get
			{
				return TickIncrementAttribute;
			}
		}

		public static OEBasketAttributeDataID HIGH_PRICE
		{
			get
			{
				return HighPriceAttribute;
			}
		}

		public static OEBasketAttributeDataID LOW_PRICE
		{
			get
			{
				return LowPriceAttribute;
			}
		}

		public static OEBasketAttributeDataID LAST_PLUS_PRICE
		{
			get
			{
				return LastPlusPriceAttribute;
			}
		}

		public static OEBasketAttributeDataID NET
		{
			get
			{
				return NetAttribute;
			}
		}

		public static OEBasketAttributeDataID NET_PLUS
		{
			get
			{
				return NetPlusAttribute;
			}
		}

		public static OEBasketAttributeDataID TICK_VALUE
		{
			get
			{
				return TickValueAttribute;
			}
		}

		public static OEBasketAttributeDataID OPEN_PRICE
		{
			get
			{
				return OpenPriceAttribute;
			}
		}

		/// <summary>
		/// PCLOSE returns PriorClosePriceAttribute, built as (2, 121); the short public name does
		/// not follow the field name.
		/// </summary>
		public static OEBasketAttributeDataID PCLOSE
		{
			get
			{
				return PriorClosePriceAttribute;
			}
		}

		/// <summary>
		/// Returns the order-entry column (1, 37), not the basket column TARGET_REF_ID, which is
		/// (0, 37).
		/// </summary>
		public static OEBasketAttributeDataID LEAVES_QUANTITY
		{
			get
			{
				return LeavesQuantityAttribute;
			}
		}

		public static OEBasketAttributeDataID ENTRY_PRICE
		{
			get
			{
				return EntryPriceAttribute;
			}
		}

		public static OEBasketAttributeDataID ORDER_ID
		{
			get
			{
				return OrderIdAttribute;
			}
		}

		public static OEBasketAttributeDataID USER_NAME
		{
			get
			{
				return UserNameAttribute;
			}
		}

		/// <summary>
		/// Counterpart of STOP_PRICE at type 1; callers picking a stop price column must choose
		/// between the two by the field type they work with.
		/// </summary>
		public static OEBasketAttributeDataID OE_STOP_PRICE
		{
			get
			{
				return OeStopPriceAttribute;
			}
		}

		/// <summary>
		/// Returns (1, 892), an order-entry id well outside the basket numbering.
		/// </summary>
		public static OEBasketAttributeDataID OE_HELD
		{
			get
			{
				return OeHeldAttribute;
			}
		}

		public static OEBasketAttributeDataID CURRENCY
		{
			get
			{
				return CurrencyAttribute;
			}
		}

		public static OEBasketAttributeDataID SECURITY_ID
		{
			get
			{
				return SecurityIdAttribute;
			}
		}

		public static OEBasketAttributeDataID ID_SOURCE
		{
			get
			{
				return IdSourceAttribute;
			}
		}

		public static OEBasketAttributeDataID PRICE_DIFFERENCE
		{
			get
			{
				return PriceDifferenceAttribute;
			}
		}

		public static OEBasketAttributeDataID BPS_DIFFERENCE
		{
			get
			{
				return BpsDifferenceAttribute;
			}
		}

		public static OEBasketAttributeDataID ACCT_SHORT
		{
			get
			{
				return AcctShortAttribute;
			}
		}

		public static OEBasketAttributeDataID COMPANY_NAME
		{
			get
			{
				return CompanyNameAttribute;
			}
		}

		public static OEBasketAttributeDataID COUNTRY_FLAG
		{
			get
			{
				return CountryFlagAttribute;
			}
		}

		public static OEBasketAttributeDataID UNDERLIER
		{
			get
			{
				return UnderlierAttribute;
			}
		}

		public static OEBasketAttributeDataID EXP_MONTH
		{
			get
			{
				return ExpMonthAttribute;
			}
		}

		public static OEBasketAttributeDataID CALL_PUT
		{
			get
			{
				return CallPutAttribute;
			}
		}

		public static OEBasketAttributeDataID STRIKE_PRICE
		{
			get
			{
				return StrikePriceAttribute;
			}
		}

		public static OEBasketAttributeDataID MEMO
		{
			get
			{
				return MemoAttribute;
			}
		}

		public static OEBasketAttributeDataID BRKR_INST
		{
			get
			{
				return BrkrInstAttribute;
			}
		}

		public static OEBasketAttributeDataID OPTION_TYPE
		{
			get
			{
				return OptionTypeAttribute;
			}
		}

		public static OEBasketAttributeDataID SUB_ACCOUNT
		{
			get
			{
				return SubAccountAttribute;
			}
		}

		/// <summary>
		/// CUSTOMTEXT1 and CUSTOMTEXT2 return (0, 1318) and (0, 1319), part of the high basket
		/// block rather than the 1 to 54 run.
		/// </summary>
		public static OEBasketAttributeDataID CUSTOMTEXT1
		{
			get
			{
				return CustomText1Attribute;
			}
		}

		public static OEBasketAttributeDataID CUSTOMTEXT2
		{
			get
			{
				return CustomText2Attribute;
			}
		}

		/// <summary>
		/// The runtime runs this once, before the first access to any static member, so callers
		/// never initialise the class themselves. If any line here throws, every later use of
		/// BasketConstants raises TypeInitializationException.
		/// </summary>
		static BasketConstants()
		{
			// The first constructor argument is the field type and must be one of the *_FIELD_TYPE
			// values above; the second is an id within that type. Basket ids (type 0) run 1 to 54
			// here, then 1318 to 1321 and 1327, so a new basket field needs an id not already
			// taken in type 0.
			RowNumAttribute = new OEBasketAttributeDataID(0, 1);
			SymbolAttribute = new OEBasketAttributeDataID(0, 2);
			InitialQuantityAttribute = new OEBasketAttributeDataID(0, 3);
			SideAttribute = new OEBasketAttributeDataID(0, 4);
			DestinationAttribute = new OEBasketAttributeDataID(0, 5);
			AccountAttribute = new OEBasketAttributeDataID(0, 6);
			// Order size (0, 7) and blotter order size (0, 12) are distinct basket columns, not
			// aliases.
			OrderSizeAttribute = new OEBasketAttributeDataID(0, 7);
			OrderSideAttribute = new OEBasketAttributeDataID(0, 8);
			PercentSlicedAttribute = new OEBasketAttributeDataID(0, 9);
			PercentFilledAttribute = new OEBasketAttributeDataID(0, 10);
			PercentSentAttribute = new OEBasketAttributeDataID(0, 11);
			BlotterOrderSizeAttribute = new OEBasketAttributeDataID(0, 12);
			InitialAvePriceAttribute = new OEBasketAttributeDataID(0, 13);
			TargetPriceTypeAttribute = new OEBasketAttributeDataID(0, 14);
			TargetPriceOffsetAttribute = new OEBasketAttributeDataID(0, 15);
			TargetPriceOffsetTypeAttribute = new OEBasketAttributeDataID(0, 16);
			InsideMarketAttribute = new OEBasketAttributeDataID(0, 17);
			TargetQuantityAttribute = new OEBasketAttributeDataID(0, 18);
			OrderTypeAttribute = new OEBasketAttributeDataID(0, 19);
			TifAttribute = new OEBasketAttributeDataID(0, 20);
			DollarFactorPercentAttribute = new OEBasketAttributeDataID(0, 21);
			QuantityFactorPercentAttribute = new OEBasketAttributeDataID(0, 22);
			FilledQuantityAttribute = new OEBasketAttributeDataID(0, 23);
			CompletedOrdersQuantityAttribute = new OEBasketAttributeDataID(0, 24);
			PendingOrdersQuantityAttribute = new OEBasketAttributeDataID(0, 25);
			SlicingStrategyAttribute = new OEBasketAttributeDataID(0, 26);
			ReferenceIdAttribute = new OEBasketAttributeDataID(0, 27);
			OrderInstructionAttribute = new OEBasketAttributeDataID(0, 28);
			DisplayPriceAttribute = new OEBasketAttributeDataID(0, 29);
			DiscretionQuantityAttribute = new OEBasketAttributeDataID(0, 30);
			DisplaySizeAttribute = new OEBasketAttributeDataID(0, 31);
			PegTypeAttribute = new OEBasketAttributeDataID(0, 32);
			ShortLocationAttribute = new OEBasketAttributeDataID(0, 33);
			// Sent quantity (0, 34) shares the number 34 with AskPriceAttribute (2, 34) below,
			// which is another case where the type must be checked.
			SentQuantityAttribute = new OEBasketAttributeDataID(0, 34);
			StopPriceAttribute = new OEBasketAttributeDataID(0, 35);
			TargetIdAttribute = new OEBasketAttributeDataID(0, 36);
			TargetRefIdAttribute = new OEBasketAttributeDataID(0, 37);
			SingleActionAttribute = new OEBasketAttributeDataID(0, 38);
			BrokerStrategyAttribute = new OEBasketAttributeDataID(0, 39);
			BrokerStrategyFieldAttribute = new OEBasketAttributeDataID(0, 40);
			BrokerStrategyFieldOptionsAttribute = new OEBasketAttributeDataID(0, 41);
			TargetSharesOverfillAttribute = new OEBasketAttributeDataID(0, 42);
			OptionPositionAttribute = new OEBasketAttributeDataID(0, 43);
			EquityPositionAttribute = new OEBasketAttributeDataID(0, 44);
			// From here the assignments switch to type 2. These ids come from the symbol
			// numbering, so numbers like 34 and 35 repeat values already used in type 0.
			LastPriceAttribute = new OEBasketAttributeDataID(2, 116);
			BidPriceAttribute = new OEBasketAttributeDataID(2, 35);
			AskPriceAttribute = new OEBasketAttributeDataID(2, 34);
			// Mid price uses id 3851, and company position below uses 30050; type 2 ids are not
			// bounded by the basket range.
			MidPriceAttribute = new OEBasketAttributeDataID(2, 3851);
			CompanyPositionAttribute = new OEBasketAttributeDataID(2, 30050);
			TickIncrementAttribute = new OEBasketAttributeDataID(2, 3888);
			HighPriceAttribute = new OEBasketAttributeDataID(2, 104);
			LowPriceAttribute = new OEBasketAttributeDataID(2, 108);
			LastPlusPriceAttribute = new OEBasketAttributeDataID(2, 202);
			NetAttribute = new OEBasketAttributeDataID(2, 3845);
			NetPlusAttribute = new OEBasketAttributeDataID(2, 3865);
			TickValueAttribute = new OEBasketAttributeDataID(2, 1804);
			OpenPriceAttribute = new OEBasketAttributeDataID(2, 111);
			PriorClosePriceAttribute = new OEBasketAttributeDataID(2, 121);
			// Type 1 block: leaves quantity, order id, user name and the held flag use literal
			// ids, and entry and stop price read theirs from OEColumnFields.
			LeavesQuantityAttribute = new OEBasketAttributeDataID(1, 37);
			// The id is read from OEColumnFields.entryPriceIDs instead of a literal, so this
			// identifier follows whatever that member holds when the constructor runs. If reading
			// it throws, the whole type fails to initialise.
			EntryPriceAttribute = new OEBasketAttributeDataID(1, com.telnenix.fa.data.oe.fields.OEColumnFields.entryPriceIDs);
			OrderIdAttribute = new OEBasketAttributeDataID(1, 17);
			UserNameAttribute = new OEBasketAttributeDataID(1, 9);
			// Same pattern as entry price: the id comes from OEColumnFields.stopPriceIDs, which
			// ties this type's initialisation to OEColumnFields.
			OeStopPriceAttribute = new OEBasketAttributeDataID(1, com.telnenix.fa.data.oe.fields.OEColumnFields.stopPriceIDs);
			OeHeldAttribute = new OEBasketAttributeDataID(1, 892);
			// Basket numbering resumes at 45 after the type 1 block, carrying on from
			// EquityPositionAttribute at 44, and runs in order to 51.
			CurrencyAttribute = new OEBasketAttributeDataID(0, 45);
			SecurityIdAttribute = new OEBasketAttributeDataID(0, 46);
			IdSourceAttribute = new OEBasketAttributeDataID(0, 47);
			PriceDifferenceAttribute = new OEBasketAttributeDataID(0, 48);
			BpsDifferenceAttribute = new OEBasketAttributeDataID(0, 49);
			AcctShortAttribute = new OEBasketAttributeDataID(0, 50);
			CompanyNameAttribute = new OEBasketAttributeDataID(0, 51);
			// Country flag, underlier, expiry month, call/put and strike price go back to type 2
			// with ids in the 3885 to 3921 area.
			CountryFlagAttribute = new OEBasketAttributeDataID(2, 3921);
			UnderlierAttribute = new OEBasketAttributeDataID(2, 3893);
			ExpMonthAttribute = new OEBasketAttributeDataID(2, 3885);
			CallPutAttribute = new OEBasketAttributeDataID(2, 3894);
			StrikePriceAttribute = new OEBasketAttributeDataID(2, 3886);
			// MEMO, BRKR_INST, SUB_ACCOUNT, CUSTOMTEXT1 and CUSTOMTEXT2 are type 0 but use ids far
			// outside the 1 to 54 run; keep them as they are and keep new sequential ids away from
			// this range.
			MemoAttribute = new OEBasketAttributeDataID(0, 1320);
			BrkrInstAttribute = new OEBasketAttributeDataID(0, 1321);
			// Option type sits among the high basket ids but is a symbol column, built as (2,
			// 3903).
			OptionTypeAttribute = new OEBasketAttributeDataID(2, 3903);
			SubAccountAttribute = new OEBasketAttributeDataID(0, 1327);
			// The 1318 and 1319 ids are assigned after 1320, 1321 and 1327. Order here does not
			// affect the result, since each id is a literal.
			CustomText1Attribute = new OEBasketAttributeDataID(0, 1318);
			CustomText2Attribute = new OEBasketAttributeDataID(0, 1319);
			// The limit price, the file's price and the locate ID carry on the 1 to 51 run.
			LimitPriceAttribute = new OEBasketAttributeDataID(0, 52);
			PriceAttribute = new OEBasketAttributeDataID(0, 53);
			// Locate id at 54 is the highest sequential basket id, so the next new basket column
			// would take 55, still well below the 1318 block.
			LocateIdAttribute = new OEBasketAttributeDataID(0, 54);
		}

		/// <summary>
		/// The instance constructor does nothing; every member of this class is static, so an
		/// instance holds no state.
		/// </summary>
		public BasketConstants()
		{
		}
	}
}

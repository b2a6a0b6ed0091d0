using com.telnenix.fa.resources;
using com.telnenix.resources;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// A static holder of caption strings. Every value lives in static fields filled by the static
	/// constructor, and each public property only returns its field. Adding a caption takes three
	/// matching edits: a field, a getString line with the bundle key, and a property.
	/// </summary>
	public class OptionsStrings : java.lang.Object
	{
		/// <summary>
		/// Public and not readonly, but reassigning it after type initialization has no effect on
		/// the captions, because they were copied into the fields below when the class first
		/// loaded. To change captions at run time, the fields themselves would have to be reloaded.
		/// </summary>
		public static ResourceHandler resourceHandler;

		/// <summary>
		/// Label for the Sell book.
		///
		/// @nls
		/// </summary>
		internal static string sellLabelText;

		/// <summary>
		/// Label for the Buy book.
		///
		/// @nls
		/// </summary>
		internal static string buyLabelText;

		/// <summary>
		/// Label for the sell-open button.
		///
		/// @nls
		/// </summary>
		internal static string sellOpenLabelText;

		/// <summary>
		/// Label for the sell-close button.
		///
		/// @nls
		/// </summary>
		internal static string sellCloseLabelText;

		/// <summary>
		/// Label for the buy-open button.
		///
		/// @nls
		/// </summary>
		internal static string buyOpenLabelText;

		/// <summary>
		/// Label for the buy-close button.
		///
		/// @nls
		/// </summary>
		internal static string buyCloseLabelText;

		/// <summary>
		/// For backward compatibility.
		/// Label for the Sell (open) button.
		///
		/// @nls
		/// </summary>
		internal static string sellLabel2Text;

		/// <summary>
		/// For backward compatibility.
		/// Label for the Buy (open) button.
		///
		/// @nls
		/// </summary>
		internal static string buyLabel2Text;

		/// <summary>
		/// For Equity.
		/// Label for the sell short action.
		///
		/// @nls
		/// </summary>
		internal static string sellShortLabelText;

		/// <summary>
		/// For Equity.
		/// Label for the buy cover action.
		///
		/// @nls
		/// </summary>
		internal static string buyCoverLabelText;

		/// <summary>
		/// Label for the symbol field.
		///
		/// @nls
		/// </summary>
		internal static string symbolLabelText;

		/// <summary>
		/// Label for month (of expiration.)
		///
		/// @nls
		/// </summary>
		internal static string monthLabelText;

		/// <summary>
		/// @nls Label for the strike price field.
		/// </summary>
		internal static string strikeLabelText;

		/// <summary>
		/// Label for the call/put field.
		///
		/// @nls
		/// </summary>
		internal static string callPutLabelText;

		/// <summary>
		/// Label for the position field.
		///
		/// @nls
		/// </summary>
		internal static string positionLabelText;

		/// <summary>
		/// Label for the field indicating the option transaction as open or cover.
		///
		/// @nls
		/// </summary>
		internal static string optionPosLabelText;

		/// <summary>
		/// Label for the destination field.
		///
		/// @nls
		/// </summary>
		internal static string destinationLabelText;

		/// <summary>
		/// Label for the execution destination field.
		///
		/// @nls
		/// </summary>
		internal static string exdestLabelText;

		/// <summary>
		/// Label for the expiration field.
		///
		/// @nls
		/// </summary>
		internal static string expireLabelText;

		/// <summary>
		/// Label for the stop limit price field.
		///
		/// @nls
		/// </summary>
		internal static string stopLimitLabelText;

		/// <summary>
		/// Label for the equity position field.
		///
		/// @nls
		/// </summary>
		internal static string equityPosLabelText;

		/// <summary>
		/// Label for the size (of the desired position.)
		///
		/// @nls
		/// </summary>
		internal static string sizeLabelText;

		/// <summary>
		/// Label for the order type field.
		///
		/// @nls
		/// </summary>
		internal static string orderTypeLabelText;

		/// <summary>
		/// Label for the limit price field.
		///
		/// @nls
		/// </summary>
		internal static string limitPriceLabelText;

		/// <summary>
		/// For Equity
		/// @nls Label for the (equity order ticket book) Buy Limit sub-order type.
		/// </summary>
		internal static string buyLimitLabelText;

		/// <summary>
		/// For Equity
		/// @nls Label for the (equity order ticket book) Sell Limit sub-order type.
		/// </summary>
		internal static string sellLimitLabelText;

		/// <summary>
		/// Label for the execution size update mode (i.e. partial fill, fill or kill,
		/// etc.) field.
		///
		/// @nls
		/// </summary>
		internal static string partLabelText;

		/// <summary>
		/// Label for the all-or-nothing field.
		///
		/// @nls
		/// </summary>
		internal static string aonLabelText;

		/// <summary>
		/// Label for the account field.
		///
		/// @nls
		/// </summary>
		internal static string accountLabelText;

		/// <summary>
		/// Field for executions.
		///
		/// @nls
		/// </summary>
		internal static string fillLabelText;

		/// <summary>
		/// Titles on windows.
		///
		/// @nls
		/// </summary>
		internal static string optionTitleText;

		/// <summary>
		/// Labels for call and put.
		///
		/// @nls
		/// </summary>
		internal static string callLabelText;

		/// <summary>
		/// @nls
		/// </summary>
		internal static string putLabelText;

		/// <summary>
		/// @nls
		/// </summary>
		internal static string positionOpenText;

		/// <summary>
		/// @nls
		/// </summary>
		internal static string positionCloseText;

		/// <summary>
		/// @nls
		/// </summary>
		internal static string positionAutoText;

		/// <summary>
		/// @nls
		/// </summary>
		internal static string positionBlankText;

		/// <summary>
		/// For equity options -each independent covered option call sold on a stock
		/// the investor holds in their brokerage account is referred to
		/// as an "open covered call."
		///
		/// @nls
		/// </summary>
		internal static string equityPosCoveredText;

		/// <summary>
		/// For equity options -When an investor owns a long call they have the same
		/// upside performance as if they bought and owned the stock directly
		/// (ignoring time value), but with limited risk.
		///
		/// @nls
		/// </summary>
		internal static string equityPosUncoveredText;

		/// <summary>
		/// Amount of the option position covered must be 100% covered
		/// (ie "stock has been purchased - long calls")
		///
		/// @nls
		/// </summary>
		internal static string equityPosCoveredLabelText;

		/// <summary>
		/// Amount of the option position is uncovered (ie no purchased stock - no long calls)
		///
		/// @nls
		/// </summary>
		internal static string equityPosUncoveredLabelText;

		/// <summary>
		/// Runs once, before the first access to any member of this class, so every caption below
		/// reflects the locale and bundle in force at that moment. Later locale changes are not
		/// picked up by the cached fields. If the handler lookup or any getString call throws here,
		/// the type initializer fails, and every later use of this class in the same process fails
		/// with it rather than retrying.
		/// </summary>
		static OptionsStrings()
		{
			// The handler must be assigned first because every following line reads through it.
			// The bundle name is a plain string, so renaming or moving the bundle needs a matching
			// edit here; nothing checks it at compile time.
			resourceHandler = ResourceManager.getResourceHandler("com.telnenix.fa.resources.oe.options.OptionsTicketBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			// Each field receives exactly one lookup, in declaration order. The order carries no
			// meaning beyond readability, but a field left out of this list keeps its default null
			// and its property returns null.
			sellLabelText = resourceHandler.getString("SellLabel");
			buyLabelText = resourceHandler.getString("BuyLabel");
			sellOpenLabelText = resourceHandler.getString("SellOpenLabel");
			sellCloseLabelText = resourceHandler.getString("SellCloseLabel");
			buyOpenLabelText = resourceHandler.getString("BuyOpenLabel");
			buyCloseLabelText = resourceHandler.getString("BuyCloseLabel");
			sellLabel2Text = resourceHandler.getString("SellLabel2");
			buyLabel2Text = resourceHandler.getString("BuyLabel2");
			sellShortLabelText = resourceHandler.getString("SellShortLabel");
			buyCoverLabelText = resourceHandler.getString("BuyCoverLabel");
			symbolLabelText = resourceHandler.getString("SymbolLabel");
			monthLabelText = resourceHandler.getString("MonthLabel");
			strikeLabelText = resourceHandler.getString("StrikeLabel");
			callPutLabelText = resourceHandler.getString("CallPutLabel");
			positionLabelText = resourceHandler.getString("PositionLabel");
			optionPosLabelText = resourceHandler.getString("OptionPosLabel");
			destinationLabelText = resourceHandler.getString("DestinationLabel");
			exdestLabelText = resourceHandler.getString("ExdestLabel");
			expireLabelText = resourceHandler.getString("ExpireLabel");
			stopLimitLabelText = resourceHandler.getString("StopLimitLabel");
			equityPosLabelText = resourceHandler.getString("EquityPosLabel");
			sizeLabelText = resourceHandler.getString("SizeLabel");
			orderTypeLabelText = resourceHandler.getString("OrderTypeLabel");
			limitPriceLabelText = resourceHandler.getString("LimitPriceLabel");
			buyLimitLabelText = resourceHandler.getString("BuyLimitLabel");
			sellLimitLabelText = resourceHandler.getString("SellLimitLabel");
			partLabelText = resourceHandler.getString("PartLabel");
			// The key is "AONLabel" with AON in capitals, not "AonLabel"; it must match the bundle
			// entry character for character.
			aonLabelText = resourceHandler.getString("AONLabel");
			accountLabelText = resourceHandler.getString("AccountLabel");
			fillLabelText = resourceHandler.getString("FillLabel");
			// The key case is inconsistent here: "optionTitle" starts lower-case while most keys
			// start upper-case. Keys are matched exactly as written, so they must not be
			// normalised without also changing the bundle.
			optionTitleText = resourceHandler.getString("optionTitle");
			callLabelText = resourceHandler.getString("CallLabel");
			putLabelText = resourceHandler.getString("PutLabel");
			positionOpenText = resourceHandler.getString("PositionOpen");
			positionCloseText = resourceHandler.getString("PositionClose");
			positionAutoText = resourceHandler.getString("PositionAuto");
			positionBlankText = resourceHandler.getString("PositionBlank");
			// These four keys also start lower-case ("equityPos..."), unlike their neighbours.
			// Keep the spelling exactly as it appears in the bundle.
			equityPosCoveredText = resourceHandler.getString("equityPosCovered");
			equityPosUncoveredText = resourceHandler.getString("equityPosUncovered");
			equityPosCoveredLabelText = resourceHandler.getString("equityPosCoveredLabel");
			equityPosUncoveredLabelText = resourceHandler.getString("equityPosUncoveredLabel");
		}

		/// <summary>
		/// Instances carry no state; every member is static, so creating one changes nothing and
		/// grants no extra access.
		/// </summary>
		public OptionsStrings()
		{
		}

		/// <summary>
		/// Label for the Sell book.
		///
		/// @nls
		/// </summary>
		public static string SELL_LABEL
		{
			// HideFromJava keeps this getter out of the Java-visible surface that IKVM exposes, so
			// only .NET callers use the property form. Removing the attribute from one getter but
			// not the others would make the Java view of the class inconsistent.
			[HideFromJava]
			get
			{
				// Returns the cached value directly. The field is internal and mutable, so code
				// elsewhere in the assembly that assigns it changes what every caller sees from
				// then on.
				return sellLabelText;
			}
		}

		/// <summary>
		/// Label for the Buy book.
		///
		/// @nls
		/// </summary>
		public static string BUY_LABEL
		{
			[HideFromJava]
			get
			{
				return buyLabelText;
			}
		}

		/// <summary>
		/// Label for the sell-open button.
		///
		/// @nls
		/// </summary>
		public static string SELL_OPEN_LABEL
		{
			[HideFromJava]
			get
			{
				return sellOpenLabelText;
			}
		}

		/// <summary>
		/// Label for the sell-close button.
		///
		/// @nls
		/// </summary>
		public static string SELL_CLOSE_LABEL
		{
			[HideFromJava]
			get
			{
				return sellCloseLabelText;
			}
		}

		/// <summary>
		/// Label for the buy-open button.
		///
		/// @nls
		/// </summary>
		public static string BUY_OPEN_LABEL
		{
			[HideFromJava]
			get
			{
				return buyOpenLabelText;
			}
		}

		/// <summary>
		/// Label for the buy-close button.
		///
		/// @nls
		/// </summary>
		public static string BUY_CLOSE_LABEL
		{
			[HideFromJava]
			get
			{
				return buyCloseLabelText;
			}
		}

		/// <summary>
		/// For backward compatibility.
		/// Label for the Sell (open) button.
		///
		/// @nls
		/// </summary>
		public static string SELL_LABEL2
		{
			[HideFromJava]
			get
			{
				// SELL_LABEL2 and BUY_LABEL2 come from their own keys, SellLabel2 and BuyLabel2.
				// They may differ from SELL_LABEL and BUY_LABEL, so the two pairs are not
				// interchangeable.
				return sellLabel2Text;
			}
		}

		/// <summary>
		/// For backward compatibility.
		/// Label for the Buy (open) button.
		///
		/// @nls
		/// </summary>
		public static string BUY_LABEL2
		{
			[HideFromJava]
			get
			{
				return buyLabel2Text;
			}
		}

		/// <summary>
		/// For Equity.
		/// Label for the sell short action.
		///
		/// @nls
		/// </summary>
		public static string SELL_SHORT_LABEL
		{
			[HideFromJava]
			get
			{
				return sellShortLabelText;
			}
		}

		/// <summary>
		/// For Equity.
		/// Label for the buy cover action.
		///
		/// @nls
		/// </summary>
		public static string BUY_COVER_LABEL
		{
			[HideFromJava]
			get
			{
				return buyCoverLabelText;
			}
		}

		/// <summary>
		/// Label for the symbol field.
		///
		/// @nls
		/// </summary>
		public static string SYMBOL_LABEL
		{
			[HideFromJava]
			get
			{
				return symbolLabelText;
			}
		}

		/// <summary>
		/// Label for month (of expiration.)
		///
		/// @nls
		/// </summary>
		public static string MONTH_LABEL
		{
			[HideFromJava]
			get
			{
				return monthLabelText;
			}
		}

		/// <summary>
		/// @nls Label for the strike price field.
		/// </summary>
		public static string STRIKE_LABEL
		{
			[HideFromJava]
			get
			{
				return strikeLabelText;
			}
		}

		/// <summary>
		/// Label for the call/put field.
		///
		/// @nls
		/// </summary>
		public static string CALL_PUT_LABEL
		{
			[HideFromJava]
			get
			{
				return callPutLabelText;
			}
		}

		/// <summary>
		/// Label for the position field.
		///
		/// @nls
		/// </summary>
		public static string POSITION_LABEL
		{
			[HideFromJava]
			get
			{
				return positionLabelText;
			}
		}

		/// <summary>
		/// Label for the field indicating the option transaction as open or cover.
		///
		/// @nls
		/// </summary>
		public static string OPTION_POS_LABEL
		{
			[HideFromJava]
			get
			{
				return optionPosLabelText;
			}
		}

		/// <summary>
		/// Label for the destination field.
		///
		/// @nls
		/// </summary>
		public static string DEST_LABEL
		{
			[HideFromJava]
			get
			{
				// DEST_LABEL is the only abbreviated property name here; it reads
				// destinationLabelText from the "DestinationLabel" key. It is a different caption
				// from EXDEST_LABEL.
				return destinationLabelText;
			}
		}

		/// <summary>
		/// Label for the execution destination field.
		///
		/// @nls
		/// </summary>
		public static string EXDEST_LABEL
		{
			[HideFromJava]
			get
			{
				return exdestLabelText;
			}
		}

		/// <summary>
		/// Label for the expiration field.
		///
		/// @nls
		/// </summary>
		public static string EXPIRE_LABEL
		{
			[HideFromJava]
			get
			{
				return expireLabelText;
			}
		}

		/// <summary>
		/// Label for the stop limit price field.
		///
		/// @nls
		/// </summary>
		public static string STOP_LIMIT_LABEL
		{
			[HideFromJava]
			get
			{
				return stopLimitLabelText;
			}
		}

		/// <summary>
		/// Label for the equity position field.
		///
		/// @nls
		/// </summary>
		public static string EQUITY_POS_LABEL
		{
			[HideFromJava]
			get
			{
				return equityPosLabelText;
			}
		}

		/// <summary>
		/// Label for the size (of the desired position.)
		///
		/// @nls
		/// </summary>
		public static string SIZE_LABEL
		{
			[HideFromJava]
			get
			{
				return sizeLabelText;
			}
		}

		/// <summary>
		/// Label for the order type field.
		///
		/// @nls
		/// </summary>
		public static string ORDER_TYPE_LABEL
		{
			[HideFromJava]
			get
			{
				return orderTypeLabelText;
			}
		}

		/// <summary>
		/// Label for the limit price field.
		///
		/// @nls
		/// </summary>
		public static string LIMIT_PRICE_LABEL
		{
			[HideFromJava]
			get
			{
				return limitPriceLabelText;
			}
		}

		/// <summary>
		/// For Equity
		/// @nls Label for the (equity order ticket book) Buy Limit sub-order type.
		/// </summary>
		public static string BUY_LIMIT_LABEL
		{
			[HideFromJava]
			get
			{
				return buyLimitLabelText;
			}
		}

		/// <summary>
		/// For Equity
		/// @nls Label for the (equity order ticket book) Sell Limit sub-order type.
		/// </summary>
		public static string SELL_LIMIT_LABEL
		{
			[HideFromJava]
			get
			{
				return sellLimitLabelText;
			}
		}

		/// <summary>
		/// Label for the execution size update mode (i.e. partial fill, fill or kill,
		/// etc.) field.
		///
		/// @nls
		/// </summary>
		public static string PART_LABEL
		{
			[HideFromJava]
			get
			{
				return partLabelText;
			}
		}

		/// <summary>
		/// Label for the all-or-nothing field.
		///
		/// @nls
		/// </summary>
		public static string AON_LABEL
		{
			[HideFromJava]
			get
			{
				return aonLabelText;
			}
		}

		/// <summary>
		/// Label for the account field.
		///
		/// @nls
		/// </summary>
		public static string ACCOUNT_LABEL
		{
			[HideFromJava]
			get
			{
				return accountLabelText;
			}
		}

		/// <summary>
		/// Field for executions.
		///
		/// @nls
		/// </summary>
		public static string FILL_LABEL
		{
			[HideFromJava]
			get
			{
				return fillLabelText;
			}
		}

		/// <summary>
		/// Titles on windows.
		///
		/// @nls
		/// </summary>
		public static string TITLE
		{
			[HideFromJava]
			get
			{
				// TITLE maps to optionTitleText, whose key is "optionTitle". The property name
				// does not follow the field or key name, so search by field when tracing a caption
				// back to the bundle.
				return optionTitleText;
			}
		}

		/// <summary>
		/// Labels for call and put.
		///
		/// @nls
		/// </summary>
		public static string CALL_LABEL
		{
			[HideFromJava]
			get
			{
				return callLabelText;
			}
		}

		/// <summary>
		/// @nls
		/// </summary>
		public static string PUT_LABEL
		{
			[HideFromJava]
			get
			{
				return putLabelText;
			}
		}

		/// <summary>
		/// @nls
		/// </summary>
		public static string OPEN_LABEL
		{
			[HideFromJava]
			get
			{
				// OPEN_LABEL, CLOSE_LABEL, AUTO_LABEL and POS_BLANK_LABEL read the position*
				// fields, which hold the PositionOpen, PositionClose, PositionAuto and
				// PositionBlank keys. These are distinct from SELL_OPEN_LABEL and the other button
				// captions.
				return positionOpenText;
			}
		}

		/// <summary>
		/// @nls
		/// </summary>
		public static string CLOSE_LABEL
		{
			[HideFromJava]
			get
			{
				return positionCloseText;
			}
		}

		/// <summary>
		/// @nls
		/// </summary>
		public static string AUTO_LABEL
		{
			[HideFromJava]
			get
			{
				return positionAutoText;
			}
		}

		/// <summary>
		/// @nls
		/// </summary>
		public static string POS_BLANK_LABEL
		{
			[HideFromJava]
			get
			{
				// Returns the caption loaded for the "PositionBlank" key. Whether that text is
				// empty depends on the bundle, not on this code.
				return positionBlankText;
			}
		}

		/// <summary>
		/// For equity options -each independent covered option call sold on a stock
		/// the investor holds in their brokerage account is referred to
		/// as an "open covered call."
		///
		/// @nls
		/// </summary>
		public static string COVER_LABEL
		{
			[HideFromJava]
			get
			{
				// COVER_LABEL and UNCOVER_LABEL return the short equityPosCovered and
				// equityPosUncovered texts, while COVER_FULL_LABEL and UNCOVER_FULL_LABEL return
				// the separate ...Label variants. Swapping the pairs would put the long text where
				// the short one is expected.
				return equityPosCoveredText;
			}
		}

		/// <summary>
		/// For equity options -When an investor owns a long call they have the same
		/// upside performance as if they bought and owned the stock directly
		/// (ignoring time value), but with limited risk.
		///
		/// @nls
		/// </summary>
		public static string UNCOVER_LABEL
		{
			[HideFromJava]
			get
			{
				return equityPosUncoveredText;
			}
		}

		/// <summary>
		/// Amount of the option position covered must be 100% covered
		/// (ie "stock has been purchased - long calls")
		///
		/// @nls
		/// </summary>
		public static string COVER_FULL_LABEL
		{
			[HideFromJava]
			get
			{
				return equityPosCoveredLabelText;
			}
		}

		/// <summary>
		/// Amount of the option position is uncovered (ie no purchased stock - no long calls)
		///
		/// @nls
		/// </summary>
		public static string UNCOVER_FULL_LABEL
		{
			[HideFromJava]
			get
			{
				return equityPosUncoveredLabelText;
			}
		}
	}
}

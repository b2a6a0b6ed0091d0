/*
 * Supplies the fields of an existing target for a modify request. Unlike the create provider, most
 * values come as typed OE field objects such as OEFieldLong, OEFieldString, OEFieldDouble,
 * OEFieldBoolean and OEFieldDateTime, so each keeps its field identity along with its value. The
 * exceptions are getOriginalShares, getOriginalPrice, getOptionData and getCallPut, which return
 * plain or domain values.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oc;

namespace com.telnenix.fa.data.tm.portfolio.request
{
	public interface TargetModifyFieldProvider
	{		
		OEFieldLong getTargetIdField();
		OEFieldLong getAccountField();
		OEFieldString getCurrencyField();
		OEFieldString getAssignedUserField();
		OEFieldLong getTargetStateField();
		OEFieldBoolean getAcceptedField();
		OEFieldString getTargetDestField();
		OEFieldString getTargetOptionField();
		OEFieldDouble getPriceField();
		OEFieldLong getSharesField();
		OEFieldLong getCalculatedExposedField();
		OEFieldString getHedgeSymbolField();
		OEFieldString getTargetInfoField();
		OEFieldString getExternalNotesField();
		OEFieldPortfolioId getPortfolioIdField();
		OEFieldString getShortLocatedTextField();
		OEFieldString getUserDataTextField();
		OEFieldString getUserNameRefTextField();
		OEFieldString getStrategyRefTextField();
		OEFieldString getCustomTargetField1();
		OEFieldString getCustomTargetField2();
		OEFieldString getCustomTargetField3();
		OEFieldString getCustomTargetField4();
		OEFieldString getCustomTargetField5();
		OEFieldString getOatsSpecial1();
		OEFieldString getOatsSpecial2();
		OEFieldString getOatsSpecial3();
		OEFieldString getOatsSpecial4();
		OEFieldString getOatsSpecial5();
		OEFieldString getOatsSpecial6();
		OEFieldDateTime getReceivedTime();
		OEFieldString getOrderOrigination();
		OEFieldString getDarkPoolObserver();
		/// <summary>
		/// Plain values, not fields: shares here is a long, while getSharesField returns an
		/// OEFieldLong.
		/// </summary>
		long getOriginalShares();
		double getOriginalPrice();
		OptionData getOptionData();
		string getCallPut();
		/// <summary>
		/// Trade type, expiry and expiry date use their own field types rather than the generic
		/// long or string fields.
		/// </summary>
		OEFieldTradeType getTradeType();
		OEFieldTerm getExpireField();
		OEFieldDateTime getExpireDateField();
		OEFieldLong getSecurityTypeField();
		OEFieldLong getInstrumentTypeField();
		OEFieldString getSymbolField();
	}
}

/*
 * Exposes a target's values mostly as typed OEField wrappers for long, string, double, boolean,
 * date-time, term, trade type and portfolio id fields. It also gives the original shares and price
 * as plain numbers, option data and a call/put string. Each wrapper carries its value in field
 * form, so callers can pass these values on as fields.
 */
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
namespace com.telnenix.fa.data.tm.portfolio.request
{
	public interface TargetModifyFieldProvider
	{
		com.telnenix.fa.data.oe.OEFieldLong getTargetIdField();
		com.telnenix.fa.data.oe.OEFieldLong getAccountField();
		com.telnenix.fa.data.oe.OEFieldString getCurrencyField();
		com.telnenix.fa.data.oe.OEFieldString getAssignedUserField();
		com.telnenix.fa.data.oe.OEFieldLong getTargetStateField();
		com.telnenix.fa.data.oe.OEFieldBoolean getAcceptedField();
		com.telnenix.fa.data.oe.OEFieldString getTargetDestField();
		com.telnenix.fa.data.oe.OEFieldString getTargetOptionField();
		com.telnenix.fa.data.oe.OEFieldDouble getPriceField();
		com.telnenix.fa.data.oe.OEFieldLong getSharesField();
		com.telnenix.fa.data.oe.OEFieldLong getCalculatedExposedField();
		com.telnenix.fa.data.oe.OEFieldString getHedgeSymbolField();
		com.telnenix.fa.data.oe.OEFieldString getTargetInfoField();
		com.telnenix.fa.data.oe.OEFieldString getExternalNotesField();
		com.telnenix.fa.data.oe.OEFieldPortfolioId getPortfolioIdField();
		com.telnenix.fa.data.oe.OEFieldString getShortLocatedTextField();
		com.telnenix.fa.data.oe.OEFieldString getUserDataTextField();
		com.telnenix.fa.data.oe.OEFieldString getUserNameRefTextField();
		com.telnenix.fa.data.oe.OEFieldString getStrategyRefTextField();
		/// <summary>
		/// Five numbered custom text fields, matching the five custom getters on
		/// TargetCreateFieldProvider, but here each one is wrapped as an OEFieldString.
		/// </summary>
		com.telnenix.fa.data.oe.OEFieldString getCustomTargetField1();
		com.telnenix.fa.data.oe.OEFieldString getCustomTargetField2();
		com.telnenix.fa.data.oe.OEFieldString getCustomTargetField3();
		com.telnenix.fa.data.oe.OEFieldString getCustomTargetField4();
		com.telnenix.fa.data.oe.OEFieldString getCustomTargetField5();
		/// <summary>
		/// Six numbered OatsSpecial string fields; TargetCreateFieldProvider has no matching
		/// getters.
		/// </summary>
		com.telnenix.fa.data.oe.OEFieldString getOatsSpecial1();
		com.telnenix.fa.data.oe.OEFieldString getOatsSpecial2();
		com.telnenix.fa.data.oe.OEFieldString getOatsSpecial3();
		com.telnenix.fa.data.oe.OEFieldString getOatsSpecial4();
		com.telnenix.fa.data.oe.OEFieldString getOatsSpecial5();
		com.telnenix.fa.data.oe.OEFieldString getOatsSpecial6();
		com.telnenix.fa.data.oe.OEFieldDateTime getReceivedTime();
		com.telnenix.fa.data.oe.OEFieldString getOrderOrigination();
		com.telnenix.fa.data.oe.OEFieldString getDarkPoolObserver();
		/// <summary>
		/// The original shares and price come back as plain long and double rather than field
		/// wrappers, so they carry no field id and cannot be null.
		/// </summary>
		long getOriginalShares();
		double getOriginalPrice();
		com.telnenix.fa.data.oc.OptionData getOptionData();
		string getCallPut();
		com.telnenix.fa.data.oe.OEFieldTradeType getTradeType();
		/// <summary>
		/// Expiry appears twice, as an OEFieldTerm and as an OEFieldDateTime.
		/// </summary>
		com.telnenix.fa.data.oe.OEFieldTerm getExpireField();
		com.telnenix.fa.data.oe.OEFieldDateTime getExpireDateField();
		com.telnenix.fa.data.oe.OEFieldLong getSecurityTypeField();
		com.telnenix.fa.data.oe.OEFieldLong getInstrumentTypeField();
		com.telnenix.fa.data.oe.OEFieldString getSymbolField();
	}
}

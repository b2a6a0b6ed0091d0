/*
 * Supplies the values for a new target mostly as plain types. These are ints for account, side,
 * shares and security type, a double price, a Currency, SymbolData, OptionData, a Date and many
 * strings. The portfolio id comes as an OEFieldPortfolioId and the target option as a
 * TargetOption.
 */
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.consolidator.util;
using com.telnenix.fa.data.oe.currencies;
namespace com.telnenix.fa.data.tm.portfolio.request
{
	public interface TargetCreateFieldProvider
	{
		int getAccount();
		int getSide();
		com.telnenix.fa.data.oe.currencies.Currency getCurrency();
		double getPrice();
		int getShares();
		com.telnenix.fa.data.oe.OEFieldPortfolioId getPortfolioIdField();
		com.telnenix.fa.data.SymbolData getSymbolData();
		string getSymbolText();
		string getHedgeSymbol();
		string getTargetInfo();
		string getExternalNotes();
		string getUserName();
		string getRefIDText();
		string getStrategyRefText();
		string getUserNameRefText();
		string getExpireText();
		/// <summary>
		/// Expiry is offered both as text and as a java.util.Date; option expiry comes separately
		/// as text.
		/// </summary>
		java.util.Date getExpireDate();
		com.telnenix.fa.data.oc.OptionData getOptionData();
		string getCallPut();
		int getSecurityType();
		string getShortLocate();
		string getExchange();
		string getCustomTargetField1();
		string getCustomTargetField2();
		string getCustomTargetField3();
		string getCustomTargetField4();
		string getCustomTargetField5();
		/// <summary>
		/// The target option is returned as the TargetOption type nested in TargetOptionEditor.
		/// </summary>
		com.telnenix.fa.data.oe.consolidator.util.TargetOptionEditor.TargetOption getTargetOption();
		string getZALVOLORTargetState();
		string getTargetDestination();
		string getBrokerInstructions();
		string getOptionExpire();
		string getStrikePrice();
		string getUnderlier();
	}
}

/*
 * Supplies the values needed to create a target, as plain Java and domain types rather than OE
 * field objects. Account, side, shares and security type are ints and price is a double. Currency,
 * symbol data and option data are domain objects, and expiry comes both as text and as a Date.
 * Most other values are strings, including five custom target fields and option expiry, strike and
 * underlier, so a numeric value such as the strike price arrives as text.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.symbol;
using com.telnenix.fa.data.oe.currencies;
using com.telnenix.fa.data.oe.consolidator.util;
using com.telnenix.fa.data.oc;

namespace com.telnenix.fa.data.tm.portfolio.request
{
	public interface TargetCreateFieldProvider
	{
		int getAccount();
		int getSide();
		Currency getCurrency();
		double getPrice();
		int getShares();
		OEFieldPortfolioId getPortfolioIdField();
		SymbolData getSymbolData();
		string getSymbolText();
		string getHedgeSymbol();
		string getTargetInfo();
		string getExternalNotes();
		string getUserName();
		string getRefIDText();
		string getStrategyRefText();
		string getUserNameRefText();
		string getExpireText();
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
		TargetOptionEditor.TargetOption getTargetOption();
		string getZALVOLORTargetState();
		string getTargetDestination();
		string getBrokerInstructions();
		string getOptionExpire();
		string getStrikePrice();
		string getUnderlier();
    }
}

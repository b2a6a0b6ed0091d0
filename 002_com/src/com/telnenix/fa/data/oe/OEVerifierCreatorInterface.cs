/*
 * Creates an OEMessageVerifier for a new order from its message, its symbol data, the order entry
 * defaults and two strings.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.settings;


namespace com.telnenix.fa.data.oe
{
	public interface OEVerifierCreatorInterface
	{
		OEMessageVerifier getNewOrderVerifier(OEMessage oem, SymbolData sd, OrderEntryDefaults oed, string str1, string str2);

	}

}

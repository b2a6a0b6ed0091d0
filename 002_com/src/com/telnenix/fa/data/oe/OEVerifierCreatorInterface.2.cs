/*
 * Builds an OEMessageVerifier for a new order from the message, its SymbolData, OrderEntryDefaults
 * and two strings.
 */
using com.telnenix.fa.data.oe.settings;

namespace com.telnenix.fa.data.oe
{
    public interface OEVerifierCreatorInterface
    {
        OEMessageVerifier getNewOrderVerifier(global::com.telnenix.fa.data.oe.OEMessage oem, SymbolData sd, OrderEntryDefaults oed, string str1, string str2);
    }
}

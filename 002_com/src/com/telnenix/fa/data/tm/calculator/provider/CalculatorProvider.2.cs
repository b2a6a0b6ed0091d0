/*
 * Per-component data a calculator reads: an order message, symbol data, and the provider's domain.
 * It also returns the complete symbol keys for a given symbol domain, as an Iterable typed by the
 * signature metadata.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.symbol;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.calculator.provider
{
	public interface CalculatorProvider
	{
		OrderMessage getOrderMessage();
		SymbolData getSymbolData();
		AbstractCalculatorProvider.Domain getDomain();
		[SignatureAttribute("(Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$SymbolDomain;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;")]
		java.lang.Iterable getSymbolKeys(AbstractCalculatorProvider.SymbolDomain acpsd);
    }
}

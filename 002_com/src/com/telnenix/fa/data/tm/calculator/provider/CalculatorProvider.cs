/*
 * Gives a calculator one component's OrderMessage, SymbolData and domain, and the symbol keys
 * within a symbol domain.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.tm.calculator.provider
{
	public interface CalculatorProvider
	{
		com.telnenix.fa.data.oe.OrderMessage getOrderMessage();
		com.telnenix.fa.data.SymbolData getSymbolData();
		com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain getDomain();
		/// <summary>
		/// The Signature attribute types the raw Iterable's elements as CompleteSymbolKey.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$SymbolDomain;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;")]
		java.lang.Iterable getSymbolKeys(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain acpsd);
	}
}
